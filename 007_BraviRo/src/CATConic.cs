/*
 * Wraps a native conic curve for .NET: eccentricity, origin and axis queries and origin changes go
 * through P/Invoke calls on the held native handle. After each native call, a pending native
 * exception is rethrown as a managed one. GetOrigin and GetAxis return new wrappers that own their
 * native memory, while GetCATConic wraps its result without ownership.
 */
namespace BraviRo {
  public class CATConic : CATCurve {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted by CATConic_SWIGUpcast, while swigCPtr keeps the
    /// unconverted pointer for the conic-specific calls.
    /// </summary>
    public CATConic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATConic_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATConic obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr () { return swigCPtr; }

    public virtual double GetEccentricity() {
      double ret = GeometricObjectsPInvoke.CATConic_GetEccentricity(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetOrigin(CATMathPoint iNewCenter) {
      global::System.IntPtr handle = (CATMathPoint.getCPtr(iNewCenter)).Handle;
      GeometricObjectsPInvoke.CATConic_SetOrigin(swigCPtr, handle);
      // Keeps iNewCenter reachable until the native call has used its raw handle.
      global::System.GC.KeepAlive(iNewCenter);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATMathPlane GetAxis() {
      CATMathPlane ret = new CATMathPlane(GeometricObjectsPInvoke.CATConic_GetAxis(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathPoint GetOrigin() {
      CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATConic_GetOrigin__SWIG_1(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static CATConic GetCATConic(CATICGMUnknown in_) {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATConic_GetCATConic(CATICGMUnknown.getCPtr(in_));
      // A zero pointer yields null; otherwise a non-owning wrapper is passed through
      // CATICGMUnknownFactory.Make and cast back to CATConic.
      CATConic ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATConic(cPtr, false)) as CATConic;
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
