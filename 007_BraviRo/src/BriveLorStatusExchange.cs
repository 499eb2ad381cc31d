/*
 * Wraps a native status-exchange object so managed code can read the versions in which it was
 * introduced, deprecated and removed. Each call forwards the stored handle through
 * BriveLorPInvoke, then checks SWIGPendingException and rethrows any error the native side
 * recorded before returning a result. The constructors either build a new native object or copy an
 * existing one, and the wrapper is marked as owning it. The static lookup wraps a BriveLorObject
 * as this type without taking ownership.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorStatusExchange : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original pointer for this
  /// type's own native calls. cMemoryOwn is passed on to the base.
  /// </summary>
  public BriveLorStatusExchange(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorStatusExchange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorStatusExchange obj) {
    // A null wrapper becomes a zero-pointer handle, so native calls get a null pointer and no
    // managed NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorStatusExchange() : this(BriveLorPInvoke.new_BriveLorStatusExchange__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iStatusExchange reaches the native copy as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorStatusExchange(BriveLorStatusExchange iStatusExchange) : this(BriveLorPInvoke.new_BriveLorStatusExchange__SWIG_1(BriveLorStatusExchange.getCPtr(iStatusExchange)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The version text is written into the caller-supplied oVersion. The bool comes straight from
  /// the native call.
  /// </summary>
  public bool GetVersionIntroduced(BriveLorWString oVersion) {
    bool ret = BriveLorPInvoke.BriveLorStatusExchange_GetVersionIntroduced(swigCPtr, BriveLorWString.getCPtr(oVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetVersionDeprecated(BriveLorWString oVersion) {
    bool ret = BriveLorPInvoke.BriveLorStatusExchange_GetVersionDeprecated(swigCPtr, BriveLorWString.getCPtr(oVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetRemovalVersion(BriveLorWString oVersion) {
    bool ret = BriveLorPInvoke.BriveLorStatusExchange_GetRemovalVersion(swigCPtr, BriveLorWString.getCPtr(oVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorStatusExchange GetBriveLorStatusExchange(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorStatusExchange_GetBriveLorStatusExchange(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null. Otherwise the wrapper is built with cMemoryOwn false, so it is
    // not marked as owning the native object.
    BriveLorStatusExchange ret = (cPtr == IntPtr.Zero) ? null : new BriveLorStatusExchange(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
