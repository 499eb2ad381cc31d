/*
 * Exposes a native datum target annotation as a BriveLorPMIAnnotation subclass. Queries pass
 * swigCPtr to BriveLorPInvoke and then rethrow any pending native exception. GetInfo returns its
 * results by writing into ref arguments, caller-supplied BriveLorWString wrappers and float
 * arrays, and GetBriveLorPMIDatumTarget converts a general BriveLorObject into this type.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumTarget : BriveLorPMIAnnotation {
  private HandleRef swigCPtr;

  public BriveLorPMIDatumTarget(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatumTarget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public BriveLorPMIDatumTarget() : this(BriveLorPInvoke.new_BriveLorPMIDatumTarget__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumTarget(BriveLorPMIDatumTarget other) : this(BriveLorPInvoke.new_BriveLorPMIDatumTarget__SWIG_1(BriveLorPMIDatumTarget.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int that is cast straight to the enum. C# does not reject a value
  /// outside the enum's defined members, so an unknown kind comes through as a bare number.
  /// </summary>
  public override BriveLorPMIAnnotationType GetType() {
    int ret = BriveLorPInvoke.BriveLorPMIDatumTarget_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPMIAnnotationType)ret;
  }

  public BriveLorWString GetLabel() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIDatumTarget_GetLabel(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller must create the string wrappers and arrays beforehand; a null string wrapper is
  /// passed as a zero pointer.
  /// </summary>
  public void GetInfo(ref BriveLorPMIDatumTargetType oType, ref bool oHasDiameter, BriveLorWString oUpperText, BriveLorWString oLowerText, float[] oPosition1, float[] oPosition2) {
    BriveLorPInvoke.BriveLorPMIDatumTarget_GetInfo(swigCPtr, ref oType, ref oHasDiameter, BriveLorWString.getCPtr(oUpperText), BriveLorWString.getCPtr(oLowerText), oPosition1, oPosition2);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorPMIDatumTarget GetBriveLorPMIDatumTarget(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIDatumTarget_GetBriveLorPMIDatumTarget(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native conversion becomes null, so callers should test the result. A
    // non-null result is built with the ownership flag false.
    BriveLorPMIDatumTarget ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatumTarget(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
