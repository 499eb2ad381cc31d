/*
 * Wraps one native feature object and manages its lifetime. swigCPtr holds the pointer, and
 * swigCMemOwn decides whether Dispose or the finalizer deletes it through delete_CATFeature. The
 * default and copy constructors own what they create, while the (IntPtr, bool) constructor takes
 * ownership only when told to. GetFeatureInfo and the two native comparison methods pass swigCPtr
 * to GMModelCmpInterfacesPInvoke and rethrow any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATFeature : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether disposal deletes the native feature or only forgets the pointer.
  /// TransferOwnershipToWrapper and RelinquishOwnershipByWrapper flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATFeature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  public virtual IntPtr Handle
  {
    get { return this.swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn
  {
    get { return this.swigCMemOwn; }
  }

  public void TransferOwnershipToWrapper()
  {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Equals and the == operator compare only Handle values. operator_equals_equals instead leaves
  /// the decision to the native comparison.
  /// </summary>
  public override bool Equals(object obj) {
      CATFeature o = obj as CATFeature;
      if (o != null)
        return this.Handle == o.Handle;
      else
        return base.Equals(obj);
  }

  public static bool operator ==(CATFeature a, object b) {
      int nRet = opEqualsEqualsHelper(a, b);
      if (nRet == -1)
      {
          CATFeature c = a;
          CATFeature d = b as CATFeature;
          return (c.Handle == d.Handle);
      }
      return nRet != 0;
  }

  /// <summary>
  /// Returns 1 when a and b are the same reference or both null, 0 when only one side is null or b
  /// is another type, and -1 when the two handles still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATFeature a, object b) {
      if ((object)a == b)
          return 1;

      if (((object)a == null) || !(b is CATFeature))
          return 0;

      if (a == null && b == null)
          return 1;

      if (a == null || b == null)
          return 0;

      return -1;
  }

  public static bool operator !=(CATFeature a, object b) {
      return !(a == b);
  }

  ~CATFeature() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when the handle is nonzero and the wrapper owns it. Clearing swigCMemOwn first
  /// and zeroing the pointer afterwards makes later calls, including the finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CATFeature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATFeature() : this(GMModelCmpInterfacesPInvoke.new_CATFeature__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is sent to the native copy entry as a zero handle by getCPtr.
  /// </summary>
  public CATFeature(CATFeature iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeature__SWIG_1(CATFeature.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureInfo GetFeatureInfo() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeature_GetFeatureInfo(swigCPtr);
    // A nonzero pointer is wrapped without ownership and passed through
    // CATFeatureInfoFactory.Make, whose result is returned as is. A zero pointer gives null.
    CATFeatureInfo ret = (cPtr == IntPtr.Zero) ? null : CATFeatureInfoFactory.Make(new CATFeatureInfo(cPtr, false));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iOther is sent as a zero handle, and the result is whatever the native comparison
  /// returns.
  /// </summary>
  public bool operator_equals_equals(CATFeature iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeature_operator_equals_equals(swigCPtr, CATFeature.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATFeature iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeature_operator_not_equals(swigCPtr, CATFeature.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
