/*
 * Wraps a native geometric object in a managed class and sends each method to an entry point in
 * GeometricObjectsPInvoke, using the handle stored in swigCPtr. Every method follows the same
 * order: call the native function, check SWIGPendingException.Pending, rethrow any error the
 * native side recorded, and only then return the result. Methods that return objects turn a zero
 * pointer into null and otherwise wrap it with the ownership flag set to false. The public
 * Completed overloads pass straight to the privCompleted family, which make the native calls.
 */
using System.Runtime.InteropServices;

namespace BraviRo
{

public class CATICGMObject : CATICGMUnknown {
  /// <summary>
  /// Pointer to this object's own native view, kept apart from the upcast pointer given to the base
  /// class. HandleRef keeps this wrapper reachable for the length of each native call that receives
  /// it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATICGMObject_SWIGUpcast, while this class keeps
  /// the unconverted cPtr. Each level of the hierarchy therefore calls native code through its own
  /// pointer. cMemoryOwn is only passed on to the base.
  /// </summary>
  public CATICGMObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICGMObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a handle holding IntPtr.Zero. A missing argument therefore reaches native code as
  /// a null pointer instead of raising NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMObject obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle that getCPtr gives for a non-null instance.
  /// </summary>
  public HandleRef GetNativeCPtr() { return swigCPtr; } 



  /// <summary>
  /// Forwards to the parameterless privCompleted overload.
  /// </summary>
  public void Completed() {
    privCompleted();
  }

  /// <summary>
  /// No public Completed takes a single bool; that form exists only as privCompleted(bool), which
  /// callers must call directly.
  /// </summary>
  public void Completed(bool iIsNoMoreModifiable, string iIdentityBuildOperator) {
    privCompleted(iIsNoMoreModifiable, iIdentityBuildOperator);
  }

