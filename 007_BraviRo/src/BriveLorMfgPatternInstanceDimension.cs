/*
 * Wraps a native pattern-instance dimension so managed code can read its kind and its numeric
 * value. Every call passes the stored handle to a BriveLorPInvoke entry point. It then checks
 * SWIGPendingException and rethrows any exception the native side recorded, so native failures
 * reach the caller as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternInstanceDimension : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while swigCPtr keeps the original, so calls
  /// declared here use the derived pointer and inherited calls use the base one.
  /// </summary>
  public BriveLorMfgPatternInstanceDimension(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternInstanceDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternInstanceDimension obj) {
    // A null wrapper becomes a zero pointer, and that zero pointer is what native code then
    // receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternInstanceDimension() : this(BriveLorPInvoke.new_BriveLorMfgPatternInstanceDimension__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgPatternInstanceDimension(BriveLorMfgPatternInstanceDimension iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternInstanceDimension__SWIG_1(BriveLorMfgPatternInstanceDimension.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgPatternInstanceDimensionType GetDimensionType() {
    // The native integer is cast to the enum without a range check, so an unknown code yields an
    // unnamed enum value.
    BriveLorMfgPatternInstanceDimensionType ret = (BriveLorMfgPatternInstanceDimensionType)BriveLorPInvoke.BriveLorMfgPatternInstanceDimension_GetDimensionType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDimensionValue(ref double oDimValue) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternInstanceDimension_GetDimensionValue(swigCPtr, ref oDimValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternInstanceDimension GetBriveLorMfgPatternInstanceDimension(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternInstanceDimension_GetBriveLorMfgPatternInstanceDimension(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; otherwise the wrapper is built with cMemoryOwn false, unlike the
    // constructors above, which pass true.
    BriveLorMfgPatternInstanceDimension ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternInstanceDimension(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
