/*
 * Wraps a native technological-result object so managed code can read its feature names, a
 * result-type enum, and hole or thread data. Each instance method passes the stored pointer to a
 * BriveLorPInvoke entry point. It then throws any exception left pending in SWIGPendingException
 * before returning. Name and data getters take a caller-supplied object (BriveLorWString, the hole
 * types, BriveLorMfgThread), pass its native pointer, and return the native bool unchanged.
 * Instances come from a raw pointer, from the two constructors that own a new native object, or
 * from the static lookup, which gives a non-owning wrapper or null.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgTechnologicalResult : BriveLorMfgObject {
  /// <summary>
  /// Pointer at this class's level, used by every method here. The base receives a separately
  /// upcast pointer. HandleRef keeps this wrapper reachable until a native call that receives it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before swigCPtr is assigned, and the ownership flag goes to the base exactly
  /// as given; this class never reads it.
  /// </summary>
  public BriveLorMfgTechnologicalResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgTechnologicalResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgTechnologicalResult obj) {
    // The cast to object makes the null test a plain reference comparison. A null wrapper becomes
    // a zero pointer, which callers such as the copy constructor then hand to native code.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new, so it hides the base method: through a base-typed reference the base's upcast
  /// pointer comes back instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// Owns the fresh native object (true). The pending-exception check runs only after the whole
  /// constructor chain has wrapped the pointer.
  /// </summary>
  public BriveLorMfgTechnologicalResult() : this(BriveLorPInvoke.new_BriveLorMfgTechnologicalResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther reaches the native copy routine as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorMfgTechnologicalResult(BriveLorMfgTechnologicalResult iOther) : this(BriveLorPInvoke.new_BriveLorMfgTechnologicalResult__SWIG_1(BriveLorMfgTechnologicalResult.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetOriginalFeatureName(BriveLorWString ioOriginalFeatureName) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetOriginalFeatureName(swigCPtr, BriveLorWString.getCPtr(ioOriginalFeatureName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTechnologicalResultName(BriveLorWString ioTechnologicalResultName) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetTechnologicalResultName(swigCPtr, BriveLorWString.getCPtr(ioTechnologicalResultName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the Has prefix this returns an enum, cast from the native int without validation.
  /// Nothing in this class links its value to which Get method returns true.
  /// </summary>
  public BriveLorMfgTechnologicalResultType HasTechnologicalResultData() {
    BriveLorMfgTechnologicalResultType ret = (BriveLorMfgTechnologicalResultType)BriveLorPInvoke.BriveLorMfgTechnologicalResult_HasTechnologicalResultData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every hole and thread getter has this shape. The caller's existing object is passed by native
  /// pointer, so the call works on that object instead of returning a new one; a null argument
  /// becomes a zero pointer.
  /// </summary>
  public bool GetSimpleHole(BriveLorMfgSimpleHole ioSimpleHole) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetSimpleHole(swigCPtr, BriveLorMfgSimpleHole.getCPtr(ioSimpleHole));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTaperHole(BriveLorMfgTaperHole ioTaperHole) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetTaperHole(swigCPtr, BriveLorMfgTaperHole.getCPtr(ioTaperHole));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterBoreHole(BriveLorMfgCounterBoreHole ioCounterBoreHole) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetCounterBoreHole(swigCPtr, BriveLorMfgCounterBoreHole.getCPtr(ioCounterBoreHole));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterDrillHole(BriveLorMfgCounterDrillHole ioCounterDrillHole) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetCounterDrillHole(swigCPtr, BriveLorMfgCounterDrillHole.getCPtr(ioCounterDrillHole));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterSinkHole(BriveLorMfgCounterSinkHole ioCounterSinkHole) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetCounterSinkHole(swigCPtr, BriveLorMfgCounterSinkHole.getCPtr(ioCounterSinkHole));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetExternalThread(BriveLorMfgThread ioExternalThread) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetExternalThread(swigCPtr, BriveLorMfgThread.getCPtr(ioExternalThread));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInternalThread(BriveLorMfgThread ioInternalThread) {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetInternalThread(swigCPtr, BriveLorMfgThread.getCPtr(ioInternalThread));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null. Otherwise the wrapper is built with ownership false, so it
  /// does not own the native object. If an exception is pending, the built wrapper is dropped and
  /// the exception thrown.
  /// </summary>
  public static BriveLorMfgTechnologicalResult GetBriveLorMfgTechnologicalResult(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgTechnologicalResult_GetBriveLorMfgTechnologicalResult(BriveLorObject.getCPtr(in_));
    BriveLorMfgTechnologicalResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgTechnologicalResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
