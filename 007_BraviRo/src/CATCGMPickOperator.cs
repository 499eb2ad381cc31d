/*
 * Wraps a native pick operator so managed code can register bodies with placement transforms,
 * adjust picking options and run a pick from a view point along a view direction. Each method
 * forwards the stored native handle and the unwrapped argument handles to a P/Invoke entry point.
 * It then checks the pending-exception flag and rethrows any error the native call recorded before
 * returning the native result.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMPickOperator : CATCGMVirtual {
  /// <summary>
  /// Pointer for this derived type, kept apart from the base class's upcast pointer; HandleRef
  /// keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast helper, which may differ from cPtr, while
  /// swigCPtr keeps the original value for this class's own calls.
  /// </summary>
  public CATCGMPickOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATCGMPickOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(CATCGMPickOperator obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual uint AddBody(CATBody iPartBody, CATMathTransformation iTransform, IntPtr iPartId, double iSag, double iStep, double iMaxAngle) {
    // Taking .Handle yields a bare IntPtr that no longer keeps iTransform reachable, which is why
    // GC.KeepAlive follows the call.
    IntPtr cPtrBodyTrans = CATMathTransformation.getCPtr(iTransform).Handle;
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_AddBody__SWIG_0(swigCPtr, CATBody.getCPtr(iPartBody), cPtrBodyTrans, iPartId, iSag, iStep, iMaxAngle);
    GC.KeepAlive(iTransform);
    // Native errors are stored as a pending exception rather than thrown across the boundary, so
    // each wrapper checks and rethrows after the call.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overloads call separate native entry points that omit the trailing parameters instead
  /// of passing substitute values.
  /// </summary>
  public virtual uint AddBody(CATBody iPartBody, CATMathTransformation iTransform, IntPtr iPartId, double iSag, double iStep) {
    IntPtr cPtrBodyTrans = CATMathTransformation.getCPtr(iTransform).Handle;
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_AddBody__SWIG_1(swigCPtr, CATBody.getCPtr(iPartBody), cPtrBodyTrans, iPartId, iSag, iStep);
    GC.KeepAlive(iTransform);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint AddBody(CATBody iPartBody, CATMathTransformation iTransform, IntPtr iPartId, double iSag) {
    IntPtr cPtrBodyTrans = CATMathTransformation.getCPtr(iTransform).Handle;
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_AddBody__SWIG_2(swigCPtr, CATBody.getCPtr(iPartBody), cPtrBodyTrans, iPartId, iSag);
    GC.KeepAlive(iTransform);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint AddAnotherInstanceOfPreviousBody(CATMathTransformation iTransform, IntPtr iPartId) {
    IntPtr cPtrBodyTrans = CATMathTransformation.getCPtr(iTransform).Handle;
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_AddAnotherInstanceOfPreviousBody(swigCPtr, cPtrBodyTrans, iPartId);
    GC.KeepAlive(iTransform);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The view point is unwrapped to a bare IntPtr like the transforms, so it needs KeepAlive, while
  /// the direction stays a HandleRef.
  /// </summary>
  public virtual int Run(CATMathPoint iViewPoint, CATMathDirection iViewDirection) {
    IntPtr cPtrViewPoint = CATMathPoint.getCPtr(iViewPoint).Handle;
    int ret = GMModelInterfacesPInvoke.CATCGMPickOperator_Run(swigCPtr, cPtrViewPoint, CATMathDirection.getCPtr(iViewDirection));
    GC.KeepAlive(iViewPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetApertureRadius(double iApertureRadius) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_SetApertureRadius(swigCPtr, iApertureRadius);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetOnlyFirstHit(bool iOnlyFirstHit) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_SetOnlyFirstHit(swigCPtr, iOnlyFirstHit);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the radius into the ref variable; the return value is a separate status
  /// code.
  /// </summary>
  public virtual uint GetApertureRadius(ref double oApertureRadius) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_GetApertureRadius(swigCPtr, ref oApertureRadius);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetOnlyFirstHit(ref bool oOnlyFirstHit) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperator_GetOnlyFirstHit(swigCPtr, ref oOnlyFirstHit);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
