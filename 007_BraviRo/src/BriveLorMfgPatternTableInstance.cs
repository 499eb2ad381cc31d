/*
 * Wraps one native table-pattern instance so managed code can read its instance type, position,
 * axis, table index and dimension iterator. Every method forwards swigCPtr to a BriveLorPInvoke
 * function and, before returning, rethrows any exception the native layer left pending. Output
 * values are written into caller-supplied arrays or ref arguments, while the returned bool is the
 * native status. Objects of this type are built by the table pattern's base-instance call and by
 * its instance iterator.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternTableInstance : BriveLorMfgPatternInstance {
  /// <summary>
  /// Native pointer at this class's level; the base receives the upcast pointer, which need not be
  /// the same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable for the length
  /// of each native call; cMemoryOwn is handed to the base unchanged.
  /// </summary>
  public BriveLorMfgPatternTableInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternTableInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle rather than an exception, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgPatternTableInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base member, so calling it through a base-typed reference
  /// returns the base's upcast handle instead.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper (flag true), then rethrows any error the
  /// native constructor reported.
  /// </summary>
  public BriveLorMfgPatternTableInstance() : this(BriveLorPInvoke.new_BriveLorMfgPatternTableInstance__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther; a null argument sends a zero pointer to the native constructor.
  /// </summary>
  public BriveLorMfgPatternTableInstance(BriveLorMfgPatternTableInstance iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternTableInstance__SWIG_1(BriveLorMfgPatternTableInstance.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternInstanceType GetPatternInstanceType() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternTableInstance_GetPatternInstanceType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // Casting int to the enum never checks the value, so an unknown native code is returned as a
    // bare number.
    return (BriveLorMfgPatternInstanceType)ret;
  }

  /// <summary>
  /// The native side writes into the caller's ioHolePosition array; its length is not checked in
  /// this method.
  /// </summary>
  public bool GetPosition(double[] ioHolePosition) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTableInstance_GetPosition(swigCPtr, ioHolePosition);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetPosition: ioHoleAxis is caller-allocated and filled natively, and the
  /// native bool is returned as is.
  /// </summary>
  public bool GetAxis(double[] ioHoleAxis) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTableInstance_GetAxis(swigCPtr, ioHoleAxis);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is written through oTableIndex by the native call; its value before the call is
  /// passed in as well.
  /// </summary>
  public bool GetIndex(ref int oTableIndex) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTableInstance_GetIndex(swigCPtr, ref oTableIndex);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternInstanceDimensionIter GetDimensionIter() {
    // Wraps the returned pointer with true as the ownership flag, so each call makes its own
    // dimension iterator.
    BriveLorMfgPatternInstanceDimensionIter ret = new BriveLorMfgPatternInstanceDimensionIter(BriveLorPInvoke.BriveLorMfgPatternTableInstance_GetDimensionIter(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternTableInstance GetBriveLorMfgPatternTableInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternTableInstance_GetBriveLorMfgPatternTableInstance(BriveLorObject.getCPtr(in_));
    // Zero from native maps to null; a non-zero pointer is wrapped with false because the object
    // belongs to in_'s native side, not to this wrapper.
    BriveLorMfgPatternTableInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternTableInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
