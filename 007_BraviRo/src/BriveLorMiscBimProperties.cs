/*
 * Wraps a native, named group of BIM properties. GetName returns the group name as a new string,
 * and GetBimPropertyIterator starts an iteration over the group's BriveLorMiscBimProperty entries.
 * Groups come from BriveLorMiscBimPropertiesIter.CurrentBim, from the constructors, or from the
 * static lookup.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscBimProperties : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level, passed to every native call here.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscBimProperties(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscBimProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscBimProperties obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  public BriveLorMiscBimProperties() : this(BriveLorPInvoke.new_BriveLorMiscBimProperties__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscBimProperties(BriveLorMiscBimProperties iOther) : this(BriveLorPInvoke.new_BriveLorMiscBimProperties__SWIG_1(BriveLorMiscBimProperties.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // Each call builds a new owning BriveLorWString, so repeated calls give separate objects that
    // each release their own native string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMiscBimProperties_GetName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning BriveLorMiscBimPropertyIter on each call, so two calls give two separate
  /// wrapper objects.
  /// </summary>
  public BriveLorMiscBimPropertyIter GetBimPropertyIterator() {
    BriveLorMiscBimPropertyIter ret = new BriveLorMiscBimPropertyIter(BriveLorPInvoke.BriveLorMiscBimProperties_GetBimPropertyIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero from the native lookup becomes null; otherwise the wrapper does not own the group.
  /// </summary>
  public static BriveLorMiscBimProperties GetBriveLorMiscBimProperties(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscBimProperties_GetBriveLorMiscBimProperties(BriveLorObject.getCPtr(in_));
    BriveLorMiscBimProperties ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscBimProperties(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
