/*
 * Wraps a native manufacturing object, reading its ID into a caller-supplied wide string and
 * handing out an iterator over its linked elements. Apart from the pointer constructor it offers
 * only a copy constructor. Every call rethrows any exception the native side left pending.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgObject : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMfgObject(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMfgObject(BriveLorMfgObject iOther) : this(BriveLorPInvoke.new_BriveLorMfgObject(getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorMfgObject_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetLinkedElementIterator() {
    // The iterator wrapper is created as owner of the native iterator that the call returns.
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgObject_GetLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
