/*
 * Represents a native manufacturing-data object and gives managed code one iterator per kind of
 * item it holds. The kinds are simple, taper, counterbore, countersink and counterdrill holes,
 * internal and external threads, unclassified features and technological results. Each iterator
 * getter wraps the pointer returned by BriveLorPInvoke in a new wrapper created with cMemoryOwn
 * true. It then checks SWIGPendingException.Pending before returning. HasData forwards the native
 * check as is. GetBriveLorMfgData wraps an existing pointer with cMemoryOwn false.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMfgData : BriveLorObject {
  /// <summary>
  /// Stores the pointer typed as this class; BriveLorObject receives the upcast pointer, and the
  /// HandleRef keeps this wrapper alive across each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMfgData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The default constructor allocates a new native object and marks it owned; a native error
  /// raised during allocation is rethrown here.
  /// </summary>
  public BriveLorMfgData() : this(BriveLorPInvoke.new_BriveLorMfgData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgData(BriveLorMfgData iOther) : this(BriveLorPInvoke.new_BriveLorMfgData__SWIG_1(BriveLorMfgData.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer comes from the native object each time and is not cached in the wrapper.
  /// </summary>
  public bool HasData() {
    bool ret = BriveLorPInvoke.BriveLorMfgData_HasData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks the native side for a new iterator, so two calls give two separate wrappers
  /// rather than sharing one position.
  /// </summary>
  public BriveLorMfgFeatureSimpleHoleIter GetFeatureSimpleHoleIterator() {
    // Unlike GetBriveLorMfgData, there is no zero-pointer check, so the wrapper is built with
    // cMemoryOwn true whatever pointer is returned.
    BriveLorMfgFeatureSimpleHoleIter ret = new BriveLorMfgFeatureSimpleHoleIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureSimpleHoleIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureTaperHoleIter GetFeatureTaperHoleIterator() {
    BriveLorMfgFeatureTaperHoleIter ret = new BriveLorMfgFeatureTaperHoleIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureTaperHoleIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureCounterBoreHoleIter GetFeatureCounterBoreHoleIterator() {
    BriveLorMfgFeatureCounterBoreHoleIter ret = new BriveLorMfgFeatureCounterBoreHoleIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureCounterBoreHoleIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureCounterSinkHoleIter GetFeatureCounterSinkHoleIterator() {
    BriveLorMfgFeatureCounterSinkHoleIter ret = new BriveLorMfgFeatureCounterSinkHoleIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureCounterSinkHoleIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureCounterDrillHoleIter GetFeatureCounterDrillHoleIterator() {
    BriveLorMfgFeatureCounterDrillHoleIter ret = new BriveLorMfgFeatureCounterDrillHoleIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureCounterDrillHoleIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureInternalThreadIter GetFeatureInternalThreadIterator() {
    BriveLorMfgFeatureInternalThreadIter ret = new BriveLorMfgFeatureInternalThreadIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureInternalThreadIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureExternalThreadIter GetFeatureExternalThreadIterator() {
    BriveLorMfgFeatureExternalThreadIter ret = new BriveLorMfgFeatureExternalThreadIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureExternalThreadIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgFeatureUnclassifiedIter GetFeatureUnclassifiedIterator() {
    BriveLorMfgFeatureUnclassifiedIter ret = new BriveLorMfgFeatureUnclassifiedIter(BriveLorPInvoke.BriveLorMfgData_GetFeatureUnclassifiedIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the feature iterators: a fresh owned wrapper per call, with the
  /// pending-exception check done after it is built.
  /// </summary>
  public BriveLorMfgTechnologicalResultIter GetTechnologicalResultIterator() {
    BriveLorMfgTechnologicalResultIter ret = new BriveLorMfgTechnologicalResultIter(BriveLorPInvoke.BriveLorMfgData_GetTechnologicalResultIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgData GetBriveLorMfgData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgData_GetBriveLorMfgData(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null, and any other pointer gets a wrapper with cMemoryOwn false.
    BriveLorMfgData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
