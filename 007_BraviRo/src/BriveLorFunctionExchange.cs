/*
 * Wraps a native object with paired set and get calls for a type, a type name and a value, each
 * passed as a BriveLorWString, plus an iterator over its parameters. Setters pass the input
 * string's pointer and return the native bool. Getters take a BriveLorWString made by the caller
 * and likewise return only the bool. BRIVELOR_PARAM_TYPE_FUNCTION exposes a static native string.
 * Every native call is followed by the SWIGPendingException check, which throws before any result
 * is returned.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorFunctionExchange : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorFunctionExchange(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorFunctionExchange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFunctionExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorFunctionExchange() : this(BriveLorPInvoke.new_BriveLorFunctionExchange__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFunctionExchange(BriveLorFunctionExchange iFunctionExchange) : this(BriveLorPInvoke.new_BriveLorFunctionExchange__SWIG_1(BriveLorFunctionExchange.getCPtr(iFunctionExchange)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetType(BriveLorWString iType) {
    // A null iType reaches native code as IntPtr.Zero, and the bool is returned unchanged from the
    // native call.
    bool ret = BriveLorPInvoke.BriveLorFunctionExchange_SetType(swigCPtr, BriveLorWString.getCPtr(iType));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overloads object.GetType() rather than hiding it, because it takes a parameter, so both
  /// stay callable on this class.
  /// </summary>
  public bool GetType(BriveLorWString oType) {
    // The caller must create oType beforehand; only its pointer goes to native code, and the
    // method returns nothing but the bool.
    bool ret = BriveLorPInvoke.BriveLorFunctionExchange_GetType(swigCPtr, BriveLorWString.getCPtr(oType));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTypeName(BriveLorWString iTypeName) {
    bool ret = BriveLorPInvoke.BriveLorFunctionExchange_SetTypeName(swigCPtr, BriveLorWString.getCPtr(iTypeName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTypeName(BriveLorWString oTypeName) {
    bool ret = BriveLorPInvoke.BriveLorFunctionExchange_GetTypeName(swigCPtr, BriveLorWString.getCPtr(oTypeName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetValue(BriveLorWString iValue) {
    bool ret = BriveLorPInvoke.BriveLorFunctionExchange_SetValue(swigCPtr, BriveLorWString.getCPtr(iValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetType: oValue must already exist, and a null one sends a zero pointer.
  /// </summary>
  public bool GetValue(BriveLorWString oValue) {
    bool ret = BriveLorPInvoke.BriveLorFunctionExchange_GetValue(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorParameterExchangeIter GetFunctionParameterExchangeIterator() {
    // Wrapped with true on each call, which gives a fresh BriveLorParameterExchangeIter every
    // time.
    BriveLorParameterExchangeIter ret = new BriveLorParameterExchangeIter(BriveLorPInvoke.BriveLorFunctionExchange_GetFunctionParameterExchangeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static BriveLorWString BRIVELOR_PARAM_TYPE_FUNCTION {
    get {
      // Each get builds a new wrapper with false for cMemoryOwn, so two reads return distinct
      // wrapper objects, and a zero pointer gives null.
      IntPtr cPtr = BriveLorPInvoke.BriveLorFunctionExchange_BRIVELOR_PARAM_TYPE_FUNCTION_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorFunctionExchange GetBriveLorFunctionExchange(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorFunctionExchange_GetBriveLorFunctionExchange(BriveLorObject.getCPtr(in_));
    // Returns null when the native cast yields a zero pointer.
    BriveLorFunctionExchange ret = (cPtr == IntPtr.Zero) ? null : new BriveLorFunctionExchange(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
