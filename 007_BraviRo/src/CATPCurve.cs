/*
 * Wraps a native curve that is evaluated in a surface's two-dimensional parameter space, returning
 * CATSurParam points and CATMathVector2D derivatives, so managed code can query and change it.
 * Every method hands this object's native handle and its arguments to a GeometricObjectsPInvoke
 * entry point. It then checks SWIGPendingException and rethrows any exception the native call
 * recorded. Returned objects come in two kinds: existing native objects wrapped without ownership
 * and passed through CATICGMUnknownFactory.Make, or new values whose wrapper is created with
 * cMemoryOwn set to true.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATPCurve : CATCurve {
    /// <summary>
    /// The base constructor receives cPtr converted by the upcast call, so CATCurve methods get a
    /// pointer of their own type. The unconverted pointer is kept here for CATPCurve entry points,
    /// and cMemoryOwn is passed to the base unchanged.
    /// </summary>
    public CATPCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPCurve_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper gives a handle holding IntPtr.Zero, so native code receives a null pointer
    /// instead of the call failing in managed code.
    /// </summary>
    public static HandleRef getCPtr(CATPCurve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the same handle as getCPtr, but as an instance member it cannot be called on null.
    /// </summary>
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// A HandleRef keeps this wrapper reachable for as long as any P/Invoke call it is passed to is
    /// running.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The underlying values follow declaration order: CreationDone is 0, CreationNotAvailableYet
    /// is 1 and CreationFailed is 2.
    /// </summary>
    public enum CATCreationDiagnostic {
      CreationDone,
      CreationNotAvailableYet,
      CreationFailed
    };

    public virtual CATSurface GetSurface() {
      IntPtr cPtr = GeometricObjectsPInvoke.CATPCurve_GetSurface(swigCPtr);
      // A zero pointer becomes null. Otherwise a non-owning wrapper goes through the factory, and
      // the as cast gives null if the factory returns something that is not a CATSurface.
      CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
      // The check runs after the wrapper is built, so when the native call failed, that wrapper is
      // dropped and the exception is thrown in its place.
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetSurface(CATSurface iNewSupport) {
      // A null iNewSupport reaches native code as a null pointer.
      GeometricObjectsPInvoke.CATPCurve_SetSurface(swigCPtr, CATSurface.getCPtr(iNewSupport));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code gets pointers to the caller's iPoint and derivative objects, not copies. Only
    /// iParam is passed as a raw IntPtr, which is why only it needs GC.KeepAlive; HandleRef
    /// arguments already keep their wrappers alive during the call.
    /// </summary>
    public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint, CATMathVector2D iFirstDeriv, CATMathVector2D iSecondDeriv, CATMathVector2D iThirdDeriv) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      GeometricObjectsPInvoke.CATPCurve_EvalUV__SWIG_0(swigCPtr, intPtr_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint), CATMathVector2D.getCPtr(iFirstDeriv), CATMathVector2D.getCPtr(iSecondDeriv), CATMathVector2D.getCPtr(iThirdDeriv));
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each shorter overload drops one more trailing derivative vector and calls its own native
    /// entry point.
    /// </summary>
    public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint, CATMathVector2D iFirstDeriv, CATMathVector2D iSecondDeriv) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      GeometricObjectsPInvoke.CATPCurve_EvalUV__SWIG_1(swigCPtr, intPtr_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint), CATMathVector2D.getCPtr(iFirstDeriv), CATMathVector2D.getCPtr(iSecondDeriv));
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint, CATMathVector2D iFirstDeriv) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      GeometricObjectsPInvoke.CATPCurve_EvalUV__SWIG_2(swigCPtr, intPtr_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint), CATMathVector2D.getCPtr(iFirstDeriv));
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      GeometricObjectsPInvoke.CATPCurve_EvalUV__SWIG_3(swigCPtr, intPtr_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint));
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iLimits travels as a raw pointer, so it is kept alive until the call returns.
    /// </summary>
    public virtual double GetPrecisionUV(CATCrvLimits iLimits) {
      IntPtr intPtr_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
      double ret = GeometricObjectsPInvoke.CATPCurve_GetPrecisionUV(swigCPtr, intPtr_iLimits);
      GC.KeepAlive(iLimits);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so a native failure shows up only as the rethrown
    /// exception.
    /// </summary>
    public virtual void OpenEquationUV() {
      GeometricObjectsPInvoke.CATPCurve_OpenEquationUV(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void CloseEquationUV() {
      GeometricObjectsPInvoke.CATPCurve_CloseEquationUV(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual bool IsInvariantUV(CATMathTransformation2D iTransfo2D, CATMathTransformation1D oTransfo1D) {
      IntPtr intPtr_iTransfo2D = CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
      // oTransfo1D is passed as a handle to the caller's object. The bool is captured first, but a
      // pending exception replaces it.
      bool ret = GeometricObjectsPInvoke.CATPCurve_IsInvariantUV__SWIG_0(swigCPtr, intPtr_iTransfo2D, CATMathTransformation1D.getCPtr(oTransfo1D));
      GC.KeepAlive(iTransfo2D);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsInvariantUV(CATMathTransformation2D iTransfo2D) {
      IntPtr intPtr_iTransfo2D = CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
      bool ret = GeometricObjectsPInvoke.CATPCurve_IsInvariantUV__SWIG_1(swigCPtr, intPtr_iTransfo2D);
      GC.KeepAlive(iTransfo2D);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATCurve GetCurve() {
      IntPtr cPtr = GeometricObjectsPInvoke.CATPCurve_GetCurve(swigCPtr);
      // Works the same way as GetSurface: a zero pointer or a factory result that is not a
      // CATCurve both give null.
      CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATSurParam EvalPointUV(CATCrvParam iParam) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      // Unlike EvalUV, the result here is a new CATSurParam created with cMemoryOwn true, so this
      // wrapper is marked as the owner of the native value.
      CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPCurve_EvalPointUV(swigCPtr, intPtr_iParam), true);
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathVector2D EvalFirstDerivUV(CATCrvParam iParam) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      CATMathVector2D ret = new CATMathVector2D(GeometricObjectsPInvoke.CATPCurve_EvalFirstDerivUV(swigCPtr, intPtr_iParam), true);
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathVector2D EvalSecondDerivUV(CATCrvParam iParam) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      CATMathVector2D ret = new CATMathVector2D(GeometricObjectsPInvoke.CATPCurve_EvalSecondDerivUV(swigCPtr, intPtr_iParam), true);
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATMathVector2D EvalThirdDerivUV(CATCrvParam iParam) {
      IntPtr intPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
      CATMathVector2D ret = new CATMathVector2D(GeometricObjectsPInvoke.CATPCurve_EvalThirdDerivUV(swigCPtr, intPtr_iParam), true);
      GC.KeepAlive(iParam);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATSurLimits GetBoundingBoxUV() {
      // The result is a new wrapper marked as owner. The overload below also passes a CATCrvLimits
      // as a raw pointer and keeps it alive.
      CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATPCurve_GetBoundingBoxUV__SWIG_2(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATSurLimits GetBoundingBoxUV(CATCrvLimits iSubset) {
      IntPtr intPtr_iSubset = CATCrvLimits.getCPtr(iSubset).Handle;
      CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATPCurve_GetBoundingBoxUV__SWIG_3(swigCPtr, intPtr_iSubset), true);
      GC.KeepAlive(iSubset);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATSurLimits GetInternalBoundingBoxUV(int iArc) {
      // iArc is passed as a plain int and is not range-checked in managed code.
      CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATPCurve_GetInternalBoundingBoxUV__SWIG_1(swigCPtr, iArc), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static CATPCurve GetCATPCurve(CATICGMUnknown in_) {
      // A null in_ reaches native code as a null pointer. A zero result, or a factory result that
      // is not a CATPCurve, gives null.
      IntPtr cPtr = GeometricObjectsPInvoke.CATPCurve_GetCATPCurve(CATICGMUnknown.getCPtr(in_));
      CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
