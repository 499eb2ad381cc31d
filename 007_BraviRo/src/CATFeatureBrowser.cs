/*
 * Wraps a native feature browser that hands out CATFeatureIterator objects, either with no
 * argument or for a given CATFeatureTypes. Lifetime follows the same scheme as the other wrappers:
 * swigCPtr holds the native pointer, swigCMemOwn decides whether Dispose or the finalizer calls
 * delete_CATFeatureBrowser, and the lock plus pointer reset let disposal run only once. Each
 * native call is followed by a check that rethrows any exception left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATFeatureBrowser : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, disposal deletes the native browser. Constructors that create a native object set it
  /// to true.
  /// </summary>
  protected bool swigCMemOwn;

  public CATFeatureBrowser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureBrowser obj) {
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
  /// Equality here compares pointers: two wrappers over the same native address are equal, and so
  /// are two disposed wrappers.
  /// </summary>
  public override bool Equals(object obj) {
      CATFeatureBrowser o = obj as CATFeatureBrowser;
      if (o != null)
        return this.Handle == o.Handle;
      else
        return base.Equals(obj);
  }

  /// <summary>
  /// The helper decides every case except two non-null wrappers, which fall through to the Handle
  /// comparison.
  /// </summary>
  public static bool operator ==(CATFeatureBrowser a, object b) {
      int nRet = opEqualsEqualsHelper(a, b);
      if (nRet == -1)
      {
          CATFeatureBrowser c = a;
          CATFeatureBrowser d = b as CATFeatureBrowser;
          return (c.Handle == d.Handle);
      }
      return nRet != 0;
  }

  protected static int opEqualsEqualsHelper(CATFeatureBrowser a, object b) {
      if ((object)a == b)
          return 1;

      if (((object)a == null) || !(b is CATFeatureBrowser))
          return 0;

      if (a == null && b == null)
          return 1;

      if (a == null || b == null)
          return 0;

      return -1;
  }

  public static bool operator !=(CATFeatureBrowser a, object b) {
      return !(a == b);
  }

  ~CATFeatureBrowser() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose and finalizer calls cannot both reach
  /// delete_CATFeatureBrowser. The zeroed handle then turns any later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CATFeatureBrowser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATFeatureBrowser() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureBrowser__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is sent to the native copy entry as a zero handle.
  /// </summary>
  public CATFeatureBrowser(CATFeatureBrowser iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureBrowser__SWIG_1(CATFeatureBrowser.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureIterator GetIterator() {
    // The iterator wrapper is created with ownership set, so it owns the native iterator it
    // receives.
    CATFeatureIterator ret = new CATFeatureIterator(GMModelCmpInterfacesPInvoke.CATFeatureBrowser_GetIterator__SWIG_0(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATFeatureIterator GetIterator(CATFeatureTypes iFeatureTypes) {
    // A null iFeatureTypes is sent as a zero handle to a separate native entry. As in the other
    // overload, the returned iterator wrapper owns its native object.
    CATFeatureIterator ret = new CATFeatureIterator(GMModelCmpInterfacesPInvoke.CATFeatureBrowser_GetIterator__SWIG_1(swigCPtr, CATFeatureTypes.getCPtr(iFeatureTypes)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
