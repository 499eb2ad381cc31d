/*
 * Wraps a native entity that reports a description and a PID. Its constructors either create a
 * fresh native object or copy one from another wrapper, and both hand the new pointer to the base
 * as owned before rethrowing any pending native error. The static lookup converts a general
 * BriveLorObject into this type or returns null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOriginalEntity : BriveLorEntity {
  private HandleRef swigCPtr;

  public BriveLorOriginalEntity(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOriginalEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOriginalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorOriginalEntity() : this(BriveLorPInvoke.new_BriveLorOriginalEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is turned into a zero pointer by getCPtr and reaches the native copy call as
  /// that zero pointer.
  /// </summary>
  public BriveLorOriginalEntity(BriveLorOriginalEntity iOther) : this(BriveLorPInvoke.new_BriveLorOriginalEntity__SWIG_1(BriveLorOriginalEntity.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public string GetDescription() {
    string ret = BriveLorPInvoke.BriveLorOriginalEntity_GetDescription(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetDescription, the PID comes back as a native string object wrapped as owned, so each
  /// call yields a separate BriveLorWString wrapper.
  /// </summary>
  public BriveLorWString GetPID() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorOriginalEntity_GetPID(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorOriginalEntity GetBriveLorOriginalEntity(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOriginalEntity_GetBriveLorOriginalEntity(BriveLorObject.getCPtr(in_));
    BriveLorOriginalEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOriginalEntity(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
