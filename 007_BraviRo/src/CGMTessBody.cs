/*
 * Wraps a reference-counted native tessellated body and hands out serializers for the whole body
 * or for a single face, edge or vertex. The constructor passes the upcast pointer to the base
 * wrapper and keeps the derived pointer here for its own calls. Disposal runs ReleaseForDispose
 * before the base Dispose. Serializers, ids and parameters come back owned by the caller, while
 * GetBody returns a non-owning body or null.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CGMTessBody : CATCGMRefCounted {
  /// <summary>
  /// Holds the derived-type pointer, while the base class holds the upcast one; the two may differ,
  /// so each call must use the matching one.
  /// </summary>
  private HandleRef swigCPtr;

  public CGMTessBody(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CGMTessBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMTessBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs first, and only then the base class's own disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The values are distinct bits, so they can be combined: eFaceTriangles | eIncludeWireEdges
  /// gives 5.
  /// </summary>
  public enum CGMTessBodyTopologyInfoMode {
    eNone = 0,
    eFaceTriangles = 1,
    eEdgePolylines = 2,
    eIncludeWireEdges = 4
  }

  /// <summary>
  /// The returned id owns its native object, so dispose it after use.
  /// </summary>
  public virtual CGMTessellateId GetTessellateId(CATCell iCell) {
    CGMTessellateId ret = new CGMTessellateId(GMModelCmpInterfacesPInvoke.CGMTessBody_GetTessellateId(swigCPtr, CATCell.getCPtr(iCell)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMTessellateParam GetTessellateParam() {
    CATCGMTessellateParam ret = new CATCGMTessellateParam(GMModelCmpInterfacesPInvoke.CGMTessBody_GetTessellateParam(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the wrapper does not own the body, so disposing
  /// it leaves the body alive.
  /// </summary>
  public virtual CATBody GetBody() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMTessBody_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is sent as a plain int, and this overload uses a different native entry point from
  /// the no-argument overload.
  /// </summary>
  public virtual CGMTessBodySerializer GetBodySerializer(int mode) {
    CGMTessBodySerializer ret = new CGMTessBodySerializer(GMModelCmpInterfacesPInvoke.CGMTessBody_GetBodySerializer__SWIG_0(swigCPtr, mode), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CGMTessBodySerializer GetBodySerializer() {
    CGMTessBodySerializer ret = new CGMTessBodySerializer(GMModelCmpInterfacesPInvoke.CGMTessBody_GetBodySerializer__SWIG_1(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each cell-specific serializer owns its native object and should be disposed by the caller.
  /// </summary>
  public virtual CGMTessBodyFaceSerializer GetFaceSerializer(CATFace iFace) {
    CGMTessBodyFaceSerializer ret = new CGMTessBodyFaceSerializer(GMModelCmpInterfacesPInvoke.CGMTessBody_GetFaceSerializer(swigCPtr, CATFace.getCPtr(iFace)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CGMTessBodyEdgeSerializer GetEdgeSerializer(CATEdge iEdge) {
    CGMTessBodyEdgeSerializer ret = new CGMTessBodyEdgeSerializer(GMModelCmpInterfacesPInvoke.CGMTessBody_GetEdgeSerializer(swigCPtr, CATEdge.getCPtr(iEdge)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CGMTessBodyVertexSerializer GetVertexSerializer(CATVertex iVertex) {
    CGMTessBodyVertexSerializer ret = new CGMTessBodyVertexSerializer(GMModelCmpInterfacesPInvoke.CGMTessBody_GetVertexSerializer(swigCPtr, CATVertex.getCPtr(iVertex)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
