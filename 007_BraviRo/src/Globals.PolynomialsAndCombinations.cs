/*
 * Wraps native routines as static methods that accept CATMathFunctionX, CATMathPolynomX and
 * related wrappers, N-dimensional double arrays, CATSoftwareConfiguration and mesher objects. Each
 * method turns its wrapper arguments into raw pointers with getCPtr or Handle and calls one entry
 * point on AdvancedMathematicsPInvoke, CATMathStreamPInvoke or CGMCompMesherBridgePInvoke. It
 * wraps any returned pointer in a new managed object, then checks the SWIGPendingException slot of
 * that same PInvoke class and throws what it holds. The check follows each native call directly,
 * so an error raised natively surfaces from the call that caused it, not from a later one.
 */
namespace BraviRo
{
using System;

public partial class Globals {
  /// <summary>
  /// Builds a combined CATMathFunctionX from an array of functions, their coefficients and a
  /// constant. It copies each wrapper's Handle into a pointer array, passes iN, that array, iCoef
  /// and iConstant unchanged to CreateCombination__SWIG_0, and wraps the pointer that comes back.
  /// </summary>
  public static CATMathFunctionX CreateCombination(int iN, CATMathFunctionX[] iFunc, double[] iCoef, double iConstant) {
    // A null iFunc counts as zero functions, so the loop below never dereferences it.
    int iFuncCount = ( iFunc == null) ? 0 : iFunc.Length;
    IntPtr[] iFuncCPtrArray = null;
    // For a null or empty iFunc the pointer array stays null. The native call receives null in
    // both cases.
    if (iFuncCount > 0) {
    iFuncCPtrArray = new IntPtr[ iFuncCount ];
    }
    for (int i=0; i<iFuncCount; i++) {
      // The cast to object makes the null test a plain reference comparison, whatever equality
      // operators the wrapper type defines. A null entry becomes a zero pointer in the same slot,
      // so positions still match iCoef. Example: {f, null, g} becomes {f.Handle, IntPtr(0),
      // g.Handle}.
      iFuncCPtrArray [i] = ((object)iFunc[i] != null) ? iFunc[i].Handle : new IntPtr(0);
    }
    // iN is passed as given. It is not derived from iFuncCount or compared with iCoef.Length.
    IntPtr cPtr = AdvancedMathematicsPInvoke.CreateCombination__SWIG_0(iN, iFuncCPtrArray, iCoef, iConstant);
    // Keeps the iFunc array, and through it every wrapper it holds, reachable until the native
    // call has returned. Without it, a wrapper could be finalized while native code still used the
    // Handle copied above.
    GC.KeepAlive(iFunc);
    // A zero pointer yields null. Otherwise a new wrapper is built with false as its second
    // argument, unlike the operator_ methods below, which pass true.
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    // The wrapper is already built by this point. If an exception is pending it is thrown and ret
    // is discarded.
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same marshalling and KeepAlive sequence as the overload above, without a constant term. It
  /// routes to the distinct entry point CreateCombination__SWIG_1.
  /// </summary>
  public static CATMathFunctionX CreateCombination(int iN, CATMathFunctionX[] iFunc, double[] iCoef) {
    int iFuncCount = ( iFunc == null) ? 0 : iFunc.Length;
    IntPtr[] iFuncCPtrArray = null;
    if (iFuncCount > 0) {
    iFuncCPtrArray = new IntPtr[ iFuncCount ];
    }
    for (int i=0; i<iFuncCount; i++) {
      iFuncCPtrArray [i] = ((object)iFunc[i] != null) ? iFunc[i].Handle : new IntPtr(0);
    }
    IntPtr cPtr = AdvancedMathematicsPInvoke.CreateCombination__SWIG_1(iN, iFuncCPtrArray, iCoef);
    GC.KeepAlive(iFunc);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes the function's pointer and returns a CATSoftwareConfiguration wrapper, or null when the
  /// native side returns no pointer.
  /// </summary>
  public static CATSoftwareConfiguration GetSoftwareConfigurationUnderComputeOptimalImage(CATMathFunctionX iFunction) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.GetSoftwareConfigurationUnderComputeOptimalImage(CATMathFunctionX.getCPtr(iFunction));
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Mirrors GetSoftwareConfigurationUnderComputeOptimalImage but calls the Solve entry point. The
  /// two can return different configurations for the same function.
  /// </summary>
  public static CATSoftwareConfiguration GetSoftwareConfigurationUnderSolve(CATMathFunctionX iFunction) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.GetSoftwareConfigurationUnderSolve(CATMathFunctionX.getCPtr(iFunction));
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes the function, the 2D interval D, the roots set and iConfig as raw pointers. The result
  /// comes back as an int and is cast straight to CATMathDiagnostic. The cast does no range check,
  /// so a value with no matching enum member still comes through. The method returns only this
  /// diagnostic, so any found points can reach the caller only through the object behind roots.
  /// </summary>
  public static CATMathDiagnostic MinimizeFunctionXY(CATMathFunctionXY iFunction, CATMathInterval2D D, CATMathSetOfPointsND roots, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.MinimizeFunctionXY(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval2D.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }
  /// <summary>
  /// Same argument and result handling as MinimizeFunctionXY, routed to the maximize entry point.
  /// </summary>
  public static CATMathDiagnostic MaximizeFunctionXY(CATMathFunctionXY iFunction, CATMathInterval2D D, CATMathSetOfPointsND roots, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.MaximizeFunctionXY(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval2D.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }
  /// <summary>
  /// The CATMathFunctionXY counterpart of the first CreateCombination. Null entries become zero
  /// pointers and the array stays null when iFunc is null or empty. GC.KeepAlive holds the wrappers
  /// until the native call returns.
  /// </summary>
  public static CATMathFunctionXY CreateCombination(int iN, CATMathFunctionXY[] iFunc, double[] iCoef, double iConstant) {
    int iFuncCount = ( iFunc == null) ? 0 : iFunc.Length;
    IntPtr[] iFuncCPtrArray = null;
    if (iFuncCount > 0) {
    iFuncCPtrArray = new IntPtr[ iFuncCount ];
    }
    for (int i=0; i<iFuncCount; i++) {
      iFuncCPtrArray [i] = ((object)iFunc[i] != null) ? iFunc[i].Handle : new IntPtr(0);
    }
    IntPtr cPtr = AdvancedMathematicsPInvoke.CreateCombination__SWIG_2(iN, iFuncCPtrArray, iCoef, iConstant);
    GC.KeepAlive(iFunc);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Constant-free XY overload. It follows the same steps and calls CreateCombination__SWIG_3.
  /// </summary>
  public static CATMathFunctionXY CreateCombination(int iN, CATMathFunctionXY[] iFunc, double[] iCoef) {
    int iFuncCount = ( iFunc == null) ? 0 : iFunc.Length;
    IntPtr[] iFuncCPtrArray = null;
    if (iFuncCount > 0) {
    iFuncCPtrArray = new IntPtr[ iFuncCount ];
    }
    for (int i=0; i<iFuncCount; i++) {
      iFuncCPtrArray [i] = ((object)iFunc[i] != null) ? iFunc[i].Handle : new IntPtr(0);
    }
    IntPtr cPtr = AdvancedMathematicsPInvoke.CreateCombination__SWIG_3(iN, iFuncCPtrArray, iCoef);
    GC.KeepAlive(iFunc);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes the four double arrays and iN straight through. The array lengths are not checked
  /// against iN here, so each array must hold at least iN values for the native side to read.
  /// </summary>
  public static double CATScalarProductND(int iN, double[] iUOrigin, double[] iUEnd, double[] iVOrigin, double[] iVEnd) {
    double ret = AdvancedMathematicsPInvoke.CATScalarProductND(iN, iUOrigin, iUEnd, iVOrigin, iVEnd);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the double from the native squared-distance routine. iN tells it how many coordinates
  /// to read from each point array.
  /// </summary>
  public static double CATSquareDistanceND(int iN, double[] iPoint0, double[] iPoint1) {
    double ret = AdvancedMathematicsPInvoke.CATSquareDistanceND(iN, iPoint0, iPoint1);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Tolerance-taking overload. iTolObject goes through getCPtr while the point arrays go through
  /// as they are. ioProjectedPoint is the same managed array the caller holds.
  /// </summary>
  public static bool CATProjectPointOnSegmentND(int iN, double[] iPoint, double[] iSegmentStartPoint, double[] iSegmentEndPoint, double[] ioProjectedPoint, CATTolerance iTolObject) {
    bool ret = AdvancedMathematicsPInvoke.CATProjectPointOnSegmentND__SWIG_0(iN, iPoint, iSegmentStartPoint, iSegmentEndPoint, ioProjectedPoint, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same inputs without a tolerance object, routed to the separate entry point
  /// CATProjectPointOnSegmentND__SWIG_1.
  /// </summary>
  public static bool CATProjectPointOnSegmentND(int iN, double[] iPoint, double[] iSegmentStartPoint, double[] iSegmentEndPoint, double[] ioProjectedPoint) {
    bool ret = AdvancedMathematicsPInvoke.CATProjectPointOnSegmentND__SWIG_1(iN, iPoint, iSegmentStartPoint, iSegmentEndPoint, ioProjectedPoint);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Compares P over [startP, endP] with Q over [startQ, endQ] within tol. Only the native bool
  /// result comes back.
  /// </summary>
  public static bool IsConjuguate(CATMathPolynomX P, double startP, double endP, CATMathPolynomX Q, double startQ, double endQ, double tol) {
    bool ret = AdvancedMathematicsPInvoke.IsConjuguate(CATMathPolynomX.getCPtr(P), startP, endP, CATMathPolynomX.getCPtr(Q), startQ, endQ, tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns a new wrapper around the native result, or null for a zero pointer. The void overload
  /// further down takes an oResult argument instead of returning one.
  /// </summary>
  public static CATMathPolynomX FirstDeriv(CATMathPolynomX p) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.FirstDeriv__SWIG_0(CATMathPolynomX.getCPtr(p));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same return pattern as FirstDeriv, through SecondDeriv__SWIG_0.
  /// </summary>
  public static CATMathPolynomX SecondDeriv(CATMathPolynomX p) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.SecondDeriv__SWIG_0(CATMathPolynomX.getCPtr(p));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// ThirdDeriv has only this returning form; no oResult overload exists here.
  /// </summary>
  public static CATMathPolynomX ThirdDeriv(CATMathPolynomX p) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.ThirdDeriv(CATMathPolynomX.getCPtr(p));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes c with the polynomial. The overload taking only p calls Primitiv__SWIG_1 instead.
  /// </summary>
  public static CATMathPolynomX Primitiv(CATMathPolynomX p, double c) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Primitiv__SWIG_0(CATMathPolynomX.getCPtr(p), c);
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns nothing. Whatever it produces can reach the caller only through the native object
  /// behind oResult, so the caller must supply that object.
  /// </summary>
  public static void FirstDeriv(CATMathPolynomX p, CATMathPolynomX oResult) {
    AdvancedMathematicsPInvoke.FirstDeriv__SWIG_1(CATMathPolynomX.getCPtr(p), CATMathPolynomX.getCPtr(oResult));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Void counterpart of SecondDeriv, with the same reliance on the caller's oResult.
  /// </summary>
  public static void SecondDeriv(CATMathPolynomX p, CATMathPolynomX oResult) {
    AdvancedMathematicsPInvoke.SecondDeriv__SWIG_1(CATMathPolynomX.getCPtr(p), CATMathPolynomX.getCPtr(oResult));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Negating form. A zero pointer from the native side becomes null, as in the other returning
  /// helpers.
  /// </summary>
  public static CATMathPolynomX Opposite(CATMathPolynomX pol) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Opposite(CATMathPolynomX.getCPtr(pol));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Overload resolution on the second argument's type picks the entry point: a double goes to
  /// Sum__SWIG_0, a polynomial to Sum__SWIG_1.
  /// </summary>
  public static CATMathPolynomX Sum(CATMathPolynomX pol, double alpha) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Sum__SWIG_0(CATMathPolynomX.getCPtr(pol), alpha);
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX Sum(CATMathPolynomX pol1, CATMathPolynomX pol2) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Sum__SWIG_1(CATMathPolynomX.getCPtr(pol1), CATMathPolynomX.getCPtr(pol2));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Argument order matters across the three Difference overloads. (pol, alpha), (alpha, pol) and
  /// (pol1, pol2) each call their own entry point, so swapping pol and alpha selects a different
  /// native routine.
  /// </summary>
  public static CATMathPolynomX Difference(CATMathPolynomX pol, double alpha) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Difference__SWIG_0(CATMathPolynomX.getCPtr(pol), alpha);
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX Difference(double alpha, CATMathPolynomX pol) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Difference__SWIG_1(alpha, CATMathPolynomX.getCPtr(pol));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX Difference(CATMathPolynomX pol1, CATMathPolynomX pol2) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Difference__SWIG_2(CATMathPolynomX.getCPtr(pol1), CATMathPolynomX.getCPtr(pol2));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Scalar product form. The two-polynomial overload below calls Product__SWIG_1, and the
  /// three-argument overload writes into oResult.
  /// </summary>
  public static CATMathPolynomX Product(CATMathPolynomX pol, double alpha) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Product__SWIG_0(CATMathPolynomX.getCPtr(pol), alpha);
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX Product(CATMathPolynomX pol1, CATMathPolynomX pol2) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Product__SWIG_1(CATMathPolynomX.getCPtr(pol1), CATMathPolynomX.getCPtr(pol2));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns nothing. The product can reach the caller only through oResult's native object.
  /// </summary>
  public static void Product(CATMathPolynomX pol1, CATMathPolynomX pol2, CATMathPolynomX oResult) {
    AdvancedMathematicsPInvoke.Product__SWIG_2(CATMathPolynomX.getCPtr(pol1), CATMathPolynomX.getCPtr(pol2), CATMathPolynomX.getCPtr(oResult));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Returning and oResult forms of Square map to Square__SWIG_0 and Square__SWIG_1.
  /// </summary>
  public static CATMathPolynomX Square(CATMathPolynomX pol) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Square__SWIG_0(CATMathPolynomX.getCPtr(pol));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void Square(CATMathPolynomX pol, CATMathPolynomX oResult) {
    AdvancedMathematicsPInvoke.Square__SWIG_1(CATMathPolynomX.getCPtr(pol), CATMathPolynomX.getCPtr(oResult));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Passes two polynomials and their two weights in matching order. The three-term overload below
  /// adds a third pair.
  /// </summary>
  public static CATMathPolynomX Combination(CATMathPolynomX pol1, CATMathPolynomX pol2, double alpha1, double alpha2) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Combination__SWIG_0(CATMathPolynomX.getCPtr(pol1), CATMathPolynomX.getCPtr(pol2), alpha1, alpha2);
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX Combination(CATMathPolynomX pol1, CATMathPolynomX pol2, CATMathPolynomX pol3, double alpha1, double alpha2, double alpha3) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Combination__SWIG_1(CATMathPolynomX.getCPtr(pol1), CATMathPolynomX.getCPtr(pol2), CATMathPolynomX.getCPtr(pol3), alpha1, alpha2, alpha3);
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Unlike the helpers above, this wraps the returned pointer without a zero check and passes true
  /// as the wrapper's second argument. A zero pointer therefore gives a wrapper holding zero rather
  /// than null. Every operator_ method that returns a value follows this pattern.
  /// </summary>
  public static CATMathPolynomX operator_plus(CATMathPolynomX p, CATMathPolynomX q) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_plus__SWIG_13(CATMathPolynomX.getCPtr(p), CATMathPolynomX.getCPtr(q)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Scalar-first and scalar-last forms of operator_plus call separate entry points, __SWIG_14 and
  /// __SWIG_15.
  /// </summary>
  public static CATMathPolynomX operator_plus(double a, CATMathPolynomX p) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_plus__SWIG_14(a, CATMathPolynomX.getCPtr(p)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX operator_plus(CATMathPolynomX p, double a) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_plus__SWIG_15(CATMathPolynomX.getCPtr(p), a), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// For operator_minus, the order of a and p chooses between __SWIG_16 and __SWIG_17, matching the
  /// order of the operands.
  /// </summary>
  public static CATMathPolynomX operator_minus(CATMathPolynomX p, CATMathPolynomX q) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_minus__SWIG_15(CATMathPolynomX.getCPtr(p), CATMathPolynomX.getCPtr(q)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX operator_minus(double a, CATMathPolynomX p) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_minus__SWIG_16(a, CATMathPolynomX.getCPtr(p)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX operator_minus(CATMathPolynomX p, double a) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_minus__SWIG_17(CATMathPolynomX.getCPtr(p), a), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The polynomial-times-polynomial form. The two scalar overloads follow with a on either side.
  /// </summary>
  public static CATMathPolynomX operator_star(CATMathPolynomX p, CATMathPolynomX q) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_star__SWIG_39(CATMathPolynomX.getCPtr(p), CATMathPolynomX.getCPtr(q)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX operator_star(double a, CATMathPolynomX p) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_star__SWIG_40(a, CATMathPolynomX.getCPtr(p)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomX operator_star(CATMathPolynomX p, double a) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_star__SWIG_41(CATMathPolynomX.getCPtr(p), a), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// a is passed unchanged. A zero divisor is not intercepted here, so its result depends entirely
  /// on the native routine.
  /// </summary>
  public static CATMathPolynomX operator_slash(CATMathPolynomX p, double a) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.operator_slash__SWIG_10(CATMathPolynomX.getCPtr(p), a), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns nothing and passes both pointers. Any change can show only through the native objects
  /// behind p or q.
  /// </summary>
  public static void operator_start_equals(CATMathPolynomX p, CATMathPolynomX q) {
    AdvancedMathematicsPInvoke.operator_start_equals__SWIG_2(CATMathPolynomX.getCPtr(p), CATMathPolynomX.getCPtr(q));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The scalar form of operator_start_equals, with the same void pattern.
  /// </summary>
  public static void operator_start_equals(CATMathPolynomX p, double a) {
    AdvancedMathematicsPInvoke.operator_start_equals__SWIG_3(CATMathPolynomX.getCPtr(p), a);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The constant-free Primitiv overload. It uses the null-on-zero wrapping, not the operator_
  /// style.
  /// </summary>
  public static CATMathPolynomX Primitiv(CATMathPolynomX p) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Primitiv__SWIG_1(CATMathPolynomX.getCPtr(p));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// CATMathPolynomXY forms of Sum, Product and Combination. They reuse the null-on-zero pattern
  /// with CATMathPolynomXY wrappers and their own numbered entry points.
  /// </summary>
  public static CATMathPolynomXY Sum(CATMathPolynomXY pol, double alpha) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Sum__SWIG_2(CATMathPolynomXY.getCPtr(pol), alpha);
    CATMathPolynomXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomXY Sum(CATMathPolynomXY pol1, CATMathPolynomXY pol2) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Sum__SWIG_3(CATMathPolynomXY.getCPtr(pol1), CATMathPolynomXY.getCPtr(pol2));
    CATMathPolynomXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomXY Product(CATMathPolynomXY pol, double alpha) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Product__SWIG_3(CATMathPolynomXY.getCPtr(pol), alpha);
    CATMathPolynomXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// alpha and beta are paired with pol1 and pol2 in the order given.
  /// </summary>
  public static CATMathPolynomXY Combination(CATMathPolynomXY pol1, CATMathPolynomXY pol2, double alpha, double beta) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Combination__SWIG_2(CATMathPolynomXY.getCPtr(pol1), CATMathPolynomXY.getCPtr(pol2), alpha, beta);
    CATMathPolynomXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  public static CATMathPolynomXY Combination(CATMathPolynomXY pol1, CATMathPolynomXY pol2, CATMathPolynomXY pol3, double alpha, double beta, double gamma) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.Combination__SWIG_3(CATMathPolynomXY.getCPtr(pol1), CATMathPolynomXY.getCPtr(pol2), CATMathPolynomXY.getCPtr(pol3), alpha, beta, gamma);
    CATMathPolynomXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The XY scalar form of operator_start_equals. It returns nothing, like the X version.
  /// </summary>
  public static void operator_start_equals(CATMathPolynomXY p, double a) {
    AdvancedMathematicsPInvoke.operator_start_equals__SWIG_4(CATMathPolynomXY.getCPtr(p), a);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Routes through CATMathStreamPInvoke, so the pending check must read that class's slot, not
  /// AdvancedMathematicsPInvoke's. iLength and iConvert are passed as given; iLength is not
  /// compared with the string's length here.
  /// </summary>
  public static CATSoftwareConfiguration CATCreateSoftwareConfiguration(string iStreamBuffer, int iLength, int iConvert) {
    IntPtr cPtr = CATMathStreamPInvoke.CATCreateSoftwareConfiguration__SWIG_0(iStreamBuffer, iLength, iConvert);
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Two-argument form without iConvert, calling __SWIG_1.
  /// </summary>
  public static CATSoftwareConfiguration CATCreateSoftwareConfiguration(string iStreamBuffer, int iLength) {
    IntPtr cPtr = CATMathStreamPInvoke.CATCreateSoftwareConfiguration__SWIG_1(iStreamBuffer, iLength);
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Takes no input and calls __SWIG_2. It returns null when the native side gives back a zero
  /// pointer.
  /// </summary>
  public static CATSoftwareConfiguration CATCreateSoftwareConfiguration() {
    IntPtr cPtr = CATMathStreamPInvoke.CATCreateSoftwareConfiguration__SWIG_2();
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Globals {
  /// <summary>
  /// A static property backed by native storage. The setter passes the GUID's pointer to the native
  /// setter. The getter builds a new GUID wrapper on every read, so two reads return distinct
  /// managed objects even when they refer to the same native value.
  /// </summary>
  public static GUID IID_CATICGMMesherCSM {
    set {
      CGMCompMesherBridgePInvoke.IID_CATICGMMesherCSM_set(GUID.getCPtr(value));
      if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMCompMesherBridgePInvoke.IID_CATICGMMesherCSM_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the factory and top-data pointers to the mesher bridge and wraps the result, or returns
  /// null for a zero pointer. Errors are read from CGMCompMesherBridgePInvoke's own pending slot.
  /// </summary>
  public static CATICGMMesherCSM CATCGMCreateMesherCSM(CATGeoFactory iFactory, CATTopData iTopData) {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATCGMCreateMesherCSM(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData));
    CATICGMMesherCSM ret = (cPtr == IntPtr.Zero) ? null : new CATICGMMesherCSM(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
