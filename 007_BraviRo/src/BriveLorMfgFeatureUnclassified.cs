/*
 * Wraps a native feature with no specific classification. Beyond its constructors, it offers only
 * a static lookup, and every native call is checked afterwards for a pending error.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  /// <summary>
  /// Feature with no specific classification. It adds no accessors beyond those of
  /// BriveLorMfgFeature.
  /// </summary>
  public class BriveLorMfgFeatureUnclassified : BriveLorMfgFeature {
    /// <summary>
    /// Derived-type pointer. The base constructor receives the upcast version.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureUnclassified(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureUnclassified_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureUnclassified obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Creates and owns a new native object. A native error is rethrown after the wrapper exists.
    /// </summary>
    public BriveLorMfgFeatureUnclassified() : this(BriveLorPInvoke.new_BriveLorMfgFeatureUnclassified__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy construction goes through the native side, and getCPtr maps a null argument to a zero
    /// pointer.
    /// </summary>
    public BriveLorMfgFeatureUnclassified(BriveLorMfgFeatureUnclassified iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureUnclassified__SWIG_1(BriveLorMfgFeatureUnclassified.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public static BriveLorMfgFeatureUnclassified GetBriveLorMfgFeatureUnclassified(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureUnclassified_GetBriveLorMfgFeatureUnclassified(BriveLorObject.getCPtr(in_));
      // A zero pointer yields null. A non-null result borrows the pointer, with cMemoryOwn false.
      BriveLorMfgFeatureUnclassified ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureUnclassified(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
