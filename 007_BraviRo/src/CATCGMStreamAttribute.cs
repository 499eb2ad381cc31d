namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root of all streamable attribute. 
/// StreamAttribute that answer true to IsStreamable will be streamed together 
/// with all CATBodies referring to this attribute (IsConnexExt=true) 
/// Some StreamAttribute are CATCGMJournalable, they can be part of CATECG file 
/// or can be use to undo/redo do commands.
/// </summary>
public class CATCGMStreamAttribute : CATCGMAttribute {
  /// <summary>
  /// Holds the pointer to this attribute's own native object. The base class is built from the
  /// upcast pointer, which can differ from this one, so calls on this class's native methods must
  /// use this field, never the base handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first and receives the upcast pointer together with the ownership
  /// flag. This class only records its own pointer and takes no separate ownership of it.
  /// </summary>
  public CATCGMStreamAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCGMStreamAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMStreamAttribute obj) {
    // A null wrapper maps to a zero pointer so that native calls can take an optional argument.
    // The HandleRef also keeps the wrapper reachable while the call runs, so the native object is
    // not released mid-call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method with 'new', not an override. A caller holding a base-typed reference
  /// gets the base pointer instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public static short CATCGMAttrIdSecureInit() {
    short ret = GeometricObjectsPInvoke.CATCGMStreamAttribute_CATCGMAttrIdSecureInit();
    // Every native call may leave an error pending. The check must come right after the call and
    // before the result is used, or the error would surface later on an unrelated call.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATCGMAttrId _UAID {
    set {
      // A null value passes a zero pointer to the native setter.
      GeometricObjectsPInvoke.CATCGMStreamAttribute__UAID_set(CATCGMAttrId.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStreamAttribute__UAID_get();
      // The id is wrapped without ownership, so disposing the wrapper leaves the native id alive.
      // A zero pointer yields null instead of an empty wrapper.
      CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CATCGMAttrId GetId() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStreamAttribute_GetId();
    // The returned id is shared native data that this wrapper never owns.
    CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATCGMAttrId GetCGMAttrId() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStreamAttribute_GetCGMAttrId(swigCPtr);
    // The wrapper does not own the id, so its lifetime is that of the native attribute.
    CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Manage Link
  /// </summary>
  public void AddLink(CATICGMObject iObject) {
    GeometricObjectsPInvoke.CATCGMStreamAttribute_AddLink(swigCPtr, CATICGMObject.getCPtr(iObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveLink(CATICGMObject iObject) {
    GeometricObjectsPInvoke.CATCGMStreamAttribute_RemoveLink(swigCPtr, CATICGMObject.getCPtr(iObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLinks(CATListPtrCATICGMObject iObjects) {
    GeometricObjectsPInvoke.CATCGMStreamAttribute_SetLinks(swigCPtr, CATListPtrCATICGMObject.getCPtr(iObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is filled by the native side and must be allocated by the caller beforehand.
  /// </summary>
  public void GetLinks(CATListPtrCATICGMObject ioLinkedObjects) {
    GeometricObjectsPInvoke.CATCGMStreamAttribute_GetLinks(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioLinkedObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  The attribute is dirty if it has to be streamed at save time
  ///  by default, a streamable attribute is dirty
  /// </summary>
  public override short IsDirty() {
    short ret = GeometricObjectsPInvoke.CATCGMStreamAttribute_IsDirty(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <remarks>
  /// By default an attribute is streamable in .CATPart and .CATProduct but is not 
  /// streamable in .CATShape (Entity File format), it is a streamable only.
  /// CATCGMJournalable attribute are streamable wherever they are attached, in 
  /// Geometric or Visu part. For instance, being CATCGMJournalable, CATMaterialGraphic
  /// and CATColorGraphic are streamable in CATPart and CAT3DRep but not in CATShape.
  /// 
  /// By default the streaming version has the value the version number of CATB file.
  /// In some cases some attributes have to stage some other representation. This is the
  /// case of attribute using opaque data and thus not having any API methods to store
  /// information. To manage this problem the attribute has to store mathematical constructs
  /// such as CATCurve or CATSurface. In some cases the representation of the stored object
  /// has to be modified and a fall back representation is designed. In
  /// that case the attribute override IsStreamable and depending on the streaming version, 
  /// it returns the real object or shall export the fall back representation.
  /// 
  /// Example: CATCircle has been added in V5R11. Attributes that plan to store CATCircle
  /// can be design either as:
  /// - an attribute storing a CATConic, in this attribute the support will store a fal back
  ///   representation of circle
  /// - an attribute storing a CATCircle, and this attribute will answer true to is streamable
  ///   for V5R11 or greater format version, and false to be streamable in V5R9 or V5R10
  ///   format version, it may have its supports converted to V5R9 representation (as CATConic)
  ///   as any other classes using the CATSurface of the sample attribute.
  /// </remarks>
  public virtual bool IsStreamable(int iTargetVersion, ref bool ioReversible) {
    // ioReversible is passed by reference, so the native side can change the caller's value as
    // well as return the result.
    bool ret = GeometricObjectsPInvoke.CATCGMStreamAttribute_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ensure the current StreamAttribute will be streamed always into CATBody file
  /// during a StreamCompact operation, even if the attribute has no association with stored Body
  /// </summary>
  public void SetMustStreamForStreamCompact(int iMustStreamForStreamCompact) {
    GeometricObjectsPInvoke.CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_0(swigCPtr, iMustStreamForStreamCompact);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes no flag and leaves the value to the native default.
  /// </summary>
  public void SetMustStreamForStreamCompact() {
    GeometricObjectsPInvoke.CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int MustStreamForStreamCompact() {
    int ret = GeometricObjectsPInvoke.CATCGMStreamAttribute_MustStreamForStreamCompact(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast in CATCGMStreamAttribute
  /// </summary>
  public static CATCGMStreamAttribute GetCATCGMStreamAttribute(CATCGMVirtual in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStreamAttribute_GetCATCGMStreamAttribute(CATCGMVirtual.getCPtr(in_));
    // The wrapper does not own the result and keeps the same native object as in_. Null means the
    // object is not a stream attribute.
    CATCGMStreamAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMStreamAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
