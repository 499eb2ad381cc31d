/*
 * Wraps a native container of features whose only query, GetIterator, hands back a
 * BriveLorFeatureIter for walking them. The iterator is wrapped with cMemoryOwn true on every
 * call. Each native call is followed by the SWIGPendingException check.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorFeatureData : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorFeatureData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorFeatureData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFeatureData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorFeatureData() : this(BriveLorPInvoke.new_BriveLorFeatureData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther passes IntPtr.Zero to the native copy constructor.
  /// </summary>
  public BriveLorFeatureData(BriveLorFeatureData iOther) : this(BriveLorPInvoke.new_BriveLorFeatureData__SWIG_1(BriveLorFeatureData.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFeatureIter GetIterator() {
    // Every call creates a separate wrapper, and no earlier iterator is reused.
    BriveLorFeatureIter ret = new BriveLorFeatureIter(BriveLorPInvoke.BriveLorFeatureData_GetIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorFeatureData GetBriveLorFeatureData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorFeatureData_GetBriveLorFeatureData(BriveLorObject.getCPtr(in_));
    // Returns null when the native lookup gives a zero pointer; otherwise the wrapper passes false
    // for cMemoryOwn.
    BriveLorFeatureData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorFeatureData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
