/*
 * Wraps the root native geometric interface. It keeps its own pointer in swigCPtr and passes the
 * upcast pointer to CATBaseUnknown. Type queries and the tolerance lookup forward to
 * GeometricObjectsPInvoke, and any pending native error is rethrown after each call.
 */
using System.Runtime.InteropServices;

namespace BraviRo
{

public class CATICGMUnknown : CATBaseUnknown {
  private HandleRef swigCPtr;

  public CATICGMUnknown(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICGMUnknown_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMUnknown obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; } 

  public virtual int IsATypeOf(uint iTypeReference) {
    int ret = GeometricObjectsPInvoke.CATICGMUnknown_IsATypeOf(swigCPtr, iTypeReference);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::System.IntPtr IsCGMV5() {
    // Returns the raw native pointer without wrapping it.
    global::System.IntPtr ret = GeometricObjectsPInvoke.CATICGMUnknown_IsCGMV5(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsSameTypeAs(CATICGMUnknown iOtherObject) {
    // A null iOtherObject is passed as a zero pointer.
    int ret = GeometricObjectsPInvoke.CATICGMUnknown_IsSameTypeAs(swigCPtr, CATICGMUnknown.getCPtr(iOtherObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATTolerance GetToleranceObject() {
    // There is no zero check here, so a CATTolerance is built even around IntPtr.Zero. It is also
    // built before the pending-error check, so it is discarded whenever an error is rethrown.
    CATTolerance ret = new CATTolerance(GeometricObjectsPInvoke.CATICGMUnknown_GetToleranceObject(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
