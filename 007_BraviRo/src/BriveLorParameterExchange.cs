/*
 * Wraps a native parameter-exchange object for managed callers: every member forwards to a
 * BriveLorPInvoke entry point with the stored swigCPtr handle, then rethrows any exception the
 * native call left pending before returning its result. Scalar and string fields are read and
 * written as set/get pairs that return bool, with strings carried in BriveLorWString wrappers.
 * Nested class parameters are added one at a time and read back through iterator objects. Static
 * properties expose native type-name strings that can be passed to SetType or compared with
 * GetType output, and a static helper converts a general BriveLorObject into this type.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorParameterExchange : BriveLorObject {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer given to the
  /// base; as a HandleRef it keeps this wrapper alive until each native call that receives it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from the upcast entry point while swigCPtr keeps the original, so
  /// calls specific to this class must use swigCPtr rather than the base's pointer.
  /// </summary>
  public BriveLorParameterExchange(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorParameterExchange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null wrapper can still be passed along: it maps to a zero handle, which
  /// native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorParameterExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native object and wraps it with cMemoryOwn true.
  /// </summary>
  public BriveLorParameterExchange() : this(BriveLorPInvoke.new_BriveLorParameterExchange__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from iParameterExchange's pointer; a null argument goes over as a
  /// zero handle, and what happens then is left to the native side.
  /// </summary>
  public BriveLorParameterExchange(BriveLorParameterExchange iParameterExchange) : this(BriveLorPInvoke.new_BriveLorParameterExchange__SWIG_1(BriveLorParameterExchange.getCPtr(iParameterExchange)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetOrdinality(int iOrdinality) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_SetOrdinality(swigCPtr, iOrdinality);
    // Native failures are recorded as a pending exception instead of crossing the boundary;
    // checking right after the call turns one into a managed exception and drops ret, so a caller
    // never gets a result from a failed call.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oOrdinality is passed by ref, so the native call writes straight into the caller's variable;
  /// read that value together with the bool result.
  /// </summary>
  public bool GetOrdinality(ref int oOrdinality) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_GetOrdinality(swigCPtr, ref oOrdinality);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetType(BriveLorWString iType) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_SetType(swigCPtr, BriveLorWString.getCPtr(iType));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because it takes a parameter, this overloads object.GetType() instead of hiding it. The value
  /// comes back through oType, whose native pointer is handed over, and not through the return
  /// value, which is only the native bool.
  /// </summary>
  public bool GetType(BriveLorWString oType) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_GetType(swigCPtr, BriveLorWString.getCPtr(oType));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTypeName(BriveLorWString iTypeName) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_SetTypeName(swigCPtr, BriveLorWString.getCPtr(iTypeName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTypeName(BriveLorWString oTypeName) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_GetTypeName(swigCPtr, BriveLorWString.getCPtr(oTypeName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetValue(BriveLorWString iValue) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_SetValue(swigCPtr, BriveLorWString.getCPtr(iValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetValue(BriveLorWString oValue) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_GetValue(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the argument's native pointer is passed, so a null wrapper arrives as a zero handle.
  /// </summary>
  public bool AddClassParameterExchange(BriveLorParameterExchange iClassParameter) {
    bool ret = BriveLorPInvoke.BriveLorParameterExchange_AddClassParameterExchange(swigCPtr, BriveLorParameterExchange.getCPtr(iClassParameter));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorParameterExchangeIter GetClassParameterExchangeIterator() {
    // The iterator is wrapped with cMemoryOwn true, so each call yields a separate wrapper that
    // the caller holds on its own.
    BriveLorParameterExchangeIter ret = new BriveLorParameterExchangeIter(BriveLorPInvoke.BriveLorParameterExchange_GetClassParameterExchangeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as GetClassParameterExchangeIterator, but the entries are read through
  /// BriveLorFunctionExchangeIter.
  /// </summary>
  public BriveLorFunctionExchangeIter GetClassFunctionExchangeIterator() {
    BriveLorFunctionExchangeIter ret = new BriveLorFunctionExchangeIter(BriveLorPInvoke.BriveLorParameterExchange_GetClassFunctionExchangeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a new wrapper with cMemoryOwn false around a native string, or returns null
  /// when the native pointer is zero; every BRIVELOR_PARAM_TYPE_ property below follows this same
  /// pattern.
  /// </summary>
  public static BriveLorWString BRIVELOR_PARAM_TYPE_INT { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_INT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_UINT { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_UINT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_SHORT { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_SHORT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_USHORT { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_USHORT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_FLOAT { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_FLOAT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_DOUBLE { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_DOUBLE_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_WSTRING { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_WSTRING_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_ENUM { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_ENUM_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_PARAM_TYPE_CLASS { 
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_CLASS_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Casts in_ through the native entry point: a zero result gives null, so check before use; a
  /// non-null result is wrapped with cMemoryOwn false.
  /// </summary>
  public static BriveLorParameterExchange GetBriveLorParameterExchange(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchange_GetBriveLorParameterExchange(BriveLorObject.getCPtr(in_));
    BriveLorParameterExchange ret = (cPtr == IntPtr.Zero) ? null : new BriveLorParameterExchange(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
