/*
 * Wraps a native straight-segment curve of the CATPCurve kind, defined by a start and an end
 * CATSurParam on a supporting surface. Set replaces both ends and the support in one call, while
 * SetStart and SetEnd change a single end. The getters return new owned CATSurParam values.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATPLine : CATPCurve {
    public CATPLine(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPLine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATPLine obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    private HandleRef swigCPtr;

    public virtual CATIsoParameter IsIsoParametric() {
      int ret = GeometricObjectsPInvoke.CATPLine_IsIsoParametric(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      // The native int is cast straight to CATIsoParameter without a range check. An unexpected
      // value therefore becomes an enum value with no named member.
      return (CATIsoParameter)ret;
    }

    public virtual CATSurParam GetStart() {
      // Each end is returned as a new CATSurParam whose wrapper is marked as owner.
      CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPLine_GetStart(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATSurParam GetEnd() {
      CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPLine_GetEnd(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void Set(CATSurParam iStart, CATSurParam iEnd, CATSurface iSupport) {
      IntPtr intPtr_iStart = CATSurParam.getCPtr(iStart).Handle;
      IntPtr intPtr_iEnd = CATSurParam.getCPtr(iEnd).Handle;
      // Both ends travel as raw pointers, so each gets its own GC.KeepAlive after the call. A null
      // iSupport reaches native code as a zero pointer.
      GeometricObjectsPInvoke.CATPLine_Set(swigCPtr, intPtr_iStart, intPtr_iEnd, CATSurface.getCPtr(iSupport));
      GC.KeepAlive(iStart);
      GC.KeepAlive(iEnd);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetStart(CATSurParam iStart) {
      IntPtr intPtr_iStart = CATSurParam.getCPtr(iStart).Handle;
      // iStart is kept alive because only its raw pointer is passed.
      GeometricObjectsPInvoke.CATPLine_SetStart(swigCPtr, intPtr_iStart);
      GC.KeepAlive(iStart);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetEnd(CATSurParam iEnd) {
      IntPtr intPtr_iEnd = CATSurParam.getCPtr(iEnd).Handle;
      GeometricObjectsPInvoke.CATPLine_SetEnd(swigCPtr, intPtr_iEnd);
      GC.KeepAlive(iEnd);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public static CATPLine GetCATPLine(CATICGMUnknown in_) {
      IntPtr cPtr = GeometricObjectsPInvoke.CATPLine_GetCATPLine(CATICGMUnknown.getCPtr(in_));
      // Builds a non-owning CATPLine directly, or returns null for a zero pointer.
      CATPLine ret = (cPtr == IntPtr.Zero) ? null : new CATPLine(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
