/*
 * Wraps a native edge fillet ribbon so managed code can use it, with each method passing the
 * stored handle to a matching entry in GMOperatorsInterfacePInvoke. After each call it rethrows
 * any exception the native side left pending. Constructors that create a native object mark the
 * wrapper as owning it. Wrappers made from a cast, and lists returned by getters, are marked
 * non-owning.
 */
namespace BraviRo {
public
class CATDynEdgeFilletRibbon : CATDynFilletRibbon {
  /// <summary>
  /// Raw pointer for this class's own native calls, kept beside the upcast pointer held by the base
  /// class.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by SWIGUpcast along with the ownership flag, while
  /// this class keeps the unconverted cPtr for its own calls.
  /// </summary>
  public CATDynEdgeFilletRibbon(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of the
  /// call throwing NullReferenceException here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATDynEdgeFilletRibbon obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATListPtrCATEdge GetSupport() {
    // The list wrapper is built with ownership false, so disposing it does not free the native
    // list this ribbon returned.
    CATListPtrCATEdge ret = new CATListPtrCATEdge(GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_GetSupport(swigCPtr), false);
    // Each wrapper method runs this check right after the native call, turning an error recorded
    // natively into a managed exception before the result is used.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATDynFilletRadius GetRadii() {
    CATListPtrCATDynFilletRadius ret = new CATListPtrCATDynFilletRadius(GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_GetRadii(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsVariable() {
    bool ret = GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_IsVariable(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody.CATPropagationTypePr3 GetPropagationType() {
    // The propagation type crosses the boundary as an int, and the cast below does no range check,
    // so an unknown value passes through unchanged.
    int ret = GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_GetPropagationType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return (CATBody.CATPropagationTypePr3)ret;
  }

  public void SetVariable() {
    GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_SetVariable(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSpine(CATBody iSpine) {
    GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_SetSpine(swigCPtr, CATBody.getCPtr(iSpine));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSupport(CATListPtrCATEdge iEdges) {
    GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_SetSupport(swigCPtr, CATListPtrCATEdge.getCPtr(iEdges));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void AddToDelete(CATDynFilletRadius iRadius) {
    // This overload takes one radius and uses the __SWIG_0 entry, while the list overload below
    // uses __SWIG_1.
    GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_AddToDelete__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iRadius));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void AddToDelete(CATListPtrCATDynFilletRadius iRadii) {
    GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_AddToDelete__SWIG_1(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iRadii));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is allocated first and the wrapper takes ownership through this(...). The
  /// pending check runs only after that, so an owning wrapper exists even when it throws.
  /// </summary>
  public CATDynEdgeFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATDynEdgeFilletRibbon__SWIG_0(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum arguments are passed as ints, and any null list becomes a zero pointer through getCPtr.
  /// </summary>
  public CATDynEdgeFilletRibbon(CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii, CATBody.CATPropagationTypePr3 iPropagation, CATListPtrCATEdge iSpecialEdges, CATDynEdgeCrossing iDefaultBehaviour) : this(GMOperatorsInterfacePInvoke.new_CATDynEdgeFilletRibbon__SWIG_1(CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iPropagation, CATListPtrCATEdge.getCPtr(iSpecialEdges), (int)iDefaultBehaviour), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter constructor calls its own native entry (__SWIG_2 to __SWIG_4) rather than filling
  /// in defaults on the managed side.
  /// </summary>
  public CATDynEdgeFilletRibbon(CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii, CATBody.CATPropagationTypePr3 iPropagation, CATListPtrCATEdge iSpecialEdges) : this(GMOperatorsInterfacePInvoke.new_CATDynEdgeFilletRibbon__SWIG_2(CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iPropagation, CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynEdgeFilletRibbon(CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii, CATBody.CATPropagationTypePr3 iPropagation) : this(GMOperatorsInterfacePInvoke.new_CATDynEdgeFilletRibbon__SWIG_3(CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iPropagation), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynEdgeFilletRibbon(CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii) : this(GMOperatorsInterfacePInvoke.new_CATDynEdgeFilletRibbon__SWIG_4(CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native copy is a new allocation, so this wrapper owns it independently
  /// of iToCopy.
  /// </summary>
  public CATDynEdgeFilletRibbon(CATDynEdgeFilletRibbon iToCopy) : this(GMOperatorsInterfacePInvoke.new_CATDynEdgeFilletRibbon__SWIG_5(CATDynEdgeFilletRibbon.getCPtr(iToCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked conversion from a CATCGMVirtual: a zero pointer from the native side yields null
  /// rather than a wrapper.
  /// </summary>
  public static CATDynEdgeFilletRibbon GetCATDynEdgeFilletRibbon(CATCGMVirtual in_) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynEdgeFilletRibbon_GetCATDynEdgeFilletRibbon(CATCGMVirtual.getCPtr(in_));
    // The wrapper is non-owning (false), so it never frees the object it views.
    CATDynEdgeFilletRibbon ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATDynEdgeFilletRibbon(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
