/*
 * Wraps a native plane surface whose position is set and read as a CATMathPlane. Calls pass
 * through GeometricObjectsPInvoke and are followed by the usual pending-exception check.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATPlane : CATSurface {
    public CATPlane(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPlane_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATPlane obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    private HandleRef swigCPtr;

    public virtual void SetAxis(CATMathPlane iPlaneToCopy) {
      IntPtr intPtr_iPlaneToCopy = CATMathPlane.getCPtr(iPlaneToCopy).Handle;
      // Only the raw pointer of iPlaneToCopy is passed, so GC.KeepAlive keeps the object until the
      // native call returns.
      GeometricObjectsPInvoke.CATPlane_SetAxis(swigCPtr, intPtr_iPlaneToCopy);
      GC.KeepAlive(iPlaneToCopy);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATMathPlane GetAxis() {
      // Returns a new CATMathPlane whose wrapper is marked as owner.
      CATMathPlane ret = new CATMathPlane(GeometricObjectsPInvoke.CATPlane_GetAxis__SWIG_2(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static CATPlane GetCATPlane(CATICGMUnknown in_) {
      IntPtr cPtr = GeometricObjectsPInvoke.CATPlane_GetCATPlane(CATICGMUnknown.getCPtr(in_));
      // Builds a non-owning CATPlane directly, without the factory, or returns null for a zero
      // pointer.
      CATPlane ret = (cPtr == IntPtr.Zero) ? null : new CATPlane(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
