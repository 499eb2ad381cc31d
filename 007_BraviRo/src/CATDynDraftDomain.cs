/*
 * Wraps a native draft-domain object in a managed class. The public constructors create the native
 * object through GMOperatorsInterfacePInvoke and pass true as cMemoryOwn. The other methods
 * forward the stored handle to the matching native function. Every native call is followed by a
 * check of GMOperatorsInterfacePInvoke.SWIGPendingException, so an error recorded on the native
 * side is rethrown as a managed exception right after the call that raised it. Returned ribbon
 * lists and neutral geometry wrap existing native pointers with cMemoryOwn false, and limiting
 * elements come back through caller-supplied output objects.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATDynDraftDomain : CATCGMVirtual {
  /// <summary>
  /// Holds this type's own native pointer and hides the base field, because the base is given the
  /// upcast pointer while every call in this class needs the original one. HandleRef keeps the
  /// wrapper reachable for the length of each P/Invoke call.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn to the base unchanged. The public
  /// constructors below pass true, while GetCATDynDraftDomain passes false.
  /// </summary>
  public CATDynDraftDomain(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynDraftDomain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(CATDynDraftDomain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  /// <summary>
  /// In each public constructor the native object is built in the initializer, so the native call
  /// has already run and the wrapper exists before the pending-exception check in the body can
  /// throw. This overload takes the neutral as a body and sends the enum as its int value.
  /// </summary>
  public CATDynDraftDomain(CATMathDirection iPullingDirection, CATDynDraftDomainType iType, CATBody iNeutral, CATListPtrCATDynDraftRibbon iRibbons) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftDomain__SWIG_0(CATMathDirection.getCPtr(iPullingDirection), (int)iType, CATBody.getCPtr(iNeutral), CATListPtrCATDynDraftRibbon.getCPtr(iRibbons)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as the body overload, but the neutral is a face and the call goes through a
  /// separate native entry point.
  /// </summary>
  public CATDynDraftDomain(CATMathDirection iPullingDirection, CATDynDraftDomainType iType, CATFace iNeutral, CATListPtrCATDynDraftRibbon iRibbons) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftDomain__SWIG_1(CATMathDirection.getCPtr(iPullingDirection), (int)iType, CATFace.getCPtr(iNeutral), CATListPtrCATDynDraftRibbon.getCPtr(iRibbons)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the ribbon list before the type and accepts any geometry as the neutral.
  /// </summary>
  public CATDynDraftDomain(CATMathDirection iPullingDirection, CATListPtrCATDynDraftRibbon iFaces, CATDynDraftDomainType iType, CATGeometry iNeutral) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftDomain__SWIG_2(CATMathDirection.getCPtr(iPullingDirection), CATListPtrCATDynDraftRibbon.getCPtr(iFaces), (int)iType, CATGeometry.getCPtr(iNeutral)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only overload without a pulling direction.
  /// </summary>
  public CATDynDraftDomain(CATListPtrCATDynDraftRibbon iFaces, CATDynDraftDomainType iType, CATGeometry iNeutral) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftDomain__SWIG_3(CATListPtrCATDynDraftRibbon.getCPtr(iFaces), (int)iType, CATGeometry.getCPtr(iNeutral)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes into the direction object the caller supplies, so that object must be
  /// created beforehand. The bool result is passed back unchanged from the native call.
  /// </summary>
  public bool GetPullingDirection(CATMathDirection ioPullingDirection) {
    bool ret = GMOperatorsInterfacePInvoke.CATDynDraftDomain_GetPullingDirection(swigCPtr, CATMathDirection.getCPtr(ioPullingDirection));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is wrapped with cMemoryOwn false, unlike the face and parameter list getters in
  /// CATDynDraftRibbon, which pass true.
  /// </summary>
  public CATListPtrCATDynDraftRibbon GetRibbons() {
    CATListPtrCATDynDraftRibbon ret = new CATListPtrCATDynDraftRibbon(GMOperatorsInterfacePInvoke.CATDynDraftDomain_GetRibbons(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int back to the enum, and C# allows a value outside the defined members
  /// without error.
  /// </summary>
  public CATDynDraftDomainType GetDomainType() {
    int ret = GMOperatorsInterfacePInvoke.CATDynDraftDomain_GetDomainType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return (CATDynDraftDomainType)ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise CATICGMUnknownFactory.Make picks the wrapper for the
  /// plain CATGeometry, and the as cast yields null if that wrapper is not a CATGeometry.
  /// </summary>
  public CATGeometry GetNeutral() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftDomain_GetNeutral(swigCPtr);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three overloads calls its own native entry point. The shorter ones send no
  /// orientation or until flag at all rather than a managed default value.
  /// </summary>
  public void AddPartingElement(CATBody iPartingElement, short iPartingOrientation, bool iIsPartingUntil) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddPartingElement__SWIG_0(swigCPtr, CATBody.getCPtr(iPartingElement), iPartingOrientation, iIsPartingUntil);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void AddPartingElement(CATBody iPartingElement, short iPartingOrientation) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddPartingElement__SWIG_1(swigCPtr, CATBody.getCPtr(iPartingElement), iPartingOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void AddPartingElement(CATBody iPartingElement) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddPartingElement__SWIG_2(swigCPtr, CATBody.getCPtr(iPartingElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors AddPartingElement: each overload maps to a separate native function, and the arguments
  /// left out are never sent.
  /// </summary>
  public void AddLimitingElement(CATBody iLimitingElement, short iLimitingOrientation, bool iIsLimitingUntil) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddLimitingElement__SWIG_0(swigCPtr, CATBody.getCPtr(iLimitingElement), iLimitingOrientation, iIsLimitingUntil);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void AddLimitingElement(CATBody iLimitingElement, short iLimitingOrientation) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddLimitingElement__SWIG_1(swigCPtr, CATBody.getCPtr(iLimitingElement), iLimitingOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void AddLimitingElement(CATBody iLimitingElement) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddLimitingElement__SWIG_2(swigCPtr, CATBody.getCPtr(iLimitingElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works as an output method: the native side fills the two caller-created lists and writes the
  /// flag through the ref parameter. Passing null for a list sends a zero pointer.
  /// </summary>
  public void GetLimitingElements(CATListPtrCATBody oLimitingElements, CATListOfInt oLimitingOrientation, ref bool oIsLimitingUntil) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_GetLimitingElements(swigCPtr, CATListPtrCATBody.getCPtr(oLimitingElements), CATListOfInt.getCPtr(oLimitingOrientation), ref oIsLimitingUntil);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One overload sets the neutral from a surface and the other from a body together with one
  /// shell.
  /// </summary>
  public void SetNeutral(CATSurface iSurface) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_SetNeutral__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNeutral(CATBody iBody, CATShell iShell) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_SetNeutral__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iShell));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the list's pointer is passed, and this wrapper keeps no managed reference to iKeepEdges.
  /// </summary>
  public void AddKeepEdges(CATListPtrCATEdge iKeepEdges) {
    GMOperatorsInterfacePInvoke.CATDynDraftDomain_AddKeepEdges(swigCPtr, CATListPtrCATEdge.getCPtr(iKeepEdges));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for this type's view of any CATCGMVirtual. A zero result becomes null,
  /// and a non-null result is wrapped with cMemoryOwn false.
  /// </summary>
  public static CATDynDraftDomain GetCATDynDraftDomain(CATCGMVirtual in_) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftDomain_GetCATDynDraftDomain(CATCGMVirtual.getCPtr(in_));
    CATDynDraftDomain ret = (cPtr == IntPtr.Zero) ? null : new CATDynDraftDomain(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
