/*
 * Wraps a native pattern-table object and exposes its type, anchor point, instance count, base
 * instance and instance iterator to managed code. Each method passes swigCPtr to a matching
 * BriveLorPInvoke entry point, then checks SWIGPendingException.Pending and rethrows any error the
 * native side recorded, so native failures surface as managed exceptions on top of the bool
 * results. Instance data leaves through BriveLorMfgPatternTableInstance and
 * BriveLorMfgPatternTableInstanceIter wrappers built from returned pointers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternTable : BriveLorMfgPattern {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class gets the upcast pointer
  /// instead, so the two handles may hold different addresses.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes straight to the base constructor; tying the HandleRef to this keeps
  /// the wrapper from being collected while a native call that uses it is running.
  /// </summary>
  public BriveLorMfgPatternTable(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgPatternTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new rather than override, so the handle returned depends on the static type of
  /// the reference: swigCPtr here, the upcast handle through a base-typed reference.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Native default construction, with true as the ownership flag; the pending-exception check runs
  /// only after the wrapper has been built.
  /// </summary>
  public BriveLorMfgPatternTable() : this(BriveLorPInvoke.new_BriveLorMfgPatternTable__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the copy from iOther's pointer; a null iOther sends a zero pointer.
  /// </summary>
  public BriveLorMfgPatternTable(BriveLorMfgPatternTable iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternTable__SWIG_1(BriveLorMfgPatternTable.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternType GetPatternType() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternTable_GetPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The enum cast does not validate, so a native value with no matching member comes through as
    // that raw number.
    return (BriveLorMfgPatternType)ret;
  }

  /// <summary>
  /// The caller allocates ioAnchorPoint and the native side writes into it; no length check is made
  /// here.
  /// </summary>
  public bool GetAnchorPoint(double[] ioAnchorPoint) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTable_GetAnchorPoint(swigCPtr, ioAnchorPoint);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes through ioTotalCount; the bool is returned exactly as the native side
  /// gave it.
  /// </summary>
  public bool GetInstanceCount(ref int ioTotalCount) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTable_GetInstanceCount(swigCPtr, ref ioTotalCount);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the pointer of ioBaseInstance is passed, so the caller must supply the object to be
  /// filled; null sends a zero pointer.
  /// </summary>
  public bool GetBaseInstance(BriveLorMfgPatternTableInstance ioBaseInstance) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTable_GetBaseInstance(swigCPtr, BriveLorMfgPatternTableInstance.getCPtr(ioBaseInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternTableInstanceIter GetInstanceIterator() {
    // Each call wraps a new returned pointer with the ownership flag true, giving a separate
    // iterator object.
    BriveLorMfgPatternTableInstanceIter ret = new BriveLorMfgPatternTableInstanceIter(BriveLorPInvoke.BriveLorMfgPatternTable_GetInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternTable GetBriveLorMfgPatternTable(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternTable_GetBriveLorMfgPatternTable(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native conversion becomes null; otherwise the wrapper gets false as
    // its ownership flag, since the object is reached through in_ rather than created here.
    BriveLorMfgPatternTable ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternTable(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
