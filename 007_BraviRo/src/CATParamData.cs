/*
 * Wraps a native record holding a local parameter plus part, patch and arc numbers, and manages
 * the lifetime of that native object. swigCMemOwn decides whether Dispose or the finalizer deletes
 * it, and callers can flip that flag to hand ownership across. Managed equality compares native
 * addresses. The operator_* methods instead ask the native side to compare the stored data and
 * return its int result. Fields are read and written through native get and set calls, each
 * followed by a pending-exception check.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {

public partial class CATParamData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public CATParamData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATParamData obj) {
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

  public void TransferOwnershipToWrapper() {
    // From now on, Dispose or the finalizer will delete the native object.
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    // After this, nothing in this wrapper deletes the native object, so some other owner must free
    // it.
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATParamData instance = obj as CATParamData;
    // Two wrappers are equal when they hold the same native address, even if they are distinct
    // managed objects.
    return instance != null && Handle == instance.Handle;
  }

  public static bool operator ==(CATParamData a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    // -1 means both sides are non-null CATParamData instances but different wrappers, so the
    // native addresses decide. For example, two wrappers around one address compare equal.
    return (ret == -1) ? a.Handle == (b as CATParamData).Handle : ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATParamData a, object b) {
    // Covers the same reference and both-null cases, which return 1. A null left side or a
    // non-CATParamData right side returns 0.
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATParamData)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }

  public static bool operator !=(CATParamData a, object b) {
    return !(a == b);
  }

  ~CATParamData() {
    // Runs only if Dispose was not called. It may delete the native object on the finalizer
    // thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from both passing the handle check at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant or repeated call cannot delete
          // the object again.
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATParamData(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops, whether or not this wrapper owned
        // the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double LocalParam {
    // The value is written straight into the native field. There is no managed copy, so the getter
    // always reads it back from native memory.
    set {
      GeometricObjectsPInvoke.CATParamData_LocalParam_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GeometricObjectsPInvoke.CATParamData_LocalParam_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int PartNumber {
    set {
      GeometricObjectsPInvoke.CATParamData_PartNumber_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GeometricObjectsPInvoke.CATParamData_PartNumber_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int PatchNumber {
    set {
      GeometricObjectsPInvoke.CATParamData_PatchNumber_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GeometricObjectsPInvoke.CATParamData_PatchNumber_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int ArcNumber {
    set {
      GeometricObjectsPInvoke.CATParamData_ArcNumber_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GeometricObjectsPInvoke.CATParamData_ArcNumber_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native constructor returns a new object, so the wrapper takes ownership (true) and will
  /// delete it on Dispose.
  /// </summary>
  public CATParamData(int iPartNumber, double iLocalParam) : this(GeometricObjectsPInvoke.new_CATParamData__SWIG_0(iPartNumber, iLocalParam), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default native construction, owned by this wrapper.
  /// </summary>
  public CATParamData() : this(GeometricObjectsPInvoke.new_CATParamData__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iRef on the native side into a new object owned by this wrapper. A null iRef is passed
  /// as a zero handle.
  /// </summary>
  public CATParamData(CATParamData iRef) : this(GeometricObjectsPInvoke.new_CATParamData__SWIG_2(CATParamData.getCPtr(iRef)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_less_than(CATParamData iComparedData) {
    // The native comparison result is returned as an int, unchanged. These methods compare stored
    // data, unlike == which compares addresses.
    int ret = GeometricObjectsPInvoke.CATParamData_operator_less_than(swigCPtr, CATParamData.getCPtr(iComparedData));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATParamData iComparedData) {
    int ret = GeometricObjectsPInvoke.CATParamData_operator_less_than_or_equals(swigCPtr, CATParamData.getCPtr(iComparedData));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATParamData iComparedData) {
    int ret = GeometricObjectsPInvoke.CATParamData_operator_greater_than(swigCPtr, CATParamData.getCPtr(iComparedData));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATParamData iComparedData) {
    int ret = GeometricObjectsPInvoke.CATParamData_operator_greater_than_or_equals(swigCPtr, CATParamData.getCPtr(iComparedData));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATParamData iComparedData) {
    int ret = GeometricObjectsPInvoke.CATParamData_operator_equals_equals(swigCPtr, CATParamData.getCPtr(iComparedData));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATParamData iComparedData) {
    int ret = GeometricObjectsPInvoke.CATParamData_operator_not_equals(swigCPtr, CATParamData.getCPtr(iComparedData));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
