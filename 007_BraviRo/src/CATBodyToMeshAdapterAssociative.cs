/*
 * Wraps a native adapter that links a body's topology (faces, edges, vertices, cells) to mesh
 * elements (triangles, nodes) in both directions. Every call passes the held native pointer and
 * the arguments' native pointers to a CGMCompPolyPInvoke entry. It then rethrows any exception the
 * native side left pending before returning. Returned cells are wrapped without ownership, while
 * returned containers and nodes are wrapped as owned by the new C# object.
 */
namespace BraviRo {

public class CATBodyToMeshAdapterAssociative : CATBodyToMeshAdapter {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps this type's own pointer for
  /// the adapter calls below.
  /// </summary>
  public CATBodyToMeshAdapterAssociative(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.CATBodyToMeshAdapterAssociative_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATBodyToMeshAdapterAssociative obj) {
    // A null wrapper maps to a zero handle, so the native call gets a null pointer instead of this
    // line throwing a NullReferenceException.
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Passes true for ownership, so this wrapper owns the new native adapter; the pending-exception
  /// check runs only after the whole constructor chain has finished.
  /// </summary>
  public CATBodyToMeshAdapterAssociative(BraviRo.Part iPart, BraviRo.CATBody iBody, bool eagerMapCalculation) : this(CGMCompPolyPInvoke.new_CATBodyToMeshAdapterAssociative__SWIG_0(Part.getCPtr(iPart), BraviRo.CATBody.getCPtr(iBody), eagerMapCalculation), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public CATBodyToMeshAdapterAssociative(BraviRo.Part iPart, BraviRo.CATBody iBody) : this(CGMCompPolyPInvoke.new_CATBodyToMeshAdapterAssociative__SWIG_1(Part.getCPtr(iPart), BraviRo.CATBody.getCPtr(iBody)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public BraviRo.CATCell GetNodeCell(BraviRo.Node n) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.CATBodyToMeshAdapterAssociative_GetNodeCell(swigCPtr, BraviRo.Node.getCPtr(n));
    // A zero pointer gives null; otherwise a non-owning CATCell wrapper goes through
    // CATICGMUnknownFactory.Make, and the as cast yields null if the factory's result is not a
    // CATCell.
    BraviRo.CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new BraviRo.CATCell(cPtr, false)) as CATCell;
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BraviRo.CATCell GetTriangleCell(BraviRo.Triangle t) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.CATBodyToMeshAdapterAssociative_GetTriangleCell(swigCPtr, BraviRo.Triangle.getCPtr(t));
    BraviRo.CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new BraviRo.CATCell(cPtr, false)) as CATCell;
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BraviRo.TriangleContainer GetFaceTriangles(BraviRo.CATFace iFace) {
    // Unlike the cell lookups, there is no zero-pointer check here, and the returned container is
    // marked as owned by the C# wrapper.
    BraviRo.TriangleContainer ret = new BraviRo.TriangleContainer(CGMCompPolyPInvoke.CATBodyToMeshAdapterAssociative_GetFaceTriangles(swigCPtr, BraviRo.CATFace.getCPtr(iFace)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BraviRo.NodeContainer GetEdgeNodes(BraviRo.CATEdge iEdge) {
    BraviRo.NodeContainer ret = new BraviRo.NodeContainer(CGMCompPolyPInvoke.CATBodyToMeshAdapterAssociative_GetEdgeNodes(swigCPtr, BraviRo.CATEdge.getCPtr(iEdge)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BraviRo.Node GetVertexNode(BraviRo.CATVertex iVertex) {
    BraviRo.Node ret = new BraviRo.Node(CGMCompPolyPInvoke.CATBodyToMeshAdapterAssociative_GetVertexNode(swigCPtr, BraviRo.CATVertex.getCPtr(iVertex)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
