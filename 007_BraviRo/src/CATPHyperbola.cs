/*
 * Wraps a native hyperbolic curve of the CATPCurve kind, described by a reference CATMathAxis2D,
 * two canonical parameters A and B, low and high extremities, and a supporting surface. Set passes
 * all of these in one call, and separate setters change them one group at a time. The getters
 * return their pairs through ref arguments.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATPHyperbola : CATPCurve {
    public CATPHyperbola(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPHyperbola_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATPHyperbola obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    private HandleRef swigCPtr;

    public virtual void Set(CATMathAxis2D iAxis2D, double iA, double iB, double[] iLimits, CATSurface iSupport) {
      IntPtr intPtr_iAxis2D = CATMathAxis2D.getCPtr(iAxis2D).Handle;
      // iLimits is handed to the marshaller as a double array, and managed code checks neither its
      // length nor whether it is null. iAxis2D is passed as a raw pointer and kept alive.
      GeometricObjectsPInvoke.CATPHyperbola_Set(swigCPtr, intPtr_iAxis2D, iA, iB, iLimits, CATSurface.getCPtr(iSupport));
      GC.KeepAlive(iAxis2D);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void GetCanonicalParams(ref double ioA, ref double ioB) {
      // Both doubles are passed by ref, so native code receives their current values. The caller's
      // variables hold whatever native code writes back.
      GeometricObjectsPInvoke.CATPHyperbola_GetCanonicalParams(swigCPtr, ref ioA, ref ioB);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void GetExtremities(ref double ioLowLimitation, ref double ioHighLimitation) {
      // Returns the low and high extremities through ref, in the same way as GetCanonicalParams.
      GeometricObjectsPInvoke.CATPHyperbola_GetExtremities(swigCPtr, ref ioLowLimitation, ref ioHighLimitation);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetReferenceAxis(CATMathAxis2D iAxis2D) {
      IntPtr intPtr_iAxis2D = CATMathAxis2D.getCPtr(iAxis2D).Handle;
      // Only the raw axis pointer is passed, so iAxis2D is kept alive until the call returns.
      GeometricObjectsPInvoke.CATPHyperbola_SetReferenceAxis(swigCPtr, intPtr_iAxis2D);
      GC.KeepAlive(iAxis2D);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetCanonicalParams(double iA, double iB) {
      GeometricObjectsPInvoke.CATPHyperbola_SetCanonicalParams(swigCPtr, iA, iB);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetExtremities(double iLowParam, double iHighParam) {
      GeometricObjectsPInvoke.CATPHyperbola_SetExtremities(swigCPtr, iLowParam, iHighParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public static CATPHyperbola GetCATPHyperbola(CATICGMUnknown in_) {
      IntPtr cPtr = GeometricObjectsPInvoke.CATPHyperbola_GetCATPHyperbola(CATICGMUnknown.getCPtr(in_));
      // Builds a non-owning CATPHyperbola directly and returns null for a zero pointer.
      CATPHyperbola ret = (cPtr == IntPtr.Zero) ? null : new CATPHyperbola(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
