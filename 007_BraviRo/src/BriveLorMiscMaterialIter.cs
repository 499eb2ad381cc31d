/*
 * Iterates materials, and is returned as an owning wrapper by
 * BriveLorMiscData.GetMaterialsIterator. Next advances the native iterator and returns its bool.
 * Current wraps the material at the iterator's position as a new owning BriveLorMiscMaterial. Each
 * native call is followed by the pending-exception check, so native failures are rethrown on the
 * managed side.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
public class BriveLorMiscMaterialIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscMaterialIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialIter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  public BriveLorMiscMaterialIter() : this(BriveLorPInvoke.new_BriveLorMiscMaterialIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Duplicates iOther's native iterator into a new one, created with ownership true. A null iOther
  /// reaches the native side as a zero pointer.
  /// </summary>
  public BriveLorMiscMaterialIter(BriveLorMiscMaterialIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialIter__SWIG_1(BriveLorMiscMaterialIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscMaterial Current() {
    // A fresh owning wrapper is built on every call, even when the position has not changed.
    BriveLorMiscMaterial ret = new BriveLorMiscMaterial(BriveLorPInvoke.BriveLorMiscMaterialIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscMaterialIter GetBriveLorMiscMaterialIter(BriveLorObject in_) {
    // A zero result from the native cast becomes null. Any other pointer is wrapped with
    // cMemoryOwn false, unlike the owning wrappers from GetMaterialsIterator.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialIter_GetBriveLorMiscMaterialIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
