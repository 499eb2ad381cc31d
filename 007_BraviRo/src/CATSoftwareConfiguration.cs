/*
 * Wraps a native software-configuration object behind a handle. Each call goes through
 * CATMathStreamPInvoke with the stored handle, then rethrows any exception the native side left
 * pending. The constructors get the native pointer from a native factory (empty, from a stream
 * buffer, or as a copy) and mark it owned, while the pointer-taking constructor lets callers adopt
 * an existing pointer with the ownership they choose. Equality compares native handles, not
 * wrapper references. Disposal, explicit or by finalizer, runs ReleaseForDispose, which releases
 * the native reference once under a lock and then zeroes the handle, so any later call passes a
 * zero handle.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATSoftwareConfiguration : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable until a P/Invoke call
  /// using it returns; it is replaced by a zero handle once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag reported by SWIGMemOwn and set by the two ownership methods; ReleaseForDispose
  /// clears it but does not consult it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATSoftwareConfiguration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can pass an absent object to native code
  /// without their own null check.
  /// </summary>
  public static HandleRef getCPtr(CATSoftwareConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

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
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal; any argument that is not a
  /// CATSoftwareConfiguration falls back to object reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is CATSoftwareConfiguration) {
      return (Handle == ((CATSoftwareConfiguration)obj).Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper answers 1 for equal, 0 for unequal, or -1 when both sides are non-null wrappers and
  /// handles must be compared; for example, null == null gives 1 and true, while a wrapper compared
  /// with a string gives 0 and false.
  /// </summary>
  public static bool operator ==(CATSoftwareConfiguration a, object b) {
    int aHandle = opEqualsEqualsHelper(a, b);
    if (aHandle == -1) {
      CATSoftwareConfiguration aCompareEqual = a;
      CATSoftwareConfiguration bCompareEqual = b as CATSoftwareConfiguration;
      return aCompareEqual.Handle == bCompareEqual.Handle;
    }
    return aHandle != 0;
  }

  protected static int opEqualsEqualsHelper(CATSoftwareConfiguration a, object b) {
    // Casting to object avoids recursing into this operator; this line catches the same reference
    // and both-null cases.
    if ((object)a == b) return 1;
    // A null left side or a right side that is not a wrapper can only be unequal here, because the
    // both-null case returned above.
    if (((object)a == null) || !(b is CATSoftwareConfiguration)) return 0;
    if (a == null && b == null) return 1;
    if ((a == null) || (b == null)) return 0;
    return -1;
  }

  public static bool operator !=(CATSoftwareConfiguration a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs Dispose(false) so that a wrapper that is never disposed still releases its native
  /// reference when collected.
  /// </summary>
  ~CATSoftwareConfiguration() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native reference is already released, so the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The release happens whatever the value of disposing; an override must still reach this method
  /// for the native reference to be released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    ReleaseForDispose();
  }

  /// <summary>
  /// Release no longer touches the native object: it hands the deprecation check in Globals a name
  /// such as CATSoftwareConfiguration::Release, built from the runtime type name, and returns 0.
  /// </summary>
  [Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality().")]
  public virtual uint Release() { Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(this.GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name); return 0; }

  /// <summary>
  /// The native factory builds the configuration from iLength characters of the buffer; the wrapper
  /// owns the result, and a pending native exception is rethrown after the handle is stored.
  /// </summary>
  public CATSoftwareConfiguration(string iStreamBuffer, int iLength, int iConvert) : this(CATMathStreamPInvoke.new_CATSoftwareConfiguration__SWIG_0(iStreamBuffer, iLength, iConvert), true) {
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  public CATSoftwareConfiguration(string iStreamBuffer, int iLength) : this(CATMathStreamPInvoke.new_CATSoftwareConfiguration__SWIG_1(iStreamBuffer, iLength), true) {
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  public CATSoftwareConfiguration() : this(CATMathStreamPInvoke.new_CATSoftwareConfiguration__SWIG_2(), true) {
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oLength is passed by reference so the native side can update it; the buffer itself is a .NET
  /// string.
  /// </summary>
  public void Stream(string oStreamBuffer, ref int oLength, int iConvert) {
    CATMathStreamPInvoke.CATSoftwareConfiguration_Stream__SWIG_0(swigCPtr, oStreamBuffer, ref oLength, iConvert);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  public void Stream(string oStreamBuffer, ref int oLength) {
    CATMathStreamPInvoke.CATSoftwareConfiguration_Stream__SWIG_1(swigCPtr, oStreamBuffer, ref oLength);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  public int IsSupported() {
    int ret = CATMathStreamPInvoke.CATSoftwareConfiguration_IsSupported(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispose releases a single native reference, however many AddRef calls were made through this
  /// wrapper.
  /// </summary>
  public virtual int AddRef() {
    int ret = CATMathStreamPInvoke.CATSoftwareConfiguration_AddRef(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioLevel is passed by reference for the native side to read and update; a null GUID reaches
  /// native code as a zero handle.
  /// </summary>
  public bool GetLevelFromIID(GUID iModifIID, ref short ioLevel) {
    bool ret = CATMathStreamPInvoke.CATSoftwareConfiguration_GetLevelFromIID(swigCPtr, GUID.getCPtr(iModifIID), ref ioLevel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddModification(CATSoftwareModification iModification) {
    CATMathStreamPInvoke.CATSoftwareConfiguration_AddModification(swigCPtr, CATSoftwareModification.getCPtr(iModification));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  public void ForceModification(CATSoftwareModification iModification) {
    CATMathStreamPInvoke.CATSoftwareConfiguration_ForceModification(swigCPtr, CATSoftwareModification.getCPtr(iModification));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  public short GetModificationLevel(CATSoftwareModification iModification) {
    short ret = CATMathStreamPInvoke.CATSoftwareConfiguration_GetModificationLevel(swigCPtr, CATSoftwareModification.getCPtr(iModification));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetModificationNb() {
    int ret = CATMathStreamPInvoke.CATSoftwareConfiguration_GetModificationNb(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short CATCGMVersionningTraces() {
    short ret = CATMathStreamPInvoke.CATSoftwareConfiguration_CATCGMVersionningTraces(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short CATCGMVersionningCheck() {
    short ret = CATMathStreamPInvoke.CATSoftwareConfiguration_CATCGMVersionningCheck(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short CheckModificationLevel(CATSoftwareModification iModification) {
    short ret = CATMathStreamPInvoke.CATSoftwareConfiguration_CheckModificationLevel(swigCPtr, CATSoftwareModification.getCPtr(iModification));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbOccurences() {
    int ret = CATMathStreamPInvoke.CATSoftwareConfiguration_GetNbOccurences(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetOccurenceNumber() {
    int ret = CATMathStreamPInvoke.CATSoftwareConfiguration_GetOccurenceNumber(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ToCopy is passed to the native copy factory as a zero handle; the new wrapper owns the
  /// copy.
  /// </summary>
  public CATSoftwareConfiguration(CATSoftwareConfiguration ToCopy) : this(CATMathStreamPInvoke.new_CATSoftwareConfiguration__SWIG_3(CATSoftwareConfiguration.getCPtr(ToCopy)), true) {
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops one native reference; ReleaseForDispose calls it while the handle is still non-zero.
  /// </summary>
  protected uint ReleaseInternal() {
    uint ret = CATMathStreamPInvoke.CATSoftwareConfiguration_ReleaseInternal(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    // Locking the wrapper makes a concurrent Dispose and finalizer release the native reference at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        ReleaseInternal();
        // With the handle zeroed, a second Dispose skips the release and later native calls
        // receive a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
