/*
 * Exposes a native attribute through a managed class layered on CATCGMVirtual. Each member
 * forwards its own native pointer to a GeometricObjectsPInvoke entry point and rethrows any
 * exception left pending. Attributes come from CreateAttribute or GetCATCGMAttribute, or arrive as
 * clone results, and in every case they are wrapped without ownership. Their lifetime is governed
 * by the native reference counts that AddAttrRef, ReleaseAttrRef, AddRef and Release expose,
 * rather than by managed disposal. Attribute identifiers (CATCGMAttrId) link the two classes: they
 * select which attribute to create and which type to test against.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATCGMAttribute : CATCGMVirtual {
  /// <summary>
  /// Pointer typed for this class's native calls; the base class receives a separately upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the result of the native upcast, while this class keeps the original
  /// pointer; the two addresses may differ, so each class passes its own pointer to its own native
  /// functions.
  /// </summary>
  public CATCGMAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCGMAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the attribute-typed pointer, not the base one, and a zero handle for null.
  /// </summary>
  public static HandleRef getCPtr(CATCGMAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// A null identifier is passed as a zero pointer. A zero result yields null. A created attribute
  /// is not owned by the wrapper, so releasing it goes through the reference-count calls.
  /// </summary>
  public static CATCGMAttribute CreateAttribute(CATCGMAttrId iId) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttribute_CreateAttribute(CATCGMAttrId.getCPtr(iId));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsPersistent() {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_IsPersistent(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new non-owning identifier wrapper; compare the results with == or Equals,
  /// which look at addresses, not with ReferenceEquals.
  /// </summary>
  public virtual CATCGMAttrId GetCGMAttrId() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttribute_GetCGMAttrId(swigCPtr);
    CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; callers test it for non-zero rather than treating it as a
  /// bool.
  /// </summary>
  public int IsATypeOf(CATCGMAttrId iId) {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_IsATypeOf(swigCPtr, CATCGMAttrId.getCPtr(iId));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddAttrRef and ReleaseAttrRef return the native count after the change, and GetNbAttrRef reads
  /// it without changing it; all three are unsigned.
  /// </summary>
  public uint AddAttrRef() {
    uint ret = GeometricObjectsPInvoke.CATCGMAttribute_AddAttrRef(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ReleaseAttrRef() {
    uint ret = GeometricObjectsPInvoke.CATCGMAttribute_ReleaseAttrRef(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNbAttrRef() {
    uint ret = GeometricObjectsPInvoke.CATCGMAttribute_GetNbAttrRef(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An ordinary method, not a C# operator, so == on two attributes still uses reference equality;
  /// this asks the native side and returns its int result.
  /// </summary>
  public int operator_equals_equals(CATCGMAttribute iToCompare) {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_operator_equals_equals(swigCPtr, CATCGMAttribute.getCPtr(iToCompare));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATCGMAttribute iToCompare) {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_operator_not_equals(swigCPtr, CATCGMAttribute.getCPtr(iToCompare));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsClonableAttribute() {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_IsClonableAttribute(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result, meaning nothing was reported, comes back as null; a non-null result is
  /// not owned by the wrapper.
  /// </summary>
  public virtual CATCGMAttribute ReportClonableAttributes(CATExtClonableManager iClonableManager, CATICGMObject iOrigin, CATICGMObject iDestination) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttribute_ReportClonableAttributes(swigCPtr, CATExtClonableManager.getCPtr(iClonableManager), CATICGMObject.getCPtr(iOrigin), CATICGMObject.getCPtr(iDestination));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with IsReportedAsClonableAttributes, which reads back the state this call sets on the
  /// native side.
  /// </summary>
  public void SetReportedClonableAttributes() {
    GeometricObjectsPInvoke.CATCGMAttribute_SetReportedClonableAttributes(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsReportedAsClonableAttributes() {
    bool ret = GeometricObjectsPInvoke.CATCGMAttribute_IsReportedAsClonableAttributes(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short IsDirty() {
    short ret = GeometricObjectsPInvoke.CATCGMAttribute_IsDirty(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw pointer with no wrapper and no ownership on the managed side.
  /// </summary>
  public IntPtr GetAttrFunc() {
    IntPtr ret = GeometricObjectsPInvoke.CATCGMAttribute_GetAttrFunc(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddRef and Release return signed ints, unlike the unsigned attribute counts above, and are
  /// virtual so subclasses can redirect them.
  /// </summary>
  public virtual int AddRef() {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_AddRef(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Release() {
    int ret = GeometricObjectsPInvoke.CATCGMAttribute_Release(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void PutObject(CATICGMObject iToPoint) {
    GeometricObjectsPInvoke.CATCGMAttribute_PutObject(swigCPtr, CATICGMObject.getCPtr(iToPoint));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateExtendedCachesOnTopology(CATGeometry iFromTopology) {
    GeometricObjectsPInvoke.CATCGMAttribute_InvalidateExtendedCachesOnTopology(swigCPtr, CATGeometry.getCPtr(iFromTopology));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static property backed by native global state, so every caller shares it. Each read wraps the
  /// current pointer without ownership, or returns null for zero.
  /// </summary>
  public static CATCGMAttrId _UAID {
    set {
      GeometricObjectsPInvoke.CATCGMAttribute__UAID_set(CATCGMAttrId.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttribute__UAID_get();
      CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, with no arguments, acting only on native state; any native failure surfaces as the
  /// retrieved pending exception.
  /// </summary>
  public static void InitStaticCATCGMAttributeDef() {
    GeometricObjectsPInvoke.CATCGMAttribute_InitStaticCATCGMAttributeDef();
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to view any CATCGMVirtual as an attribute. A zero result, including for a
  /// null argument if the native side returns zero, gives null instead of a wrapper.
  /// </summary>
  public static CATCGMAttribute GetCATCGMAttribute(CATCGMVirtual in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttribute_GetCATCGMAttribute(CATCGMVirtual.getCPtr(in_));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
