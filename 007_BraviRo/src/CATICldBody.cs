/*
 * Wraps a native body made of cells. Counting, fetching, adding and removing cells each forward a
 * cell index or cell handle through swigCPtr to GeometricObjectsPInvoke, and any pending native
 * error is rethrown after the call.
 */
using System.Runtime.InteropServices;

namespace BraviRo
{

public class CATICldBody : CATICldGenEntity {
  private HandleRef swigCPtr;

  public CATICldBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICldBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldBody obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; } 

  public virtual int GetNbCells() {
    int ret = GeometricObjectsPInvoke.CATICldBody_GetNbCells(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATICldCell GetCell(int iNoCell) {
    // iNoCell goes to native code unchecked; a zero pointer returned for it becomes null.
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICldBody_GetCell(swigCPtr, iNoCell);
    CATICldCell ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICldCell(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddCell(CATICldCell iCell) {
    // The int from the native add is returned as is, and a null cell is sent as a zero pointer.
    int ret = GeometricObjectsPInvoke.CATICldBody_AddCell(swigCPtr, CATICldCell.getCPtr(iCell));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveCell(int iNoCell) {
    // The index range is not checked here. A bad index shows up only as a pending native
    // exception, if native code records one.
    GeometricObjectsPInvoke.CATICldBody_RemoveCell(swigCPtr, iNoCell);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}
}
