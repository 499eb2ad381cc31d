/*
 * Wraps a native NURBS surface, addressing control points and weights by a (U, V) index pair and
 * taking separate U and V knot vectors. Each method makes one GeometricObjectsPInvoke call with
 * the stored pointer and then rethrows any error the native side has left pending. The class
 * mirrors the curve wrapper, with two-parameter versions of the parametrisation, degree and
 * extrapolation queries. It adds getters and setters for extrapolation coefficient arrays.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {

public class CATNurbsSurface : CATSurface {
  /// <summary>
  /// Pointer typed for this class. The base CATSurface receives the value returned by
  /// CATNurbsSurface_SWIGUpcast, so calls specific to NURBS surfaces must use this field.
  /// </summary>
  private HandleRef swigCPtr;

  public CATNurbsSurface(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATNurbsSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATNurbsSurface obj) {
    // Maps a null wrapper to a zero handle so that native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method. Through a CATSurface reference the upcast pointer is returned instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual void SetOneControlPoint(int iUNum, int iVNum, CATMathPoint iNewCoord) {
    // Only the raw address of iNewCoord is passed, so GC.KeepAlive after the call is what keeps
    // that wrapper reachable while native code reads its point.
    IntPtr cPtr_iNewCoord = CATMathPoint.getCPtr(iNewCoord).Handle;
    GeometricObjectsPInvoke.CATNurbsSurface_SetOneControlPoint(swigCPtr, iUNum, iVNum, cPtr_iNewCoord);
    GC.KeepAlive(iNewCoord);
    // Converts an error recorded by the native call into a managed exception before returning.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetOneWeight(int iUNum, int iVNum) {
    double ret = GeometricObjectsPInvoke.CATNurbsSurface_GetOneWeight(swigCPtr, iUNum, iVNum);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneWeight(int iUNum, int iVNum, double iNewWeight) {
    GeometricObjectsPInvoke.CATNurbsSurface_SetOneWeight(swigCPtr, iUNum, iVNum, iNewWeight);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRational() {
    bool ret = GeometricObjectsPInvoke.CATNurbsSurface_IsRational(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, CATMathGridOfPoints iNewVertices, double[] iNewWeights, CATParameterizationOption iParameterizationOption) {
    // Both knot vectors, the rationality flag and the grid are forwarded by pointer. The enum is
    // cast to its integer value. The weights array is not checked here against the grid size.
    GeometricObjectsPInvoke.CATNurbsSurface_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights, (int)iParameterizationOption);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, CATMathGridOfPoints iNewVertices, double[] iNewWeights) {
    // Same as the overload above, minus the parameterization option.
    GeometricObjectsPInvoke.CATNurbsSurface_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetOriginalParametrisationDATA(ref double ioCoefficientU, ref double ioShiftU, ref double ioCoefficientV, ref double ioShiftV) {
    // All four values are ref, so the native call writes U and V coefficient and shift back into
    // the caller's variables. They must be initialized before the call.
    GeometricObjectsPInvoke.CATNurbsSurface_GetOriginalParametrisationDATA(swigCPtr, ref ioCoefficientU, ref ioShiftU, ref ioCoefficientV, ref ioShiftV);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathPoint GetOneControlPoint(int iUNum, int iVNum) {
    // The returned native point is wrapped as owned by the new CATMathPoint, not by this surface.
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATNurbsSurface_GetOneControlPoint__SWIG_1(swigCPtr, iUNum, iVNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Extrapol(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, CATMathGridOfPoints iNewVertices, double[] iNewWeights) {
    GeometricObjectsPInvoke.CATNurbsSurface_Extrapol(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsExtrapolated(CATSurSide iSide) {
    // CATSurSide is passed as its integer value.
    bool ret = GeometricObjectsPInvoke.CATNurbsSurface_IsExtrapolated(swigCPtr, (int)iSide);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetOriginalDegrees(ref int ioOriginalDegreeU, ref int ioOriginalDegreeV) {
    // Both degrees come back through ref parameters, U first and V second.
    GeometricObjectsPInvoke.CATNurbsSurface_GetOriginalDegrees(swigCPtr, ref ioOriginalDegreeU, ref ioOriginalDegreeV);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetExtrapolationData(double[] oAlpha, double[] oBeta) {
    // The caller supplies both arrays, and they are handed to the native call as given. No managed
    // code here allocates or resizes them.
    GeometricObjectsPInvoke.CATNurbsSurface_GetExtrapolationData(swigCPtr, oAlpha, oBeta);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtrapolationData(double[] iAlpha, double[] oBeta, int IsExtrapolatedU, int IsExtrapolatedV) {
    // The two extrapolation flags are ints rather than bools, passed through unchanged alongside
    // the coefficient arrays.
    GeometricObjectsPInvoke.CATNurbsSurface_SetExtrapolationData(swigCPtr, iAlpha, oBeta, IsExtrapolatedU, IsExtrapolatedV);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATNurbsSurface GetCATNurbsSurface(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATNurbsSurface_GetCATNurbsSurface(CATICGMUnknown.getCPtr(in_));
    // The native object is adopted without ownership, and a zero pointer returns null. Any pending
    // native error is rethrown only after the wrapper has been built.
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
