/*
 * Exposes a native feature iterator with HasNext and Current, each a single native call on
 * swigCPtr. Current yields base-typed BriveLorFeature wrappers, which callers narrow with the cast
 * helpers of derived classes. Like the other wrappers, each call checks SWIGPendingException
 * before returning.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorFeatureIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorFeatureIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorFeatureIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFeatureIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorFeatureIter() : this(BriveLorPInvoke.new_BriveLorFeatureIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor from iOther's pointer and passes true for
  /// cMemoryOwn.
  /// </summary>
  public BriveLorFeatureIter(BriveLorFeatureIter iOther) : this(BriveLorPInvoke.new_BriveLorFeatureIter__SWIG_1(BriveLorFeatureIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool HasNext() {
    // The bool comes straight from native code; the wrapper keeps no position of its own beyond
    // swigCPtr.
    bool ret = BriveLorPInvoke.BriveLorFeatureIter_HasNext(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorFeature Current() {
    // This always builds an owning wrapper of the base type, never null, even for a zero pointer.
    // Pass it to BriveLorFeatureCut.GetBriveLorFeatureCut to reach cut members.
    BriveLorFeature ret = new BriveLorFeature(BriveLorPInvoke.BriveLorFeatureIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorFeatureIter GetBriveLorFeatureIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorFeatureIter_GetBriveLorFeatureIter(BriveLorObject.getCPtr(in_));
    // A zero native result gives null here, unlike Current.
    BriveLorFeatureIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorFeatureIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
