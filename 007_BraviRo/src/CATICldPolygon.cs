/*
 * Extends the cell wrapper with triangle operations on a native polygon: counting, adding,
 * updating, removing and reading triangles by index. It also offers whole-mesh checks for
 * manifold, orientable and closed shapes. Triangles refer to points by integer vertex indices in
 * int arrays, so point numbering from CATICldCell is what these arrays hold. Every call forwards
 * to GeometricObjectsPInvoke and throws any pending native exception in place of a result.
 */
namespace BraviRo;

using System;
using System.Runtime.InteropServices;

public class CATICldPolygon : CATICldCell {
  /// <summary>
  /// This handle is typed for the polygon, unlike the cell-level pointer that inherited point
  /// methods use.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICldPolygon(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICldPolygon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldPolygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }
  public virtual int GetNbTriangles() {
    int ret = GeometricObjectsPInvoke.CATICldPolygon_GetNbTriangles(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNoVertices is handed over as is; its required length and index base are decided by the native
  /// side.
  /// </summary>
  public virtual int AddTriangle(int[] iNoVertices) {
    int ret = GeometricObjectsPInvoke.CATICldPolygon_AddTriangle(swigCPtr, iNoVertices);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveTriangle(int iNoTriangle) {
    GeometricObjectsPInvoke.CATICldPolygon_RemoveTriangle(swigCPtr, iNoTriangle);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This shares the vertex array convention with AddTriangle but targets an existing triangle
  /// index.
  /// </summary>
  public virtual void UpdateTriangle(int iNoTriangle, int[] iNoVertices) {
    GeometricObjectsPInvoke.CATICldPolygon_UpdateTriangle(swigCPtr, iNoTriangle, iNoVertices);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsTriangleValid(int iNoTriangle) {
    bool ret = GeometricObjectsPInvoke.CATICldPolygon_IsTriangleValid(swigCPtr, iNoTriangle);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller allocates the oNoVertices and oNoConnexes buffers, which the native call fills in.
  /// oDirect is passed by reference, so the native value overwrites the caller's variable.
  /// </summary>
  public virtual void GetTriangle(int iNoTriangle, int[] oNoVertices, int[] oNoConnexes, ref bool oDirect) {
    GeometricObjectsPInvoke.CATICldPolygon_GetTriangle(swigCPtr, iNoTriangle, oNoVertices, oNoConnexes, ref oDirect);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three checks take no index and report on the whole polygon as the native side currently
  /// holds it.
  /// </summary>
  public virtual bool IsManifold() {
    bool ret = GeometricObjectsPInvoke.CATICldPolygon_IsManifold(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsOrientable() {
    bool ret = GeometricObjectsPInvoke.CATICldPolygon_IsOrientable(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = GeometricObjectsPInvoke.CATICldPolygon_IsClosed(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
