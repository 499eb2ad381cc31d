/*
 * Exposes a native mesh to managed code: element counts, vertex coordinates and vertex-index
 * arrays for edges, triangles, quadrangles, tetrahedra, hexahedra, pyramids and prisms, plus the
 * geometric cells the elements relate to. Every native accessor calls with the stored pointer and
 * then rethrows any pending native error. Index getters fill a caller-supplied array. Single-cell
 * getters return wrappers with ownership false, while list and point getters return wrappers with
 * ownership true. The native mesh is deleted on Dispose or finalization only when this wrapper
 * owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMMesh : IDisposable {
  /// <summary>
  /// Zeroed after disposal; the HandleRef names this wrapper as its owner, so the wrapper stays
  /// alive for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for meshes built by the two public constructors, so Dispose deletes those.
  /// </summary>
  protected bool swigCMemOwn;

  public SPA3DPMMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null mesh maps to a zero handle; the operator Create methods pass that on when given null.
  /// </summary>
  public static HandleRef getCPtr(SPA3DPMMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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

  /// <summary>
  /// After this, Dispose deletes the native mesh; use it only when no other holder frees it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this, Dispose only clears the handle and leaves the native mesh alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when their native pointers match, even if created separately; other
  /// objects fall back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var cppObj = obj as SPA3DPMMesh;
    if (cppObj != null)
      return Handle == cppObj.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// A null left side with a non-null right side gives false without reading Handle; only the -1
  /// case reads both handles.
  /// </summary>
  public static bool operator==(SPA3DPMMesh a, object b) {
    int t = opEqualsEqualsHelper(a, b);
    if (t == -1)
      return a.Handle == ((SPA3DPMMesh)b).Handle;
    else
      return t != 0;
  }

  /// <summary>
  /// Uses the same codes as the other wrappers: 1 for the same reference, 0 for a null left side or
  /// another type, and -1 to compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(SPA3DPMMesh a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is SPA3DPMMesh))
      return 0;
    if ((object)a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator!=(SPA3DPMMesh a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// The finalizer runs the same release path with disposing false, so an owned mesh is freed even
  /// if Dispose is never called.
  /// </summary>
  ~SPA3DPMMesh() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after Dispose avoids a second pass through the release path.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletion happens only for an owned, non-zero handle. Ownership is dropped first and the
    // handle zeroed after, so repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SPA3dPmCGMPInvoke.delete_SPA3DPMMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int GetVertexCount() {
    // Counts come straight from the native mesh and are not cached, so each call crosses into
    // native code.
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetVertexCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetVertexCoordinates(int iVertex) {
    // The point is wrapped with ownership true, and each call yields a fresh wrapper.
    CATMathPoint ret = new CATMathPoint(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetVertexCoordinates(swigCPtr, iVertex), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATVertex GetVertexCell(int iVertex) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetVertexCell(swigCPtr, iVertex);
    // A zero native pointer becomes null, so callers must check the result; other results are
    // wrapped with ownership false.
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetEdgeCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetEdgeCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the edge's vertex indices into verticesOnEdge. The array's length is
  /// not checked here, so the caller must size it.
  /// </summary>
  public void GetEdgeVertices(int iEdge, int[] verticesOnEdge) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetEdgeVertices(swigCPtr, iEdge, verticesOnEdge);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public CATEdge GetEdgeCell(int iEdge) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetEdgeCell(swigCPtr, iEdge);
    CATEdge ret = (cPtr == IntPtr.Zero) ? null : new CATEdge(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTriangleCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTriangleCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills oVerticesOfTriangle in place; as with the other vertex getters, the array is handed over
  /// unchecked.
  /// </summary>
  public void GetTriangleVertices(int iTriangle, int[] oVerticesOfTriangle) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTriangleVertices(swigCPtr, iTriangle, oVerticesOfTriangle);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFace GetTriangleCell(int iTriangle) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTriangleCell(swigCPtr, iTriangle);
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetTriangleCell, this returns a list wrapper created with ownership true instead of a
  /// single cell.
  /// </summary>
  public CATListPtrCATCell GetTriangleCells(int iTriangle) {
    CATListPtrCATCell ret = new CATListPtrCATCell(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTriangleCells(swigCPtr, iTriangle), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetQuadrangleCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetQuadrangleCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetQuadrangleVertices(int iQuad, int[] oVerticesOfQuad) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetQuadrangleVertices(swigCPtr, iQuad, oVerticesOfQuad);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFace GetQuadrangleCell(int iQuad) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetQuadrangleCell(swigCPtr, iQuad);
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATCell GetQuadrangleCells(int iQuad) {
    CATListPtrCATCell ret = new CATListPtrCATCell(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetQuadrangleCells(swigCPtr, iQuad), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfVolumeSubdomains(CGMPart part) {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetNumberOfVolumeSubdomains(swigCPtr, CGMPart.getCPtr(part));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTetrahedronCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTetrahedronCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same fill-in-place pattern as the surface getters; iTet is passed through
  /// unchecked.
  /// </summary>
  public void GetTetrahedronVertices(int iTet, int[] oVerticesOfTetrahedron) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTetrahedronVertices(swigCPtr, iTet, oVerticesOfTetrahedron);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public CATVolume GetTetrahedronCell(int iTet) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTetrahedronCell(swigCPtr, iTet);
    CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Volume cell lists also take the part, unlike the triangle and quadrangle lists.
  /// </summary>
  public CATListPtrCATCell GetTetrahedronCells(int iTet, CGMPart part) {
    CATListPtrCATCell ret = new CATListPtrCATCell(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetTetrahedronCells(swigCPtr, iTet, CGMPart.getCPtr(part)), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHexahedronCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetHexahedronCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetHexahedronVertices(int iHex, int[] oVerticesOfHex) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetHexahedronVertices(swigCPtr, iHex, oVerticesOfHex);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public CATVolume GetHexahedronCell(int iHex) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetHexahedronCell(swigCPtr, iHex);
    CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATCell GetHexahedronCells(int iHex, CGMPart part) {
    CATListPtrCATCell ret = new CATListPtrCATCell(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetHexahedronCells(swigCPtr, iHex, CGMPart.getCPtr(part)), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPyramidCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPyramidCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetPyramidVertices(int iPyr, int[] oVerticesOfPyramid) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPyramidVertices(swigCPtr, iPyr, oVerticesOfPyramid);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public CATVolume GetPyramidCell(int iPyramid) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPyramidCell(swigCPtr, iPyramid);
    CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATCell GetPyramidCells(int iPyramid, CGMPart part) {
    CATListPtrCATCell ret = new CATListPtrCATCell(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPyramidCells(swigCPtr, iPyramid, CGMPart.getCPtr(part)), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPrismCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPrismCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetPrismVertices(int iPrism, int[] oVerticesInPrism) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPrismVertices(swigCPtr, iPrism, oVerticesInPrism);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other volume cell getters, this returns null for a zero pointer and an unowned
  /// wrapper otherwise.
  /// </summary>
  public CATVolume GetPrismCell(int iPrism) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPrismCell(swigCPtr, iPrism);
    CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATCell GetPrismCells(int iPrism, CGMPart part) {
    CATListPtrCATCell ret = new CATListPtrCATCell(SPA3dPmCGMPInvoke.SPA3DPMMesh_GetPrismCells(swigCPtr, iPrism, CGMPart.getCPtr(part)), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native mesh owned by this wrapper; the pending-error check runs after the
  /// chained constructor has stored the pointer.
  /// </summary>
  public SPA3DPMMesh() : this(SPA3dPmCGMPInvoke.new_SPA3DPMMesh__SWIG_0(), true) {
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native mesh from other's pointer; a null other is passed on as a zero handle, and
  /// the new wrapper owns the result.
  /// </summary>
  public SPA3DPMMesh(SPA3DPMMesh other) : this(SPA3dPmCGMPInvoke.new_SPA3DPMMesh__SWIG_1(SPA3DPMMesh.getCPtr(other)), true) {
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's list instead of returning one, so the caller keeps ownership of
  /// oInputBodies.
  /// </summary>
  public void GetInputBodies(CATListPtrCATBody oInputBodies) {
    SPA3dPmCGMPInvoke.SPA3DPMMesh_GetInputBodies(swigCPtr, CATListPtrCATBody.getCPtr(oInputBodies));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

}

}
