/*
 * Extends the BriveLorFeature wrapper with the members of a cut feature: its operation type, its
 * tool reference and an iterator over the target entities. Each getter makes a single call on
 * swigCPtr, wraps or casts the native result and rethrows any error stored in
 * SWIGPendingException. Instances come from the two constructors or from GetBriveLorFeatureCut.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorFeatureCut : BriveLorFeature {
  /// <summary>
  /// This field is separate from the private field of the same name in BriveLorFeature, which holds
  /// the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorFeatureCut(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorFeatureCut_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFeatureCut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorFeatureCut() : this(BriveLorPInvoke.new_BriveLorFeatureCut__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFeatureCut(BriveLorFeatureCut other) : this(BriveLorPInvoke.new_BriveLorFeatureCut__SWIG_1(BriveLorFeatureCut.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFeatureType GetType() {
    BriveLorFeatureType ret = (BriveLorFeatureType)BriveLorPInvoke.BriveLorFeatureCut_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetTargetEntityIterator() {
    // Each call returns a new owning iterator wrapper, so walking the targets twice means two
    // separate wrapper objects.
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorFeatureCut_GetTargetEntityIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorFeatureCutOperationType GetToolOperationType() {
    // Cast straight from the native int, with no range check.
    BriveLorFeatureCutOperationType ret = (BriveLorFeatureCutOperationType)BriveLorPInvoke.BriveLorFeatureCut_GetToolOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorInputPSReference GetToolReference() {
    // The tool reference is wrapped with true, like the iterator, and a zero native result still
    // yields a wrapper, not null.
    BriveLorInputPSReference ret = new BriveLorInputPSReference(BriveLorPInvoke.BriveLorFeatureCut_GetToolReference(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorFeatureCut GetBriveLorFeatureCut(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorFeatureCut_GetBriveLorFeatureCut(BriveLorObject.getCPtr(in_));
    // This is the route from a base-typed feature, such as one from BriveLorFeatureIter.Current, to
    // the cut members.
    BriveLorFeatureCut ret = (cPtr == IntPtr.Zero) ? null : new BriveLorFeatureCut(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
