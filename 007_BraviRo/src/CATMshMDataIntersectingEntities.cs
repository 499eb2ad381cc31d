/*
 * Wraps a native data-on-mesh object that tracks which mesh elements intersect: a mesh is attached
 * with SetMesh, elements are marked with SetIntersectingMeshElement, and MeshElementIsIntersecting
 * queries them. Every member forwards one call through CGMMeshSimCorePInvoke using the stored
 * native handle. After the call it checks SWIGPendingException, so an error raised on the native
 * side is rethrown here as a managed exception.
 */
namespace BraviRo {
public class CATMshMDataIntersectingEntities : CATIMshDataOnMesh {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call, while swigCPtr keeps
  /// the original pointer for this class's own native calls.
  /// </summary>
  public CATMshMDataIntersectingEntities(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMDataIntersectingEntities_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMDataIntersectingEntities obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller hitting a managed NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a fresh native object and passes true as the ownership flag to the base constructor.
  /// </summary>
  public CATMshMDataIntersectingEntities() : this(CGMMeshSimCorePInvoke.new_CATMshMDataIntersectingEntities(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public override uint SetMesh(CATIMshMesh iMsh) {
    // A null mesh reaches native code as a zero pointer through CATIMshMesh.getCPtr.
    uint ret = CGMMeshSimCorePInvoke.CATMshMDataIntersectingEntities_SetMesh(swigCPtr, CATIMshMesh.getCPtr(iMsh));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATMshDataOnMeshType Type() {
    int ret = CGMMeshSimCorePInvoke.CATMshMDataIntersectingEntities_Type(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    // The native int is cast straight to the enum. C# does not check the cast, so a value with no
    // matching member still comes through unchanged.
    return (CATMshDataOnMeshType)ret;
  }

  public uint SetIntersectingMeshElement(CATMshElementIndex iElem) {
    uint ret = CGMMeshSimCorePInvoke.CATMshMDataIntersectingEntities_SetIntersectingMeshElement(swigCPtr, CATMshElementIndex.getCPtr(iElem));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MeshElementIsIntersecting(CATMshElementIndex iElem) {
    bool ret = CGMMeshSimCorePInvoke.CATMshMDataIntersectingEntities_MeshElementIsIntersecting(swigCPtr, CATMshElementIndex.getCPtr(iElem));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
