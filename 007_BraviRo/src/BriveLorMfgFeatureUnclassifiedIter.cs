/*
 * Wraps a native iterator over unclassified features. Next and GetCount pass native results
 * straight through, and Current wraps each feature as an owning BriveLorMfgFeatureUnclassified.
 * All calls use the handle in swigCPtr and rethrow any error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgFeatureUnclassifiedIter : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureUnclassifiedIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureUnclassifiedIter_SWIGUpcast(cPtr), cMemoryOwn) {
      // The HandleRef keeps this wrapper reachable during each native call, while the base works
      // from the upcast pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureUnclassifiedIter obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Allocates a native iterator owned by this wrapper. The pending-error check follows the
    /// chained constructor.
    /// </summary>
    public BriveLorMfgFeatureUnclassifiedIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureUnclassifiedIter__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorMfgFeatureUnclassifiedIter(BriveLorMfgFeatureUnclassifiedIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureUnclassifiedIter__SWIG_1(BriveLorMfgFeatureUnclassifiedIter.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public bool Next() {
      bool ret = BriveLorPInvoke.BriveLorMfgFeatureUnclassifiedIter_Next(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorMfgFeatureUnclassified Current() {
      // Each call builds a new owning wrapper, and a zero native pointer is wrapped as it is
      // rather than turned into null.
      BriveLorMfgFeatureUnclassified ret = new BriveLorMfgFeatureUnclassified(BriveLorPInvoke.BriveLorMfgFeatureUnclassifiedIter_Current(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCount() {
      // The count comes straight from the native iterator, and nothing here checks or adjusts it.
      int ret = BriveLorPInvoke.BriveLorMfgFeatureUnclassifiedIter_GetCount(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureUnclassifiedIter GetBriveLorMfgFeatureUnclassifiedIter(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureUnclassifiedIter_GetBriveLorMfgFeatureUnclassifiedIter(BriveLorObject.getCPtr(in_));
      // Returns null for a zero result. A non-null result is wrapped without ownership.
      BriveLorMfgFeatureUnclassifiedIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureUnclassifiedIter(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
