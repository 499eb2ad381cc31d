/*
 * Wraps a native point-set object so managed code can create, edit, query and analyse it through
 * calls into AdvancedMathematicsPInvoke. Each instance holds one native pointer, which it passes
 * as the first argument of every instance call, while the static FindConicParameters overloads
 * work on their arguments alone. Every native call follows the same order: invoke the entry point,
 * check SWIGPendingException and rethrow anything the native side recorded, and only then return
 * the result. Other wrappers such as CATMathSetOfLongs, CATTolerance and CATMathStream are passed
 * as their own native handles through their getCPtr methods. Arrays and ref arguments are
 * marshalled in and out directly.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Derives from CATCGMVirtual, whose constructor receives the upcast pointer and the ownership
  /// flag, while this class keeps its own typed handle alongside it.
  /// </summary>
  public class CATMathSetOfPointsND : CATCGMVirtual {
    /// <summary>
    /// Native pointer wrapped in a HandleRef, so the garbage collector keeps this wrapper alive
    /// while a call using the pointer is in progress. It is set once in the constructor and never
    /// reassigned in this class.
    /// </summary>
    private HandleRef swigCPtr;
  
    /// <summary>
    /// Adopts an existing native pointer. The base class receives the pointer after the upcast
    /// entry point converts it, while swigCPtr keeps the unconverted pointer for this class's own
    /// calls. cMemoryOwn is forwarded unchanged, so the caller decides whether this wrapper owns
    /// the native memory.
    /// </summary>
    public CATMathSetOfPointsND(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathSetOfPointsND_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Returns the handle to pass to native calls. A null wrapper maps to a HandleRef around
    /// IntPtr.Zero instead of throwing. Every method here that takes a CATMathSetOfPointsND
    /// argument therefore forwards null as a zero pointer, and the native side decides what that
    /// means.
    /// </summary>
    public static HandleRef getCPtr(CATMathSetOfPointsND obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the same handle as getCPtr for this instance. Because it needs a live instance, it has
    /// no null case.
    /// </summary>
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
  
    /// <summary>
    /// Creates a new native set and wraps it with ownership set to true. Both integers go straight
    /// to the native constructor without checks, so zero or negative counts reach native code as
    /// given.
    /// </summary>
    public CATMathSetOfPointsND(int iN, int iNumberOfPoint) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsND__SWIG_0(iN, iNumberOfPoint), true) {
// This check runs after the delegated constructor has already stored the pointer. A native failure
// therefore surfaces as an exception from this constructor, and the caller never receives the
// partly built wrapper.
if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Copies another set through the native copy constructor and owns the copy. A null argument is
    /// not rejected in managed code; getCPtr turns it into a zero pointer.
    /// </summary>
    public CATMathSetOfPointsND(CATMathSetOfPointsND iToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsND__SWIG_1(CATMathSetOfPointsND.getCPtr(iToCopy)), true) {
if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Type test answered entirely by the native object. The class id string is marshalled as
    /// given.
    /// </summary>
    public virtual bool IsAKindOf(string iClassId) {
      bool ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsAKindOf(swigCPtr, iClassId);
      // Errors raised during the native call are recorded in SWIGPendingException rather than
      // thrown directly. Checking right after the call and before returning keeps a failed call
      // from handing back ret as if it had succeeded. Every method below repeats this step in the
      // same position.
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// The result is an int taken exactly as the native side returns it. Its range is whatever
    /// native code produces, not a managed bool.
    /// </summary>
    public int IsPeriodic() {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsPeriodic(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Reads the coordinate count from native code. Nothing is cached on the managed side, so each
    /// call crosses the boundary again.
    /// </summary>
    public int GetDimension() {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetDimension(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Reads the current point count live from native code. GetMaxNumberOfPoints reports a separate
    /// native value, and the two can differ.
    /// </summary>
    public int GetNumberOfPoints() {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetNumberOfPoints(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int GetMaxNumberOfPoints() {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetMaxNumberOfPoints(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// The value comes from state held in the native object, not from any field of this wrapper. It
    /// therefore reflects calls made through any wrapper that shares the same pointer.
    /// </summary>
    public int GetCurrentIndex() {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetCurrentIndex(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Virtual, so a derived wrapper can replace it. This version only forwards to the native Reset
    /// and has no managed state to clear.
    /// </summary>
    public virtual void Reset() {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Reset(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// iSize is passed without checks, so a value below GetNumberOfPoints, or a negative one,
    /// reaches native code unchanged.
    /// </summary>
    public virtual void Resize(int iSize) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Resize(swigCPtr, iSize);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Takes no arguments and returns nothing. Its effect can be seen only through later reads such
    /// as GetNumberOfPoints or GetMaxNumberOfPoints.
    /// </summary>
    public virtual void Pack() {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Pack(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The index is forwarded as given, with no bounds check. Whether indices count from zero or
    /// one is decided by the native side.
    /// </summary>
    public virtual void RemovePoint(int iIndexToRemove) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_RemovePoint(swigCPtr, iIndexToRemove);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The indices travel inside a CATMathSetOfLongs, passed by its native handle. A null set
    /// becomes a zero pointer.
    /// </summary>
    public virtual void RemovePoints(CATMathSetOfLongs iPointIndex) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_RemovePoints(swigCPtr, CATMathSetOfLongs.getCPtr(iPointIndex));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Two overloads map to separate native entry points.
    /// </summary>
    public virtual void SetPeriodic(bool iPeriodic) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The parameterless form passes no default value from C#, so the setting it applies is chosen
    /// in native code.
    /// </summary>
    public virtual void SetPeriodic() {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_SetPeriodic__SWIG_1(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Writes one coordinate. The argument order is value, coordinate index, point index. Because
    /// both indices are int, passing them in swapped order still compiles.
    /// </summary>
    public virtual void SetCoordAtPoint(double iVal, int iCoordIndex, int iPointIndex) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_SetCoordAtPoint(swigCPtr, iVal, iCoordIndex, iPointIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The result is written into ioResultingSet, an existing set supplied by the caller. Compare
    /// AutoInvert, which takes no target and acts on this set's native object.
    /// </summary>
    public virtual void Invert(CATMathSetOfPointsND ioResultingSet) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Invert(swigCPtr, CATMathSetOfPointsND.getCPtr(ioResultingSet));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Both indices are forwarded unchecked. Passing the same index twice is left to the native
    /// side.
    /// </summary>
    public virtual void SwapPoints(int iPointIndex1, int iPointIndex2) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_SwapPoints(swigCPtr, iPointIndex1, iPointIndex2);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    public virtual void AutoInvert() {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_AutoInvert(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// This overload passes a CATTolerance handle, and a null tolerance becomes a zero pointer.
    /// ioSetbis is an existing set that the native call receives by handle.
    /// </summary>
    public virtual void Split(int iIndex, CATMathSetOfPointsND ioSetbis, bool iMerge, CATTolerance iTolObject) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Split__SWIG_0(swigCPtr, iIndex, CATMathSetOfPointsND.getCPtr(ioSetbis), iMerge, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Calls a distinct native entry point without any tolerance argument, rather than passing a
    /// null tolerance to the overload above.
    /// </summary>
    public virtual void Split(int iIndex, CATMathSetOfPointsND ioSetbis, bool iMerge) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Split__SWIG_1(swigCPtr, iIndex, CATMathSetOfPointsND.getCPtr(ioSetbis), iMerge);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// iSetToConcatenate is read through its handle. A null set becomes a zero pointer, and iMerge
    /// is passed straight through as a bool.
    /// </summary>
    public virtual void AddSet(CATMathSetOfPointsND iSetToConcatenate, bool iMerge) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_AddSet(swigCPtr, CATMathSetOfPointsND.getCPtr(iSetToConcatenate), iMerge);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Takes no arguments and returns nothing. It acts only on state inside the native object.
    /// </summary>
    public void Beginning() {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Beginning(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Returns the native int unchanged. The wrapper gives the value no meaning of its own.
    /// </summary>
    public int Next() {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Next(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// The native call fills ioPoint in place. The caller allocates the array, and this wrapper
    /// never checks its length, so it must already be large enough for what the native side writes.
    /// This overload passes no index, so the native object's own state decides which point is read.
    /// </summary>
    public void GetPoint(double[] ioPoint) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetPoint__SWIG_0(swigCPtr, ioPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Same as above, but for the point at iPointIndex, which is forwarded unchecked.
    /// </summary>
    public void GetPoint(int iPointIndex, double[] ioPoint) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetPoint__SWIG_1(swigCPtr, iPointIndex, ioPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Reads iPoint. With no index given, the target point is chosen by native state, as with
    /// GetPoint(double[]).
    /// </summary>
    public void ReplacePoint(double[] iPoint) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_ReplacePoint__SWIG_0(swigCPtr, iPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The index comes first here. InsertPoint takes the point first and the index second.
    /// </summary>
    public void ReplacePoint(int iPointIndex, double[] iPoint) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_ReplacePoint__SWIG_1(swigCPtr, iPointIndex, iPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// iSize travels separately from iPoints, and the wrapper does not compare it with
    /// iPoints.Length.
    /// </summary>
    public void ReplacePoints(int iSize, double[] iPoints) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_ReplacePoints(swigCPtr, iSize, iPoints);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The parameter order is point first, then index, the reverse of ReplacePoint(int, double[]).
    /// </summary>
    public virtual void InsertPoint(double[] iPoint, int iPointIndex) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_InsertPoint(swigCPtr, iPoint, iPointIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Returns nothing, unlike AddNewPoint, which also takes a tolerance and reports an int.
    /// </summary>
    public virtual void AddPoint(double[] iPoint) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_AddPoint(swigCPtr, iPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Takes a tolerance and returns an int, which is passed through from native code unchanged.
    /// </summary>
    public int AddNewPoint(double[] iPoint, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_AddNewPoint(swigCPtr, iPoint, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// iChoice is an integer code that native code interprets. The output goes into ioConvex, an
    /// existing set passed by handle.
    /// </summary>
    public void ConvexContour(int iChoice, double iTol, CATMathSetOfPointsND ioConvex) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_ConvexContour(swigCPtr, iChoice, iTol, CATMathSetOfPointsND.getCPtr(ioConvex));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// ioBox is filled in place. Its required length is set by the native side and is not checked
    /// here.
    /// </summary>
    public void BoundingBox(double[] ioBox) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_BoundingBox(swigCPtr, ioBox);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Computed natively on every call. No result is cached in this wrapper.
    /// </summary>
    public double Length() {
      double ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Length(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public CATMathSetOfPointsND.MonotonyDiagnostic IsMonotonousAlong(int iCoordNum) {
      // The native int is cast straight to the enum with no range check. 0 becomes Constant, 1
      // Increasing, 2 Decreasing and 3 NoMonotonous, while any other number yields an enum value
      // with no named member.
      CATMathSetOfPointsND.MonotonyDiagnostic ret = (CATMathSetOfPointsND.MonotonyDiagnostic)AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsMonotonousAlong(swigCPtr, iCoordNum);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// The four overloads drop trailing arguments from the right: iTolObject, then iPlanarityTol,
    /// then iTol. Each form calls its own native entry point, so omitted values are chosen natively
    /// rather than by C# defaults. ioRadius is passed by ref, so its value goes in and the native
    /// result comes back in the same variable, while ioCenter, ioU and ioV are filled in place.
    /// </summary>
    public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindCircle__SWIG_0(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindCircle__SWIG_1(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindCircle__SWIG_2(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindCircle__SWIG_3(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Uses the same pattern of dropping trailing overloads as FindCircle. iNumCoord is passed
    /// alongside iCoordIndex and is not checked against the array length.
    /// </summary>
    public virtual int IsLinear(int iNumCoord, int[] iCoordIndex, double iTol, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsLinear__SWIG_0(swigCPtr, iNumCoord, iCoordIndex, iTol, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int IsLinear(int iNumCoord, int[] iCoordIndex, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsLinear__SWIG_1(swigCPtr, iNumCoord, iCoordIndex, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int IsLinear(int iNumCoord, int[] iCoordIndex) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsLinear__SWIG_2(swigCPtr, iNumCoord, iCoordIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// There are two families of overloads. These three return the conic as raw values in
    /// ioEquationParameters, while the forms taking ConicType describe it through separate center
    /// and shape arrays.
    /// </summary>
    public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, double[] ioEquationParameters, double iTol, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConic__SWIG_0(swigCPtr, iCoordIndex1, iCoordIndex2, ioEquationParameters, iTol, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, double[] ioEquationParameters, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConic__SWIG_1(swigCPtr, iCoordIndex1, iCoordIndex2, ioEquationParameters, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// This form omits both the tolerance value and the tolerance object, and it uses its own
    /// native entry point.
    /// </summary>
    public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, double[] ioEquationParameters) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConic__SWIG_2(swigCPtr, iCoordIndex1, iCoordIndex2, ioEquationParameters);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// ioConicType is passed by ref. Its integer value is sent in, and the native result is written
    /// back and mapped onto ConicType by member position.
    /// </summary>
    public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, ref CATMathSetOfPointsND.ConicType ioConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConic__SWIG_3(swigCPtr, iCoordIndex1, iCoordIndex2, ref ioConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, ref CATMathSetOfPointsND.ConicType ioConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConic__SWIG_4(swigCPtr, iCoordIndex1, iCoordIndex2, ref ioConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int FindConic(int iCoordIndex1, int iCoordIndex2, ref CATMathSetOfPointsND.ConicType ioConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConic__SWIG_5(swigCPtr, iCoordIndex1, iCoordIndex2, ref ioConicType, ioCenter, ioE, ioA, ioB, ioPhi);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Static, so no instance pointer is passed and it works only on iEquationParameters and the
    /// output arguments. oConicType is a ref parameter, so under C# rules the variable must be
    /// definitely assigned before the call.
    /// </summary>
    public static int FindConicParameters(double[] iEquationParameters, ref CATMathSetOfPointsND.ConicType oConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConicParameters__SWIG_0(iEquationParameters, ref oConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public static int FindConicParameters(double[] iEquationParameters, ref CATMathSetOfPointsND.ConicType oConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConicParameters__SWIG_1(iEquationParameters, ref oConicType, ioCenter, ioE, ioA, ioB, ioPhi, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// This is the shortest form, with no tolerances at all. It uses its own entry point, like the
    /// other overloads.
    /// </summary>
    public static int FindConicParameters(double[] iEquationParameters, ref CATMathSetOfPointsND.ConicType oConicType, double[] ioCenter, double[] ioE, double[] ioA, double[] ioB, double[] ioPhi) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_FindConicParameters__SWIG_2(iEquationParameters, ref oConicType, ioCenter, ioE, ioA, ioB, ioPhi);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// ioPointIndex is an int array filled in place, unlike IsIncludedIn, which uses a ref int. The
    /// overload below omits the index entirely.
    /// </summary>
    public int IsContaining(double[] iPoint, double iTol, int[] ioPointIndex) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsContaining__SWIG_0(swigCPtr, iPoint, iTol, ioPointIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int IsContaining(double[] iPoint, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsContaining__SWIG_1(swigCPtr, iPoint, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// ioPointIndex is passed by ref, so the caller's variable must be assigned beforehand, and it
    /// receives the native value on return.
    /// </summary>
    public int IsIncludedIn(double[] iPoint, double iTol, ref int ioPointIndex, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsIncludedIn__SWIG_0(swigCPtr, iPoint, iTol, ref ioPointIndex, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Same as above without the tolerance object, through a separate native entry point.
    /// </summary>
    public int IsIncludedIn(double[] iPoint, double iTol, ref int ioPointIndex) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsIncludedIn__SWIG_1(swigCPtr, iPoint, iTol, ref ioPointIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// ioPoint1 and ioPoint2 are both filled in place and sized by the caller. iPoint is only read.
    /// </summary>
    public void GetClosestPoints(double[] iPoint, double[] ioPoint1, double[] ioPoint2, CATTolerance iTolObject) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetClosestPoints__SWIG_0(swigCPtr, iPoint, ioPoint1, ioPoint2, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    public void GetClosestPoints(double[] iPoint, double[] ioPoint1, double[] ioPoint2) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetClosestPoints__SWIG_1(swigCPtr, iPoint, ioPoint1, ioPoint2);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Returns the distance as a double and writes an index back through the ref argument.
    /// </summary>
    public double DistanceMin(double[] iPoint, ref int ioIndexPoint, CATTolerance iTolObject) {
      double ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_DistanceMin__SWIG_0(swigCPtr, iPoint, ref ioIndexPoint, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public double DistanceMin(double[] iPoint, ref int ioIndexPoint) {
      double ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_DistanceMin__SWIG_1(swigCPtr, iPoint, ref ioIndexPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// ioIndex is both input and output through ref. The int result is separate from the index
    /// written back.
    /// </summary>
    public int GetFirstPointOnSegment(ref int ioIndex, double[] iPoint1, double[] iPoint2, double iTol, CATTolerance iTolObject) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_0(swigCPtr, ref ioIndex, iPoint1, iPoint2, iTol, CATTolerance.getCPtr(iTolObject));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int GetFirstPointOnSegment(ref int ioIndex, double[] iPoint1, double[] iPoint2, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_1(swigCPtr, ref ioIndex, iPoint1, iPoint2, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Fills ioParameters in place. The caller sizes the array, and its length is not checked here.
    /// </summary>
    public virtual void InitializeParameters(double[] ioParameters) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_InitializeParameters(swigCPtr, ioParameters);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Reads iParameters and writes ioTangents. The caller sizes both arrays.
    /// </summary>
    public virtual void ComputeTangents(double[] iParameters, double[] ioTangents) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_ComputeTangents(swigCPtr, iParameters, ioTangents);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// ioRemovedPoints is passed by handle so that the native call can write into it. The
    /// single-argument overload calls a separate entry point without it.
    /// </summary>
    public virtual void Simplify(double iSag, CATMathSetOfLongs ioRemovedPoints) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Simplify__SWIG_0(swigCPtr, iSag, CATMathSetOfLongs.getCPtr(ioRemovedPoints));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    public virtual void Simplify(double iSag) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Simplify__SWIG_1(swigCPtr, iSag);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The overload without iAll uses its own native entry point, so the value applied in that case
    /// is decided natively.
    /// </summary>
    public virtual void RemoveMultiplePoints(double iTol, bool iAll) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_0(swigCPtr, iTol, iAll);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    public virtual void RemoveMultiplePoints(double iTol) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_1(swigCPtr, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// iCoordIndex is forwarded without a range check against GetDimension.
    /// </summary>
    public virtual void Sort(int iCoordIndex) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Sort(swigCPtr, iCoordIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The five overloads drop the trailing ints iSecond, iFirst, iBegin and iCount in turn, and
    /// each calls its own native entry point. iTol is an array here, not a scalar as in most other
    /// methods.
    /// </summary>
    public int PointPosition(double[] iPoint, double[] iTol, int iCount, int iBegin, int iFirst, int iSecond) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_PointPosition__SWIG_0(swigCPtr, iPoint, iTol, iCount, iBegin, iFirst, iSecond);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int PointPosition(double[] iPoint, double[] iTol, int iCount, int iBegin, int iFirst) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_PointPosition__SWIG_1(swigCPtr, iPoint, iTol, iCount, iBegin, iFirst);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int PointPosition(double[] iPoint, double[] iTol, int iCount, int iBegin) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_PointPosition__SWIG_2(swigCPtr, iPoint, iTol, iCount, iBegin);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int PointPosition(double[] iPoint, double[] iTol, int iCount) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_PointPosition__SWIG_3(swigCPtr, iPoint, iTol, iCount);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int PointPosition(double[] iPoint, double[] iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_PointPosition__SWIG_4(swigCPtr, iPoint, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Takes no point. All five arguments are ref outputs, so each must be assigned before the call
    /// under C# rules. They all come back from native code together with the int result.
    /// </summary>
    public int IsPointVertex(ref int oVertexIdx, ref int oEdgeIdx, ref double oLengthRatio, ref int oEdgeCount, ref int oOrientation) {
      int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsPointVertex(swigCPtr, ref oVertexIdx, ref oEdgeIdx, ref oLengthRatio, ref oEdgeCount, ref oOrientation);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Writes through a CATMathStream handle, with iLabelReserved forwarded as given. The
    /// one-argument overload uses its own entry point.
    /// </summary>
    public virtual void Stream(CATMathStream Str, string iLabelReserved) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Stream__SWIG_0(swigCPtr, CATMathStream.getCPtr(Str), iLabelReserved);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    public virtual void Stream(CATMathStream Str) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_Stream__SWIG_1(swigCPtr, CATMathStream.getCPtr(Str));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// ioReversible is a ref bool, marshalled in and back out alongside the bool result.
    /// </summary>
    public virtual bool IsStreamable(int iTargetVersion, ref bool ioReversible) {
      bool ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsND_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// oPoints is filled in place and must be allocated by the caller. No length check is done in
    /// this wrapper.
    /// </summary>
    public void GetPointsCopy(double[] oPoints) {
      AdvancedMathematicsPInvoke.CATMathSetOfPointsND_GetPointsCopy(swigCPtr, oPoints);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The members take implicit values 0 to 8 in declaration order, from Ellipse through
    /// Undefined. Ref arguments carry these integers to and from native code, so reordering or
    /// inserting members would change what native code receives.
    /// </summary>
    public enum ConicType {
      Ellipse,
      Parabole,
      Hyperbole,
      DegenerateEmpty,
      DegenerateOnePoint,
      DegenerateOneLine,
      DegenerateTwoParallelLines,
      DegenerateTwoCrossingLines,
      Undefined
    }
  
    /// <summary>
    /// The members take values 0 to 3 in declaration order, and IsMonotonousAlong casts the native
    /// int onto them directly. Changing the order would change that mapping.
    /// </summary>
    public enum MonotonyDiagnostic {
      Constant,
      Increasing,
      Decreasing,
      NoMonotonous
    }
  
  }

}
