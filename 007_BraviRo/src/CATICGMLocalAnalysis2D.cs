/*
 * Wraps a native surface local-analysis handle. SetParam hands a CATSurParam to the native object,
 * and the getters return doubles or fill ref arguments. The getters take no parameter, so the
 * point they describe is held by the native object, and SetParam is the only call here that feeds
 * it. Every native call is followed by a pending-exception check that throws in place of a result.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMLocalAnalysis2D : CATICGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base class receives the upcast pointer; swigCPtr keeps cPtr.
  /// </summary>
  public CATICGMLocalAnalysis2D(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(CATICGMLocalAnalysis2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Release step runs before base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void GetFirstFundamentalForm(ref double ioE, ref double ioF, ref double ioG) {
    // The three doubles go by ref, so native code gets pointers to the caller's variables: their
    // starting values reach it, and whatever it writes there is what the caller reads after
    // return.
    GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_GetFirstFundamentalForm(swigCPtr, ref ioE, ref ioF, ref ioG);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetSecondFundamentalForm(ref double ioL, ref double ioM, ref double ioN) {
    // Same ref pattern as the first form; the caller's variables are both input and output.
    GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_GetSecondFundamentalForm(swigCPtr, ref ioL, ref ioM, ref ioN);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetGaussianCurvature() {
    double ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_GetGaussianCurvature(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMeanCurvature() {
    double ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_GetMeanCurvature(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetMinMaxCurvature(ref double ioCmin, ref double ioCmax) {
    // The two bounds use the same by-ref passing; nothing here checks that the minimum does not
    // exceed the maximum.
    GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_GetMinMaxCurvature(swigCPtr, ref ioCmin, ref ioCmax);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetCurvatureAlongDirection(double iX, double iY) {
    // iX and iY are passed as plain doubles with no normalisation or validation in the wrapper.
    double ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_GetCurvatureAlongDirection(swigCPtr, iX, iY);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsARegularParam() {
    // Returned as a raw int, not converted to bool.
    int ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_IsARegularParam(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetParam(CATSurParam iNewParamToAnalyze) {
    // .Handle strips the HandleRef, so GC.KeepAlive below keeps iNewParamToAnalyze reachable until
    // the native call has returned.
    IntPtr tmpCPtr1 = CATSurParam.getCPtr(iNewParamToAnalyze).Handle;
    GMModelInterfacesPInvoke.CATICGMLocalAnalysis2D_SetParam(swigCPtr, tmpCPtr1);
    GC.KeepAlive(iNewParamToAnalyze);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
