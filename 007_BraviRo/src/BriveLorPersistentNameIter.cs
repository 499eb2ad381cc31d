/*
 * Wraps a native iterator over persistent names. Next, Current and GetCount all act on the native
 * object behind swigCPtr, so every call on one wrapper shares that object's state. The copy
 * constructor creates a separate native iterator. After each native call, any exception the native
 * side left pending is rethrown.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPersistentNameIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPersistentNameIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPersistentNameIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPersistentNameIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPersistentNameIter() : this(BriveLorPInvoke.new_BriveLorPersistentNameIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native iterator from iOther and owns it; a null iOther is passed as a zero
  /// handle.
  /// </summary>
  public BriveLorPersistentNameIter(BriveLorPersistentNameIter iOther) : this(BriveLorPInvoke.new_BriveLorPersistentNameIter__SWIG_1(BriveLorPersistentNameIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The bool comes straight from native code; the managed side keeps no position of its own.
    bool ret = BriveLorPInvoke.BriveLorPersistentNameIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString Current() {
    // Each call wraps the returned string in a new owned BriveLorWString.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPersistentNameIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorPersistentNameIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new BriveLorPersistentNameIter GetBriveLorPersistentNameIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPersistentNameIter_GetBriveLorPersistentNameIter(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; otherwise the wrapper is created without ownership of the object
    // behind in_.
    BriveLorPersistentNameIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPersistentNameIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
