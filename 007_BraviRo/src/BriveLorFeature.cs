/*
 * Wraps a native feature as the base class that cut features derive from. GetType is virtual, so
 * the native call that runs matches the actual wrapper class. Instances come from the default
 * constructor, the copy constructor, or the static cast helper, which returns null when the native
 * lookup yields no pointer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorFeature : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorFeature(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorFeature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFeature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorFeature() : this(BriveLorPInvoke.new_BriveLorFeature__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from other's pointer, and the new wrapper passes true for
  /// cMemoryOwn.
  /// </summary>
  public BriveLorFeature(BriveLorFeature other) : this(BriveLorPInvoke.new_BriveLorFeature__SWIG_1(BriveLorFeature.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This hides object.GetType(). Through a BriveLorFeature reference it returns the feature type,
  /// but through an object reference it returns the CLR Type.
  /// </summary>
  public virtual BriveLorFeatureType GetType() {
    // Which native function runs depends on the wrapper's class: on a BriveLorFeatureCut instance
    // the override calls BriveLorFeatureCut_GetType instead.
    BriveLorFeatureType ret = (BriveLorFeatureType)BriveLorPInvoke.BriveLorFeature_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorFeature GetBriveLorFeature(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorFeature_GetBriveLorFeature(BriveLorObject.getCPtr(in_));
    BriveLorFeature ret = (cPtr == IntPtr.Zero) ? null : new BriveLorFeature(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