  /// <summary>
  /// iData must be non-null because its Handle is read before any native call. A null argument
  /// raises NullReferenceException and nothing reaches native code.
  /// </summary>
  public void Completed(bool iIsNoMoreModifiable, string iIdentityBuildOperator, CATTopData iData) {
    global::System.IntPtr cPtriData = iData.Handle;
    privCompleted(iIsNoMoreModifiable, iIdentityBuildOperator, cPtriData);
  }
  public virtual bool IsModifiable() {
    bool ret = GeometricObjectsPInvoke.CATICGMObject_IsModifiable(swigCPtr);
    // This check follows every native call in the file. An error raised on the native side is held
    // as pending, and this line rethrows it as a managed exception, so ret is discarded on
    // failure.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetUseCount(CATCGMUseCountType iUseType) {
    // The enum is cast to int because the native entry point takes its integer value. __SWIG_0 is
    // the overload with the type argument and __SWIG_1 the one without it.
    uint ret = GeometricObjectsPInvoke.CATICGMObject_GetUseCount__SWIG_0(swigCPtr, (int)iUseType);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetUseCount() {
    uint ret = GeometricObjectsPInvoke.CATICGMObject_GetUseCount__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetPersistentTag() {
    uint ret = GeometricObjectsPInvoke.CATICGMObject_GetPersistentTag(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads map to __SWIG_0, __SWIG_1 and __SWIG_2 as arguments are dropped from the
  /// end. iThrowOnNullFactory is only forwarded; a zero pointer that comes back still becomes null
  /// here, so callers should check for null.
  /// </summary>
  public virtual CATGeoFactory GetContainer(bool iThrowOnNullFactory, CATCGMMode iMode) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMObject_GetContainer__SWIG_0(swigCPtr, iThrowOnNullFactory, (int)iMode);
    // The wrapper is built with ownership false, the same flag the constructor passes to the base
    // class.
    CATGeoFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeoFactory GetContainer(bool iThrowOnNullFactory) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMObject_GetContainer__SWIG_1(swigCPtr, iThrowOnNullFactory);
    CATGeoFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeoFactory GetContainer() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMObject_GetContainer__SWIG_2(swigCPtr);
    CATGeoFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMode(CATCGMMode iMode) {
    // The mode reaches native code as the enum's int value.
    GeometricObjectsPInvoke.CATICGMObject_SetMode(swigCPtr, (int)iMode);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExplicit() {
    int ret = GeometricObjectsPInvoke.CATICGMObject_IsExplicit(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PutAttribute(CATCGMAttribute iNewAttr) {
    // getCPtr lets a null attribute through as a zero pointer instead of rejecting it.
    int ret = GeometricObjectsPInvoke.CATICGMObject_PutAttribute__SWIG_0(swigCPtr, CATCGMAttribute.getCPtr(iNewAttr));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMAttribute GetAttribute(CATCGMAttrId iAttrId) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMObject_GetAttribute__SWIG_0(swigCPtr, CATCGMAttrId.getCPtr(iAttrId));
    // A zero pointer for the given id yields null instead of a wrapper.
    CATCGMAttribute ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ReleaseAttribute(CATCGMAttribute iAttr) {
    int ret = GeometricObjectsPInvoke.CATICGMObject_ReleaseAttribute(swigCPtr, CATCGMAttribute.getCPtr(iAttr));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetListAttribute(CATListPtrCATCGMAttribute oListOfAttr, CATCGMAttrId iAttrId) {
    // The native call fills the caller-supplied oListOfAttr through its handle, and nothing is
    // returned. The overload without iAttrId maps to __SWIG_1.
    GeometricObjectsPInvoke.CATICGMObject_GetListAttribute__SWIG_0(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(oListOfAttr), CATCGMAttrId.getCPtr(iAttrId));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetListAttribute(CATListPtrCATCGMAttribute oListOfAttr) {
    GeometricObjectsPInvoke.CATICGMObject_GetListAttribute__SWIG_1(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(oListOfAttr));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void CompletedFreeze(CATCGMOperator iOperator) {
    GeometricObjectsPInvoke.CATICGMObject_CompletedFreeze(swigCPtr, CATCGMOperator.getCPtr(iOperator));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool HasBeenCompletedAsNoMoreModifiable() {
    bool ret = GeometricObjectsPInvoke.CATICGMObject_HasBeenCompletedAsNoMoreModifiable(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasBeenLoaded() {
    bool ret = GeometricObjectsPInvoke.CATICGMObject_HasBeenLoaded(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks, CATCGMLinkType iLinkType, CATListOfInt oSharedStatus, CATListValCATString oLinksString) {
    // The four overloads map to __SWIG_0 through __SWIG_3 as the trailing output lists are
    // dropped. Each list goes through its own getCPtr, so a null list becomes a zero pointer.
    GeometricObjectsPInvoke.CATICGMObject_GetLinks__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks), (int)iLinkType, CATListOfInt.getCPtr(oSharedStatus), CATListValCATString.getCPtr(oLinksString));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks, CATCGMLinkType iLinkType, CATListOfInt oSharedStatus) {
    GeometricObjectsPInvoke.CATICGMObject_GetLinks__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks), (int)iLinkType, CATListOfInt.getCPtr(oSharedStatus));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks, CATCGMLinkType iLinkType) {
    GeometricObjectsPInvoke.CATICGMObject_GetLinks__SWIG_2(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks), (int)iLinkType);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks) {
    GeometricObjectsPInvoke.CATICGMObject_GetLinks__SWIG_3(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int Check() {
    int ret = GeometricObjectsPInvoke.CATICGMObject_Check(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATICGMObject Clone(CATCloneManager iCloneManager) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMObject_Clone(swigCPtr, CATCloneManager.getCPtr(iCloneManager));
    // The raw pointer is first wrapped as a plain CATICGMObject, and CATICGMUnknownFactory.Make
    // may then return a different wrapper. If Make returns something that is not a CATICGMObject,
    // the as cast gives null, so null can come from either a zero pointer or a failed cast. Make
    // also runs before the pending-error check.
    CATICGMObject ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetAllLinks(CATListPtrCATGeometry oLinks) {
    // Fills the caller's CATListPtrCATGeometry through its handle; this is a different list type
    // from the one the GetLinks overloads use.
    GeometricObjectsPInvoke.CATICGMObject_GetAllLinks(swigCPtr, CATListPtrCATGeometry.getCPtr(oLinks));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExplicit() {
    GeometricObjectsPInvoke.CATICGMObject_SetExplicit(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int PutAttribute(int iKey, global::System.IntPtr iBuffer, int iLength, int iControl) {
    // iBuffer is an unmanaged pointer passed as is, together with iLength and iControl. The buffer
    // must stay valid for the whole call.
    int ret = GeometricObjectsPInvoke.CATICGMObject_PutAttribute__SWIG_1(swigCPtr, iKey, iBuffer, iLength, iControl);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::System.IntPtr GetAttribute(int iKey, ref int oLength) {
    // The native call writes oLength through the ref parameter. The returned unmanaged pointer is
    // neither copied nor wrapped here.
    global::System.IntPtr ret = GeometricObjectsPInvoke.CATICGMObject_GetAttribute__SWIG_1(swigCPtr, iKey, ref oLength);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int DeleteAttribute(int iKey) {
    // Takes the integer key form, like the raw PutAttribute and GetAttribute overloads.
    int ret = GeometricObjectsPInvoke.CATICGMObject_DeleteAttribute(swigCPtr, iKey);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DeleteAllAttribute() {
    GeometricObjectsPInvoke.CATICGMObject_DeleteAllAttribute(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual global::System.IntPtr GetImplementCGM(uint iTypeReference) {
    // Returns the raw native pointer for iTypeReference without wrapping it or checking it for
    // zero.
    global::System.IntPtr ret = GeometricObjectsPInvoke.CATICGMObject_GetImplementCGM(swigCPtr, iTypeReference);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsImplementCGMRemoved(uint iTypeReference) {
    int ret = GeometricObjectsPInvoke.CATICGMObject_IsImplementCGMRemoved__SWIG_0(swigCPtr, iTypeReference);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsImplementCGMRemoved() {
    // The overload without a type reference maps to __SWIG_1.
    int ret = GeometricObjectsPInvoke.CATICGMObject_IsImplementCGMRemoved__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATAddRefFrom(global::System.IntPtr iForDebug, bool iLockEquation) {
    // Returns the native count as a uint. Dropping iLockEquation selects the __SWIG_1 entry point,
    // and CATReleaseFrom pairs its overloads the same way.
    uint ret = GeometricObjectsPInvoke.CATICGMObject_CATAddRefFrom__SWIG_0(swigCPtr, iForDebug, iLockEquation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATAddRefFrom(global::System.IntPtr iForDebug) {
    uint ret = GeometricObjectsPInvoke.CATICGMObject_CATAddRefFrom__SWIG_1(swigCPtr, iForDebug);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATReleaseFrom(global::System.IntPtr iForDebug, bool iLockEquation) {
    uint ret = GeometricObjectsPInvoke.CATICGMObject_CATReleaseFrom__SWIG_0(swigCPtr, iForDebug, iLockEquation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATReleaseFrom(global::System.IntPtr iForDebug) {
    uint ret = GeometricObjectsPInvoke.CATICGMObject_CATReleaseFrom__SWIG_1(swigCPtr, iForDebug);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void privCompleted(bool iIsNoMoreModifiable, string iIdentityBuildOperator, global::System.IntPtr iData) {
    // iData is a raw pointer, the form that Completed produces from CATTopData.Handle. The string
    // is converted by the P/Invoke declaration.
    GeometricObjectsPInvoke.CATICGMObject_privCompleted__SWIG_0(swigCPtr, iIsNoMoreModifiable, iIdentityBuildOperator, iData);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void privCompleted(bool iIsNoMoreModifiable, string iIdentityBuildOperator) {
    GeometricObjectsPInvoke.CATICGMObject_privCompleted__SWIG_1(swigCPtr, iIsNoMoreModifiable, iIdentityBuildOperator);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void privCompleted(bool iIsNoMoreModifiable) {
    // No Completed overload reaches this one-argument form.
    GeometricObjectsPInvoke.CATICGMObject_privCompleted__SWIG_2(swigCPtr, iIsNoMoreModifiable);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void privCompleted() {
    GeometricObjectsPInvoke.CATICGMObject_privCompleted__SWIG_3(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}
}
