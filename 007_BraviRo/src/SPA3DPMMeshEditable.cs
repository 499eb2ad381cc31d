/*
 * Lets managed code fill a native mesh piece by piece: the counts of vertices, edges, triangles
 * and quadrangles, the coordinates of each vertex, the vertex index arrays of the other elements,
 * and an integer tag for each element. Each setter forwards the wrapper's derived native pointer
 * and its arguments to a single native call, then rethrows any native error left pending by that
 * call. The base mesh class holds the upcast pointer to the same native object, so reads through
 * the base see what these setters wrote.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMMeshEditable : SPA3DPMMesh {
  private HandleRef swigCPtr;

  /// <summary>
  /// The derived pointer is kept here for the setters below; the base stores its upcast form
  /// together with the ownership flag.
  /// </summary>
  public SPA3DPMMeshEditable(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(SPA3DPMMeshEditable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    /// <summary>
    /// Creates a new native editable mesh and wraps it with cMemoryOwn true.
    /// </summary>
    public SPA3DPMMeshEditable() : this(SPA3dPmCGMPInvoke.new_SPA3DPMMeshEditable(), true) {
        if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    }

  public void SetVertexCount(int newVertexCount) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetVertexCount(swigCPtr, newVertexCount);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetVertexCoords(int iVertex, CATMathPoint P) {
    // Only the raw pointer of P is passed, so no HandleRef roots P during the call; a null P
    // yields IntPtr.Zero here.
    IntPtr PCPTR = CATMathPoint.getCPtr(P).Handle;
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetVertexCoords(swigCPtr, iVertex, PCPTR);
    // Keeps P reachable until the native call has returned, so the garbage collector cannot
    // collect or finalize P while its pointer is still in use.
    GC.KeepAlive(P);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex index and the tag are both forwarded as given; the edge, triangle and quadrangle
  /// tag setters below follow the same pattern.
  /// </summary>
  public void SetVertexTag(int iVertex, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetVertexTag(swigCPtr, iVertex, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetEdgeCount(int newEdgeCount) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetEdgeCount(swigCPtr, newEdgeCount);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing on the managed side checks the array's length or the indices it holds before the
  /// native call.
  /// </summary>
  public void SetEdgeVertices(int iEdge, int[] iEdgeVertices) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetEdgeVertices(swigCPtr, iEdge, iEdgeVertices);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetEdgeTag(int iEdge, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetEdgeTag(swigCPtr, iEdge, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetTriangleCount(int newTriangleCount) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetTriangleCount(swigCPtr, newTriangleCount);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with edges, the vertex index array goes to the native side without any managed check.
  /// </summary>
  public void SetTriangleVertices(int iTriangle, int[] iTriangleVertices) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetTriangleVertices(swigCPtr, iTriangle, iTriangleVertices);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetTriangleTag(int iTriangle, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetTriangleTag(swigCPtr, iTriangle, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetQuadrangleCount(int newQuadCount) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetQuadrangleCount(swigCPtr, newQuadCount);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the triangle setter, for four-sided elements.
  /// </summary>
  public void SetQuadrangleVertices(int iQuad, int[] iQuadVertices) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetQuadrangleVertices(swigCPtr, iQuad, iQuadVertices);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetQuadrangleTag(int iQuad, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMMeshEditable_SetQuadrangleTag(swigCPtr, iQuad, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

}

}
