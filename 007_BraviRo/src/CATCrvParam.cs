/*
 * Wraps a native curve parameter behind a HandleRef, using the same ownership, disposal and
 * pending-exception pattern as CATCrvLimits, and adds C# operators over the native comparison and
 * arithmetic methods. The relational operators and the typed == call the operator_* instance
 * methods, whose int results count as true only when positive. Constructors first build the native
 * object through a static SwigConstructCATCrvParam helper, then chain to the (IntPtr, bool)
 * constructor with ownership true. Setters take either plain values or other CATCrvParam and
 * CATCrvLimits wrappers passed as raw handles.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATCrvParam : IDisposable {
  /// <summary>
  /// Native address of the parameter; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native parameter; the public constructors and operator_star create
  /// wrappers that start as owners.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer unchanged; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public CATCrvParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which the constructors and setters below pass to native code as a
  /// null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATCrvParam obj) {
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
  /// After this call Dispose deletes the native parameter.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call Dispose leaves the native parameter alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares handle identity, not parameter value: two distinct native parameters holding the same
  /// value are not Equals, even though the typed == may call them equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATCrvParam t = obj as CATCrvParam;
    if (t != null)
      return this.Handle == t.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Chosen only when the right operand's static type is not CATCrvParam, as in p == (object)q, and
  /// it compares native addresses. By contrast, p == q with both typed as CATCrvParam uses the
  /// value overload further down.
  /// </summary>
  public static bool operator==(CATCrvParam a, object b)
  {
    int r = opEqualsEqualsHelper(a,b);
    if (r >= 0)
      return r==1;

    CATCrvParam t_a = a as CATCrvParam;
    CATCrvParam t_b = b as CATCrvParam;
    return t_a.Handle == t_b.Handle;
  }

    /// <summary>
    /// Returns 1, 0 or -1 as the CATCrvLimits helper does; -1 means both sides are distinct
    /// CATCrvParam wrappers and the caller compares handles.
    /// </summary>
    protected static int opEqualsEqualsHelper(CATCrvParam a, object b) {
    if ((object)a == (object)b)
      return 1; // they're the same if same object
    // if either are null -> false
    else if ((object)a == null || !(b is CATCrvParam))
       return 0;
    else if (a == null && b == null)
      return 1;
    else if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator!=(CATCrvParam a, object b)
  {
    return !(a==b);
  }

  ~CATCrvParam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and repeatable: deletes only when owned, clears ownership before deleting, then zeroes
  /// the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCrvParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameter named rhs is the left operand. Its native int result maps to bool with any
  /// positive value as true, so 1 gives true while 0 or -1 give false. A null left operand throws
  /// NullReferenceException before native code is reached.
  /// </summary>
  public static bool operator<=(CATCrvParam rhs, CATCrvParam lhs) {
    int cmpValue = rhs.operator_less_than_or_equals(lhs);
    if (cmpValue <= 0)
      return false;
    return true;
  }

  /// <summary>
  /// Same int-to-bool mapping for strict less-than.
  /// </summary>
  public static bool operator<(CATCrvParam rhs, CATCrvParam lhs) {
    int cmpValue = rhs.operator_less_than(lhs);
    if (cmpValue <= 0)
      return false;
    return true;
  }

  /// <summary>
  /// Same mapping for greater-than-or-equal.
  /// </summary>
  public static bool operator>=(CATCrvParam rhs, CATCrvParam lhs) {
    int cmpValue = rhs.operator_greater_than_or_equals(lhs);
    if (cmpValue <= 0)
      return false;
    return true;
  }

  /// <summary>
  /// Same mapping for strict greater-than.
  /// </summary>
  public static bool operator>(CATCrvParam rhs, CATCrvParam lhs) {
    int cmpValue = rhs.operator_greater_than(lhs);
    if (cmpValue <= 0)
      return false;
    return true;
  }

  /// <summary>
  /// Value equality: reference identity gives true, and a single null side gives false. Otherwise
  /// native operator_equals_equals decides, with any positive result counting as equal. The object
  /// casts keep the null tests from re-entering this operator.
  /// </summary>
  public static bool operator==(CATCrvParam lhs, CATCrvParam rhs) {
    if(Object.ReferenceEquals(lhs, rhs))
	return true;
    if(((object)lhs == null) || ((object) rhs == null))
	return false;

    if (lhs == null && rhs == null)
      return true;
    int cmpValue = lhs.operator_equals_equals(rhs);
    if (cmpValue <= 0)
      return false;
    return true;
  }

  /// <summary>
  /// Negates the value equality above, so it never calls operator_not_equals.
  /// </summary>
  public static bool operator!=(CATCrvParam lhs, CATCrvParam rhs) {
    return !(lhs == rhs);
  }

  /// <summary>
  /// Yields a plain double from native code; a null lhs throws NullReferenceException, while a null
  /// rhs reaches native code as a zero pointer.
  /// </summary>
  public static double operator-(CATCrvParam lhs, CATCrvParam rhs) {
    return lhs.operator_minus(rhs);
  }

  /// <summary>
  /// Returns the wrapper that operator_star creates, which owns its native object.
  /// </summary>
  public static CATCrvParam operator*(CATCrvParam lhs, CATMathTransformation1D rhs) {
    return lhs.operator_star(rhs);
  }

  /// <summary>
  /// Built from iLambda and two other parameters; the helper keeps iP1 and iP2 alive until the
  /// native constructor returns.
  /// </summary>
  public CATCrvParam(double iLambda, CATCrvParam iP1, CATCrvParam iP2) : this(SwigConstructCATCrvParam(iLambda, iP1, iP2), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvParam(double iLambda, CATCrvParam iP1, CATCrvParam iP2) {
    IntPtr swig_ptr_iP1 = CATCrvParam.getCPtr(iP1).Handle;
    
    IntPtr swig_ptr_iP2 = CATCrvParam.getCPtr(iP2).Handle;
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvParam__SWIG_0(iLambda, swig_ptr_iP1, swig_ptr_iP2);
    GC.KeepAlive(iP1);
    GC.KeepAlive(iP2);
    return ret;
  }

  /// <summary>
  /// Same pattern, taking one CATCrvLimits instead of two parameters.
  /// </summary>
  public CATCrvParam(double iLambda, CATCrvLimits iLimits) : this(SwigConstructCATCrvParam(iLambda, iLimits), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvParam(double iLambda, CATCrvLimits iLimits) {
    IntPtr swig_ptr_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvParam__SWIG_1(iLambda, swig_ptr_iLimits);
    GC.KeepAlive(iLimits);
    return ret;
  }

  /// <summary>
  /// Creates a separately owned native object from the one in iCrvParamToCopy.
  /// </summary>
  public CATCrvParam(CATCrvParam iCrvParamToCopy) : this(SwigConstructCATCrvParam(iCrvParamToCopy), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvParam(CATCrvParam iCrvParamToCopy) {
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvParam__SWIG_2(CATCrvParam.getCPtr(iCrvParamToCopy).Handle);
    GC.KeepAlive(iCrvParamToCopy);
    return ret;
  }

  /// <summary>
  /// Getters return the native value directly, after the pending-exception check.
  /// </summary>
  public double GetParam() {
    double ret = GeometricObjectsPInvoke.CATCrvParam_GetParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetArcNumber() {
    int ret = GeometricObjectsPInvoke.CATCrvParam_GetArcNumber(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLocalParam() {
    double ret = GeometricObjectsPInvoke.CATCrvParam_GetLocalParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetParam overloads mirror the constructors: a plain double, another parameter, iLambda
  /// with two parameters, or iLambda with limits; each wrapper argument is kept alive past its
  /// native call.
  /// </summary>
  public void SetParam(double iGlobalParmeter) {
    GeometricObjectsPInvoke.CATCrvParam_SetParam__SWIG_0(swigCPtr, iGlobalParmeter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iParamToCopy is read through its raw handle, so it stays alive until the native call returns.
  /// </summary>
  public void SetParam(CATCrvParam iParamToCopy) {
    IntPtr swig_ptr_iParamToCopy = CATCrvParam.getCPtr(iParamToCopy).Handle;
    GeometricObjectsPInvoke.CATCrvParam_SetParam__SWIG_1(swigCPtr, swig_ptr_iParamToCopy);
    GC.KeepAlive(iParamToCopy);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetParam(double iLambda, CATCrvParam iP1, CATCrvParam iP2) {
    IntPtr swig_ptr_iP1 = CATCrvParam.getCPtr(iP1).Handle;
    IntPtr swig_ptr_iP2 = CATCrvParam.getCPtr(iP2).Handle;
    GeometricObjectsPInvoke.CATCrvParam_SetParam__SWIG_2(swigCPtr, iLambda, swig_ptr_iP1, swig_ptr_iP2);
    GC.KeepAlive(iP1);
    GC.KeepAlive(iP2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetParam(double iLambda, CATCrvLimits iLimits) {
    IntPtr swig_ptr_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
    GeometricObjectsPInvoke.CATCrvParam_SetParam__SWIG_3(swigCPtr, iLambda, swig_ptr_iLimits);
    GC.KeepAlive(iLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the arc number, by a direct native call.
  /// </summary>
  public void SetArcNumber(int iNewArcNumber) {
    GeometricObjectsPInvoke.CATCrvParam_SetArcNumber(swigCPtr, iNewArcNumber);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLocalParam(double iLobalParam) {
    GeometricObjectsPInvoke.CATCrvParam_SetLocalParam(swigCPtr, iLobalParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native int; the relational operators above treat only positive values as true.
  /// </summary>
  public int operator_less_than_or_equals(CATCrvParam iOtherParam) {
    IntPtr swig_ptr_iOtherParam = CATCrvParam.getCPtr(iOtherParam).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvParam_operator_less_than_or_equals(swigCPtr, swig_ptr_iOtherParam);
    GC.KeepAlive(iOtherParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATCrvParam iOtherParam) {
    IntPtr swig_ptr_iOtherParam = CATCrvParam.getCPtr(iOtherParam).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvParam_operator_less_than(swigCPtr, swig_ptr_iOtherParam);
    GC.KeepAlive(iOtherParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATCrvParam iOtherParam) {
    IntPtr swig_ptr_iOtherParam = CATCrvParam.getCPtr(iOtherParam).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvParam_operator_greater_than_or_equals(swigCPtr, swig_ptr_iOtherParam);
    GC.KeepAlive(iOtherParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATCrvParam iOtherParam) {
    IntPtr swig_ptr_iOtherParam = CATCrvParam.getCPtr(iOtherParam).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvParam_operator_greater_than(swigCPtr, swig_ptr_iOtherParam);
    GC.KeepAlive(iOtherParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATCrvParam iOtherParam) {
    IntPtr swig_ptr_iOtherParam = CATCrvParam.getCPtr(iOtherParam).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvParam_operator_equals_equals(swigCPtr, swig_ptr_iOtherParam);
    GC.KeepAlive(iOtherParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATCrvParam iOtherParam) {
    IntPtr swig_ptr_iOtherParam = CATCrvParam.getCPtr(iOtherParam).Handle;
    int ret = GeometricObjectsPInvoke.CATCrvParam_operator_not_equals(swigCPtr, swig_ptr_iOtherParam);
    GC.KeepAlive(iOtherParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs operator-; iParamToSubstrct is kept alive until the native subtraction returns.
  /// </summary>
  public double operator_minus(CATCrvParam iParamToSubstrct) {
    IntPtr swig_ptr_iParamToSubstrct = CATCrvParam.getCPtr(iParamToSubstrct).Handle;
    double ret = GeometricObjectsPInvoke.CATCrvParam_operator_minus(swigCPtr, swig_ptr_iParamToSubstrct);
    GC.KeepAlive(iParamToSubstrct);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTransfo1D travels as a HandleRef, which keeps its wrapper alive for the call, so no KeepAlive
  /// follows; the result is wrapped with ownership true.
  /// </summary>
  public CATCrvParam operator_star(CATMathTransformation1D iTransfo1D) {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCrvParam_operator_star(swigCPtr, CATMathTransformation1D.getCPtr(iTransfo1D)), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built from a double and a reference parameter, which the helper keeps alive until the native
  /// constructor returns.
  /// </summary>
  public CATCrvParam(double iGlobalParameter, CATCrvParam iReferenceParameter) : this(SwigConstructCATCrvParam(iGlobalParameter, iReferenceParameter), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvParam(double iGlobalParameter, CATCrvParam iReferenceParameter) {
    IntPtr swig_ptr_iReferenceParameter = CATCrvParam.getCPtr(iReferenceParameter).Handle;
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvParam__SWIG_3(iGlobalParameter, swig_ptr_iReferenceParameter);
    GC.KeepAlive(iReferenceParameter);
    return ret;
  }

  /// <summary>
  /// Built from an arc number, a local parameter and a reference parameter; only the reference
  /// needs a handle and KeepAlive.
  /// </summary>
  public CATCrvParam(int iArcNumber, double iLocalParameter, CATCrvParam iReference) : this(SwigConstructCATCrvParam(iArcNumber, iLocalParameter, iReference), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATCrvParam(int iArcNumber, double iLocalParameter, CATCrvParam iReference) {
    IntPtr swig_ptr_iReference = CATCrvParam.getCPtr(iReference).Handle;
    IntPtr ret = GeometricObjectsPInvoke.new_CATCrvParam__SWIG_4(iArcNumber, iLocalParameter, swig_ptr_iReference);
    GC.KeepAlive(iReference);
    return ret;
  }

  /// <summary>
  /// Creates an owned native parameter in whatever default state native code gives it.
  /// </summary>
  public CATCrvParam() : this(GeometricObjectsPInvoke.new_CATCrvParam__SWIG_5(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
