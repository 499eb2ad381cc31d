/*
 * Wraps a native PSDirect import-options object so managed code can create, copy, query and change
 * it through BriveLorPInvoke. Each call passes the stored handle to the native side. It then
 * checks SWIGPendingException and rethrows any error raised there before a result is returned.
 * Constructors create native objects that the wrapper owns, while the static cast wraps an
 * existing object without owning it.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsPSDirect : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, but this class keeps the
  /// unconverted one, so the two handles may hold different addresses for one native object.
  /// </summary>
  public BriveLorImportOptionsPSDirect(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsPSDirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsPSDirect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsPSDirect() : this(BriveLorPInvoke.new_BriveLorImportOptionsPSDirect__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsPSDirect(BriveLorImportOptionsPSDirect iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsPSDirect__SWIG_1(BriveLorImportOptionsPSDirect.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsPSDirect_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetImportUnits(BriveLorLengthUnitType iImportUnits) {
    BriveLorPInvoke.BriveLorImportOptionsPSDirect_SetImportUnits(swigCPtr, (int)iImportUnits);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing by ref lets the native call write the current unit back into the caller's variable;
  /// the bool is whatever the native call reports.
  /// </summary>
  public bool GetCurrentImportUnits(ref BriveLorLengthUnitType oImportUnit) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsPSDirect_GetCurrentImportUnits(swigCPtr, ref oImportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsPSDirect GetBriveLorImportOptionsPSDirect(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsPSDirect_GetBriveLorImportOptionsPSDirect(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast yields null; otherwise the wrapper is built with
    // ownership false, so it does not claim the native object.
    BriveLorImportOptionsPSDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsPSDirect(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
