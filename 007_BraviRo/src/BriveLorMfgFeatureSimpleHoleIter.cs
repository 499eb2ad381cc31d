/*
 * Wraps a native iterator over simple-hole features. Next and GetCount return native values
 * directly, and Current wraps each returned feature as an owning BriveLorMfgFeatureSimpleHole. All
 * calls share one handle in swigCPtr. After every call, any error the native side left pending is
 * rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgFeatureSimpleHoleIter : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureSimpleHoleIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureSimpleHoleIter_SWIGUpcast(cPtr), cMemoryOwn) {
      // The HandleRef keeps this wrapper alive for the length of each native call that uses the
      // pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureSimpleHoleIter obj) {
      // Null maps to a zero pointer, which lets the copy constructor forward a null argument
      // without a managed check.
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Creates a fresh native iterator and marks it as owned. A pending native error is thrown only
    /// after the wrapper has been built.
    /// </summary>
    public BriveLorMfgFeatureSimpleHoleIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureSimpleHoleIter__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorMfgFeatureSimpleHoleIter(BriveLorMfgFeatureSimpleHoleIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureSimpleHoleIter__SWIG_1(BriveLorMfgFeatureSimpleHoleIter.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public bool Next() {
      bool ret = BriveLorPInvoke.BriveLorMfgFeatureSimpleHoleIter_Next(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorMfgFeatureSimpleHole Current() {
      // No zero check is made here, unlike the static lookup below. Every call creates a separate
      // wrapper that owns what the native side returned.
      BriveLorMfgFeatureSimpleHole ret = new BriveLorMfgFeatureSimpleHole(BriveLorPInvoke.BriveLorMfgFeatureSimpleHoleIter_Current(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCount() {
      int ret = BriveLorPInvoke.BriveLorMfgFeatureSimpleHoleIter_GetCount(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureSimpleHoleIter GetBriveLorMfgFeatureSimpleHoleIter(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureSimpleHoleIter_GetBriveLorMfgFeatureSimpleHoleIter(BriveLorObject.getCPtr(in_));
      // A zero result gives null. A non-null result is wrapped without ownership, so disposing it
      // is not meant to free the object behind in_.
      BriveLorMfgFeatureSimpleHoleIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureSimpleHoleIter(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
