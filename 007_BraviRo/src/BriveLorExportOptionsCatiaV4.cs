/*
 * Wraps a native export-options object for the CatiaV4 format in a managed class that either owns
 * the native pointer or only borrows it. Every member passes the stored handle to a
 * BriveLorPInvoke entry point. Afterwards it throws any exception the native side left pending, so
 * a native failure surfaces as a managed throw right after the call returns. The parameterless and
 * copy constructors create native objects that the wrapper owns. GetBriveLorExportOptionsCatiaV4
 * wraps an existing object without taking ownership. Dispose, or the finalizer, deletes the native
 * object only when the wrapper owns it, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class BriveLorExportOptionsCatiaV4 : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a P/Invoke
  /// call that uses the handle is running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object. False for wrappers built over an
  /// object that belongs elsewhere, such as the one returned by GetBriveLorExportOptionsCatiaV4.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorExportOptionsCatiaV4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(BriveLorExportOptionsCatiaV4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Only sets the flag. From then on Dispose or the finalizer deletes the native object, even if
  /// the wrapper was built over a borrowed one.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }



  /// <summary>
  /// Two wrappers are equal when they hold the same native address, so separate wrappers over one
  /// object compare equal. Any other argument falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    BriveLorExportOptionsCatiaV4 myCPtr = obj as BriveLorExportOptionsCatiaV4;
    if (myCPtr != null) {
      return Handle == myCPtr.Handle;
    }
    else
    {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// Trace: the same reference or two nulls make the helper return 1, giving true. A null left
  /// side, or a right side that is not this type, returns 0, giving false. Otherwise the helper
  /// returns -1 and the two native addresses are compared.
  /// </summary>
  public static bool operator ==(BriveLorExportOptionsCatiaV4 a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if(cmp == -1)
    {
      var x = a;
      var y = b as BriveLorExportOptionsCatiaV4;
      return x.Handle == y.Handle;
    }
    else
    {
      return cmp != 0;
    }
  }

  protected static int opEqualsEqualsHelper(BriveLorExportOptionsCatiaV4 a, object b) {
  // If both are same operands or null
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    // ... if both operands are not null
    // check types; if both are not the same don't bother going further
    if (a is null || b is not BriveLorExportOptionsCatiaV4)
    {
        return 0;
    }
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;

    return -1;
  }
  public static bool operator !=(BriveLorExportOptionsCatiaV4 a, object b) { return !(a == b); }
  

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BriveLorExportOptionsCatiaV4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent calls from both seeing a nonzero handle and deleting twice.
  /// Clearing the flag before the delete and zeroing the handle afterwards make every later call do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorExportOptionsCatiaV4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A pending native exception is thrown from
  /// the constructor itself.
  /// </summary>
  public BriveLorExportOptionsCatiaV4() : this(BriveLorPInvoke.new_BriveLorExportOptionsCatiaV4__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor. A null argument reaches it as a zero handle via
  /// getCPtr.
  /// </summary>
  public BriveLorExportOptionsCatiaV4(BriveLorExportOptionsCatiaV4 iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsCatiaV4__SWIG_1(BriveLorExportOptionsCatiaV4.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to BriveLorFormatType without a range check, so a number with no named
  /// member still comes back as that number.
  /// </summary>
  public virtual BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsCatiaV4_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// Only the model-info wrapper's handle crosses to native code, and a null argument becomes a
  /// zero pointer.
  /// </summary>
  public void SetModelInfo(BriveLorExportCatiaV4ModelInfo iModelInfo) {
    BriveLorPInvoke.BriveLorExportOptionsCatiaV4_SetModelInfo(swigCPtr, BriveLorExportCatiaV4ModelInfo.getCPtr(iModelInfo));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetExportVersion(BriveLorExportVersionCatiaV4 iExportVersion) {
    BriveLorPInvoke.BriveLorExportOptionsCatiaV4_SetExportVersion(swigCPtr, BriveLorExportVersionCatiaV4.getCPtr(iExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The version object is passed by handle, not created here, so the caller supplies it
  /// beforehand. The bool is returned exactly as the native call gives it.
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionCatiaV4 oExportVersion) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsCatiaV4_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionCatiaV4.getCPtr(oExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed by reference, so the native call receives the address of the caller's
  /// variable rather than a copy of its value.
  /// </summary>
  public void SetEdgeCurveMode(ref BriveLorEdgeCurveModeType iEdgeCurveMode) {
    BriveLorPInvoke.BriveLorExportOptionsCatiaV4_SetEdgeCurveMode(swigCPtr, ref iEdgeCurveMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same by-reference passing, so the caller's variable holds whatever the native call
  /// left there. The bool is passed on unchanged.
  /// </summary>
  public bool GetCurrentEdgeCurveMode(ref BriveLorEdgeCurveModeType oEdgeCurveMode) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsCatiaV4_GetCurrentEdgeCurveMode(swigCPtr, ref oEdgeCurveMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer. Otherwise it returns a non-owning
  /// wrapper, so disposing that wrapper leaves the native object in place.
  /// </summary>
  public static BriveLorExportOptionsCatiaV4 GetBriveLorExportOptionsCatiaV4(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsCatiaV4_GetBriveLorExportOptionsCatiaV4(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsCatiaV4 ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsCatiaV4(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
