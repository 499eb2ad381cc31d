/*
 * Wraps a native tolerance object and forwards every query and setting to a matching
 * MathematicsPInvoke entry point, passing the stored handle. Each call follows one pattern: call
 * native code, then check SWIGPendingException.Pending and rethrow, so a native failure becomes a
 * .NET exception before any returned value reaches the caller. An instance either adopts an
 * existing native pointer with the caller's ownership flag, or creates a new native object and
 * owns it. The base class receives an upcast pointer, while this class keeps the original pointer
 * for its own calls. Enum arguments cross as ints, and returned ints are cast back to the enum
 * types.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

/// <summary>
/// Two views of the same native object exist here: the base class holds the pointer returned by
/// CATTolerance_SWIGUpcast, and swigCPtr holds the pointer as given, which every method below sends
/// to native code.
/// </summary>
public class CATTolerance : CATCGMExclusive {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call. It is set once in the constructor and never reassigned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed unchanged to the base constructor, and this class does nothing else with
  /// it. The upcast runs before the base constructor, and swigCPtr is assigned only after the base
  /// constructor returns.
  /// </summary>
  public CATTolerance(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATTolerance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef holding IntPtr.Zero instead of throwing. CATCGMOwner.getCPtr
  /// is used the same way in SetToleranceOwner.
  /// </summary>
  public static HandleRef getCPtr(CATTolerance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance form of getCPtr. It has no null case because it runs on an existing object.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}

  /// <summary>
  /// Values are 0, 1 and 2 in declaration order, and GetResolution(ResolutionType) sends them as
  /// ints. CatC1, for example, goes out as 1. Reordering or inserting members changes which native
  /// value is requested.
  /// </summary>
  public enum ResolutionType {
    CatC0,
    CatC1,
    CatC2
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper is marked as its owner. The
  /// pending-exception check runs only after the chained constructor has finished.
  /// </summary>
  public CATTolerance() : this(MathematicsPInvoke.new_CATTolerance(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typical getter: ret is read first, but the pending check can throw before ret is returned. A
  /// caller therefore never receives a value from a failed native call.
  /// </summary>
  public double Infinite() {
    double ret = MathematicsPInvoke.CATTolerance_Infinite(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeEpsgForLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeEpsgForLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSquareLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForSquareLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSquareLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForSquareLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeEpsgForAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeEpsgForAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSquareAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForSquareAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSquareAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForSquareAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeEpsgForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeEpsgForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareEpsgForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_SquareEpsgForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareEpsilonForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_SquareEpsilonForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SqrtEpsgForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_SqrtEpsgForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SqrtEpsilonForRelativeTest() {
    double ret = MathematicsPInvoke.CATTolerance_SqrtEpsilonForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only accessor here that returns float instead of double, so callers mixing it with the
  /// double values get single precision.
  /// </summary>
  public float EpsilonfForRelativeTest() {
    float ret = MathematicsPInvoke.CATTolerance_EpsilonfForRelativeTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSqrtLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForSqrtLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSqrtLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForSqrtLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsgForSqrtAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsgForSqrtAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double EpsilonForSqrtAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_EpsilonForSqrtAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read half of the ModelSize pair. The value comes from native state and is not cached on the
  /// managed side.
  /// </summary>
  public double ModelSize() {
    double ret = MathematicsPInvoke.CATTolerance_ModelSize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value into the native object and returns nothing. Any native error is raised as an
  /// exception right after the call. Whether other getters' results change afterwards depends on
  /// native code.
  /// </summary>
  public void SetModelSize(double iModelSize) {
    MathematicsPInvoke.CATTolerance_SetModelSize(swigCPtr, iModelSize);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double ModelInfinite() {
    double ret = MathematicsPInvoke.CATTolerance_ModelInfinite(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with ModelInfinite. Like SetModelSize, it stores nothing in the managed object.
  /// </summary>
  public void SetModelInfinite(double iModelInfinite) {
    MathematicsPInvoke.CATTolerance_SetModelInfinite(swigCPtr, iModelInfinite);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double ResolutionForAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_ResolutionForAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ResolutionForLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_ResolutionForLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a ResolutionType, bound to a separate native entry point from the
  /// parameterless overload. The enum is cast to int with no range check, so a value outside 0 to 2
  /// is passed through as is.
  /// </summary>
  public double GetResolution(CATTolerance.ResolutionType iResolutionType) {
    double ret = MathematicsPInvoke.CATTolerance_GetResolution__SWIG_0(swigCPtr, (int)iResolutionType);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload. It calls a different native function and sends no ResolutionType.
  /// </summary>
  public double GetResolution() {
    double ret = MathematicsPInvoke.CATTolerance_GetResolution__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ResolutionForSquareLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_ResolutionForSquareLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ResolutionForSqrtLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_ResolutionForSqrtLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForAngleTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeResolutionForAngleTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeResolutionForLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForSquareLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeResolutionForSquareLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LargeResolutionForSqrtLengthTest() {
    double ret = MathematicsPInvoke.CATTolerance_LargeResolutionForSqrtLengthTest(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetScale() {
    double ret = MathematicsPInvoke.CATTolerance_GetScale(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSquareScale() {
    double ret = MathematicsPInvoke.CATTolerance_GetSquareScale(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSqrtScale() {
    double ret = MathematicsPInvoke.CATTolerance_GetSqrtScale(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the value read back by GetScale. GetSquareScale and GetSqrtScale also come from
  /// native calls, and no managed copy of the scale is kept.
  /// </summary>
  public void SetScale(double iScale) {
    MathematicsPInvoke.CATTolerance_SetScale(swigCPtr, iScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance handle is passed. The native int is cast straight to
  /// CATCGMScaleCategory, and a number with no named member still produces an enum value without
  /// error.
  /// </summary>
  public static CATCGMScaleCategory GetScaleCategoryFromResolution(double iResolutionC0) {
    int ret = MathematicsPInvoke.CATTolerance_GetScaleCategoryFromResolution(iResolutionC0);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMScaleCategory)ret;
  }

  /// <summary>
  /// ioScale is passed by reference, so native code can overwrite the caller's variable as well as
  /// return a category. Read the variable again after the call instead of reusing the value passed
  /// in.
  /// </summary>
  public static CATCGMScaleCategory ConvertScaleToScaleCategory(ref double ioScale) {
    int ret = MathematicsPInvoke.CATTolerance_ConvertScaleToScaleCategory(ref ioScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMScaleCategory)ret;
  }

  /// <summary>
  /// Reverse direction of the conversions above. The enum goes out as an int, and the scale is
  /// returned as a double.
  /// </summary>
  public static double ConvertScaleCategoryToScale(CATCGMScaleCategory iScaleCategory) {
    double ret = MathematicsPInvoke.CATTolerance_ConvertScaleCategoryToScale((int)iScaleCategory);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query. The native int result is cast to the enum the same way as in
  /// GetScaleCategoryFromResolution.
  /// </summary>
  public CATCGMScaleCategory GetScaleCategory() {
    int ret = MathematicsPInvoke.CATTolerance_GetScaleCategory(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMScaleCategory)ret;
  }

  /// <summary>
  /// The category crosses as an int. Any range checking happens only in native code, and an error
  /// there surfaces as an exception after the call.
  /// </summary>
  public void SetScaleCategory(CATCGMScaleCategory iScaleCategory) {
    MathematicsPInvoke.CATTolerance_SetScaleCategory(swigCPtr, (int)iScaleCategory);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int cast to CATCGMScaleRange, with no managed validation.
  /// </summary>
  public CATCGMScaleRange GetRange() {
    int ret = MathematicsPInvoke.CATTolerance_GetRange(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMScaleRange)ret;
  }

  /// <summary>
  /// The owner is converted with CATCGMOwner.getCPtr, so passing null sends a zero pointer rather
  /// than throwing here. The managed side keeps no reference to iOwner.
  /// </summary>
  public void SetToleranceOwner(CATCGMOwner iOwner) {
    MathematicsPInvoke.CATTolerance_SetToleranceOwner(swigCPtr, CATCGMOwner.getCPtr(iOwner));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}
