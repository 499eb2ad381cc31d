/*
 * Wraps a native curve-limits object behind a HandleRef so managed code can build, query and
 * combine limits through GeometricObjectsPInvoke. Every constructor gets a native pointer, either
 * directly or from a private static SwigConstructCATCrvLimits helper. It then chains to the
 * (IntPtr, bool) constructor, which stores that pointer and whether this wrapper owns it. Each
 * member passes swigCPtr to a native entry point and, once that returns, rethrows any exception
 * left in SWIGPendingException. Dispose or the finalizer deletes the native object only while the
 * ownership flag is set, and CATCrvParam arguments cross the boundary as raw handles taken through
 * getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATCrvLimits : IDisposable {
  /// <summary>
  /// Native object address paired with this wrapper; Dispose replaces it with a zero handle, after
  /// which every member passes IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose reads it and the two ownership
  /// methods below flip it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer as is; cMemoryOwn decides whether Dispose deletes it, so passing true
  /// for a pointer that another owner also frees leads to a second delete.
  /// </summary>
  public CATCrvLimits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero HandleRef for a null wrapper, so every helper below can pass a null argument
  /// straight through to native code as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(CATCrvLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// After this call Dispose deletes the native object, so call it only when no other owner will
  /// free that object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call Dispose only zeroes the handle and leaves the native object alive for
  /// whichever owner deletes it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality here means the same native address, not the same limits: two wrappers built from one
  /// IntPtr are Equals although they are distinct managed objects. An argument of any other type
  /// falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATCrvLimits t = obj as CATCrvLimits;
    if (t != null)
      return this.Handle == t.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Accepts any object on the right; the helper settles identity, null and type mismatch, and only
  /// its -1 result reaches the handle comparison below.
  /// </summary>
  public static bool operator==(CATCrvLimits a, object b)
  {
    int r = opEqualsEqualsHelper(a,b);
    if (r >= 0)
      return r==1;

    CATCrvLimits t_a = a as CATCrvLimits;
    CATCrvLimits t_b = b as CATCrvLimits;
    return t_a.Handle == t_b.Handle;
  }

    /// <summary>
    /// Returns 1 for equal, 0 for unequal, or -1 when both sides are distinct non-null CATCrvLimits
    /// and the caller must compare handles. The object casts in the first two tests keep them from
    /// calling this overloaded operator again.
    /// </summary>
    protected static int opEqualsEqualsHelper(CATCrvLimits a, object b) {
    if ((object)a == (object)b)
      return 1; // they're the same if same object
    // if either are null -> false
    else if ((object)a == null || !(b is CATCrvLimits))
       return 0;
    else if (a == null && b == null)
      return 1;
    else if (a == null || b == null)
      return 0;
    return -1;
  }

  /// <summary>
  /// Negation of the handle-based operator== above, so it also compares addresses rather than
  /// stored values.
  /// </summary>
  public static bool operator!=(CATCrvLimits a, object b)
  {
    return !(a==b);
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees the native object only if this wrapper still
  /// owns it.
  /// </summary>
  ~CATCrvLimits() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the release keeps the finalizer from running Dispose a second
    // time.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent calls from both deleting the native object. A zero handle means
  /// already disposed, so repeated calls do nothing. Ownership is cleared before the delete call,
  /// and the handle is zeroed whether or not this wrapper owned the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCrvLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the pending-exception check runs only after
  /// the chained constructor has stored the pointer.
  /// </summary>
  public CATCrvLimits() : this(GeometricObjectsPInvoke.new_CATCrvLimits__SWIG_0(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static helper runs before this() so that the native pointer already exists when it is
  /// stored with ownership true; iMode reaches native code as its int value.
  /// </summary>
  public CATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam, CATVerificationMode iMode) : this(SwigConstructCATCrvLimits(iLowParam, iHighParam, iMode), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null CATCrvParam becomes a zero pointer through getCPtr. Only raw addresses are passed, so
  /// GC.KeepAlive holds both argument wrappers until the native constructor returns; otherwise
  /// their finalizers could delete the native objects during the call.
  /// </summary>
  private static IntPtr SwigConstructCATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam, CATVerificationMode iMode) {
    IntPtr swig_ptr_iLowParam = CATCrvParam.getCPtr(iLowParam).Handle;
    
    IntPtr swig_ptr_iHighParam = CATCrvParam.getCPtr(iHighParam).Handle;
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvLimits__SWIG_1(swig_ptr_iLowParam, swig_ptr_iHighParam, (int)iMode);
    GC.KeepAlive(iLowParam);
    GC.KeepAlive(iHighParam);
    return ret;
  }

  public CATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam) : this(SwigConstructCATCrvLimits(iLowParam, iHighParam), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam) {
    IntPtr swig_ptr_iLowParam = CATCrvParam.getCPtr(iLowParam).Handle;
    
    IntPtr swig_ptr_iHighParam = CATCrvParam.getCPtr(iHighParam).Handle;
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvLimits__SWIG_2(swig_ptr_iLowParam, swig_ptr_iHighParam);
    GC.KeepAlive(iLowParam);
    GC.KeepAlive(iHighParam);
    return ret;
  }

  /// <summary>
  /// Builds a separate native object from the one in iCrvLimitsToCopy, and this wrapper owns and
  /// disposes it independently of the source.
  /// </summary>
  public CATCrvLimits(CATCrvLimits iCrvLimitsToCopy) : this(SwigConstructCATCrvLimits(iCrvLimitsToCopy), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvLimits(CATCrvLimits iCrvLimitsToCopy) {
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvLimits__SWIG_3(CATCrvLimits.getCPtr(iCrvLimitsToCopy).Handle);
    GC.KeepAlive(iCrvLimitsToCopy);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the returned CATCrvParam
  /// deletes that native object; GetEndParam follows the same rule.
  /// </summary>
  public CATCrvParam GetStartParam() {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCrvLimits_GetStartParam(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCrvParam GetEndParam() {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCrvLimits_GetEndParam(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both doubles go to native code by reference, so it can write results back into the caller's
  /// variables; the pending-exception check runs only after any such writes.
  /// </summary>
  public void GetExtremities(ref double ioGlobalLow, ref double ioGlobalHigh) {
    GeometricObjectsPInvoke.CATCrvLimits_GetExtremities__SWIG_1(swigCPtr, ref ioGlobalLow, ref ioGlobalHigh);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-reference pattern as GetExtremities, with two ints passed alongside the two doubles.
  /// </summary>
  public void GetLocalExtremities(ref double ioLocalLow, ref double ioLocalHigh, ref int ioLowPartNumber, ref int ioHighPartNumber) {
    GeometricObjectsPInvoke.CATCrvLimits_GetLocalExtremities(swigCPtr, ref ioLocalLow, ref ioLocalHigh, ref ioLowPartNumber, ref ioHighPartNumber);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Param crosses as a raw pointer, so GC.KeepAlive must stay after the native call; moving it
  /// earlier would let Param be finalized while native code still uses its address.
  /// </summary>
  public void SetStartParam(CATCrvParam Param) {
    IntPtr swig_ptr_Param = CATCrvParam.getCPtr(Param).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_SetStartParam(swigCPtr, swig_ptr_Param);
    GC.KeepAlive(Param);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetEndParam(CATCrvParam Param) {
    IntPtr swig_ptr_Param = CATCrvParam.getCPtr(Param).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_SetEndParam(swigCPtr, swig_ptr_Param);
    GC.KeepAlive(Param);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLow(CATCrvParam iLowParam) {
    IntPtr swig_ptr_iLowParam = CATCrvParam.getCPtr(iLowParam).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_SetLow(swigCPtr, swig_ptr_iLowParam);
    GC.KeepAlive(iLowParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetHigh(CATCrvParam iHighParam) {
    IntPtr swig_ptr_iHighParam = CATCrvParam.getCPtr(iHighParam).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_SetHigh(swigCPtr, swig_ptr_iHighParam);
    GC.KeepAlive(iHighParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetToEmpty() {
    GeometricObjectsPInvoke.CATCrvLimits_SetToEmpty(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged rather than converting it to bool.
  /// </summary>
  public int IsEmpty() {
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsEmpty(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATCrvParam iParam) {
    IntPtr swig_ptr_iParam = CATCrvParam.getCPtr(iParam).Handle;
    double ret = GeometricObjectsPInvoke.CATCrvLimits_DistanceTo(swigCPtr, swig_ptr_iParam);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLowParam() {
    double ret = GeometricObjectsPInvoke.CATCrvLimits_GetLowParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHighParam() {
    double ret = GeometricObjectsPInvoke.CATCrvLimits_GetHighParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLowArcNumber() {
    int ret = GeometricObjectsPInvoke.CATCrvLimits_GetLowArcNumber(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHighArcNumber() {
    int ret = GeometricObjectsPInvoke.CATCrvLimits_GetHighArcNumber(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLowLocalParam() {
    double ret = GeometricObjectsPInvoke.CATCrvLimits_GetLowLocalParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHighLocalParam() {
    double ret = GeometricObjectsPInvoke.CATCrvLimits_GetHighLocalParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites this object's native state with a result computed from iLimits1 and iLimits2; both
  /// inputs are kept alive until the native call returns.
  /// </summary>
  public void SetToIntersection(CATCrvLimits iLimits1, CATCrvLimits iLimits2) {
    IntPtr swig_ptr_iLimits1 = CATCrvLimits.getCPtr(iLimits1).Handle;
    IntPtr swig_ptr_iLimits2 = CATCrvLimits.getCPtr(iLimits2).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_SetToIntersection(swigCPtr, swig_ptr_iLimits1, swig_ptr_iLimits2);
    GC.KeepAlive(iLimits1);
    GC.KeepAlive(iLimits2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetToUnion(CATCrvLimits iLimits1, CATCrvLimits iLimits2) {
    IntPtr swig_ptr_iLimits1 = CATCrvLimits.getCPtr(iLimits1).Handle;
    IntPtr swig_ptr_iLimits2 = CATCrvLimits.getCPtr(iLimits2).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_SetToUnion(swigCPtr, swig_ptr_iLimits1, swig_ptr_iLimits2);
    GC.KeepAlive(iLimits1);
    GC.KeepAlive(iLimits2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three AddInside overloads dispatch by argument type to separate numbered native entry
  /// points.
  /// </summary>
  public void AddInside(CATCrvParam iParam) {
    IntPtr swig_ptr_iParam = CATCrvParam.getCPtr(iParam).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_AddInside__SWIG_0(swigCPtr, swig_ptr_iParam);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double needs no handle lookup and no KeepAlive.
  /// </summary>
  public void AddInside(double iGlobalParam) {
    GeometricObjectsPInvoke.CATCrvLimits_AddInside__SWIG_1(swigCPtr, iGlobalParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddInside(CATCrvLimits iLimits) {
    IntPtr swig_ptr_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
    GeometricObjectsPInvoke.CATCrvLimits_AddInside__SWIG_2(swigCPtr, swig_ptr_iLimits);
    GC.KeepAlive(iLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result as is; a null iBoxToCompare reaches native code as a zero
  /// pointer.
  /// </summary>
  public int IsIntersecting(CATCrvLimits iBoxToCompare) {
    IntPtr swig_ptr_iBoxToCompare = CATCrvLimits.getCPtr(iBoxToCompare).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsIntersecting(swigCPtr, swig_ptr_iBoxToCompare);
    GC.KeepAlive(iBoxToCompare);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each IsContaining overload maps to its own numbered native entry point; the tolerance variants
  /// only add iTol as a plain double.
  /// </summary>
  public int IsContaining(CATCrvParam iParamToCompare) {
    IntPtr swig_ptr_iParamToCompare = CATCrvParam.getCPtr(iParamToCompare).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_0(swigCPtr, swig_ptr_iParamToCompare);
    GC.KeepAlive(iParamToCompare);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvParam iParamToCompare, double iTol) {
    IntPtr swig_ptr_iParamToCompare = CATCrvParam.getCPtr(iParamToCompare).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_1(swigCPtr, swig_ptr_iParamToCompare, iTol);
    GC.KeepAlive(iParamToCompare);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvLimits iOtherBox) {
    IntPtr swig_ptr_iOtherBox = CATCrvLimits.getCPtr(iOtherBox).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_2(swigCPtr, swig_ptr_iOtherBox);
    GC.KeepAlive(iOtherBox);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvLimits iOtherBox, double iTol) {
    IntPtr swig_ptr_iOtherBox = CATCrvLimits.getCPtr(iOtherBox).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_3(swigCPtr, swig_ptr_iOtherBox, iTol);
    GC.KeepAlive(iOtherBox);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioTransfo1D is passed as a HandleRef rather than a raw IntPtr, and the HandleRef keeps its
  /// wrapper alive for the call, which is why only iBox gets GC.KeepAlive.
  /// </summary>
  public int IsContaining(CATCrvLimits iBox, CATMathTransformation1D ioTransfo1D, double iPeriod, double iTol) {
    IntPtr swig_ptr_iBox = CATCrvLimits.getCPtr(iBox).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_4(swigCPtr, swig_ptr_iBox, CATMathTransformation1D.getCPtr(ioTransfo1D), iPeriod, iTol);
    GC.KeepAlive(iBox);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without iTol, reaching a different native overload.
  /// </summary>
  public int IsContaining(CATCrvLimits iBox, CATMathTransformation1D ioTransfo1D, double iPeriod) {
    IntPtr swig_ptr_iBox = CATCrvLimits.getCPtr(iBox).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_5(swigCPtr, swig_ptr_iBox, CATMathTransformation1D.getCPtr(ioTransfo1D), iPeriod);
    GC.KeepAlive(iBox);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without iPeriod or iTol.
  /// </summary>
  public int IsContaining(CATCrvLimits iBox, CATMathTransformation1D ioTransfo1D) {
    IntPtr swig_ptr_iBox = CATCrvLimits.getCPtr(iBox).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_IsContaining__SWIG_6(swigCPtr, swig_ptr_iBox, CATMathTransformation1D.getCPtr(ioTransfo1D));
    GC.KeepAlive(iBox);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike operator== on this class, this result comes from native code rather than from comparing
  /// handles.
  /// </summary>
  public int operator_equals_equals(CATCrvLimits iLimits) {
    IntPtr swig_ptr_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_operator_equals_equals(swigCPtr, swig_ptr_iLimits);
    GC.KeepAlive(iLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATCrvLimits iLimits) {
    IntPtr swig_ptr_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvLimits_operator_not_equals(swigCPtr, swig_ptr_iLimits);
    GC.KeepAlive(iLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
