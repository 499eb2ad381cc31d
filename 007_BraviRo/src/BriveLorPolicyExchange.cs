/*
 * Wraps a native policy exchange object that carries a policy name, a product version and a set of
 * option exchanges. Names and versions are read into strings the caller supplies. Option exchanges
 * are added one at a time and walked through a new iterator from GetOptionExchangeIterator. Each
 * call rethrows a pending native exception after the native step.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPolicyExchange : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPolicyExchange(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPolicyExchange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPolicyExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPolicyExchange() : this(BriveLorPInvoke.new_BriveLorPolicyExchange__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code using iPolicyExchange's handle, so null becomes a zero pointer.
  /// </summary>
  public BriveLorPolicyExchange(BriveLorPolicyExchange iPolicyExchange) : this(BriveLorPInvoke.new_BriveLorPolicyExchange__SWIG_1(BriveLorPolicyExchange.getCPtr(iPolicyExchange)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string goes by handle only, and the bool is the native result.
  /// </summary>
  public bool SetPolicyName(BriveLorWString iPolicyName) {
    bool ret = BriveLorPInvoke.BriveLorPolicyExchange_SetPolicyName(swigCPtr, BriveLorWString.getCPtr(iPolicyName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike BriveLorPolicy.GetPolicyName, the name is written into a string the caller passes in, and
  /// the bool result reports success.
  /// </summary>
  public bool GetPolicyName(BriveLorWString oPolicyName) {
    bool ret = BriveLorPInvoke.BriveLorPolicyExchange_GetPolicyName(swigCPtr, BriveLorWString.getCPtr(oPolicyName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No setter for the product version exists in this class; it is only read here, into
  /// oProductVersion.
  /// </summary>
  public bool GetProductVersion(BriveLorWString oProductVersion) {
    bool ret = BriveLorPInvoke.BriveLorPolicyExchange_GetProductVersion(swigCPtr, BriveLorWString.getCPtr(oProductVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of iOptionExchange is passed, and its managed wrapper keeps the cMemoryOwn
  /// flag it was built with.
  /// </summary>
  public bool AddOptionExchange(BriveLorOptionExchange iOptionExchange) {
    bool ret = BriveLorPInvoke.BriveLorPolicyExchange_AddOptionExchange(swigCPtr, BriveLorOptionExchange.getCPtr(iOptionExchange));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorOptionExchangeIter GetOptionExchangeIterator() {
    // Each call wraps the returned pointer in a new BriveLorOptionExchangeIter with cMemoryOwn
    // true. The wrapper is built before the pending-exception check, so a native error is rethrown
    // after construction.
    BriveLorOptionExchangeIter ret = new BriveLorOptionExchangeIter(BriveLorPInvoke.BriveLorPolicyExchange_GetOptionExchangeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicyExchange GetBriveLorPolicyExchange(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPolicyExchange_GetBriveLorPolicyExchange(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast gives null. A found exchange is wrapped with cMemoryOwn
    // false.
    BriveLorPolicyExchange ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPolicyExchange(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
