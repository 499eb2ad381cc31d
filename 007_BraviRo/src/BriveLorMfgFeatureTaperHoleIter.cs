/*
 * Wraps a native iterator over taper-hole features. Every method forwards the shared swigCPtr
 * handle to BriveLorPInvoke and then rethrows any pending native error. Current gives a new owning
 * BriveLorMfgFeatureTaperHole each time. The static lookup gives a non-owning iterator or null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgFeatureTaperHoleIter : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureTaperHoleIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureTaperHoleIter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureTaperHoleIter obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Allocates a new native iterator that this wrapper owns. The exception check runs only after
    /// construction has finished.
    /// </summary>
    public BriveLorMfgFeatureTaperHoleIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureTaperHoleIter__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies through the native side. A null iOther reaches it as a zero pointer because getCPtr
    /// does not throw.
    /// </summary>
    public BriveLorMfgFeatureTaperHoleIter(BriveLorMfgFeatureTaperHoleIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureTaperHoleIter__SWIG_1(BriveLorMfgFeatureTaperHoleIter.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public bool Next() {
      bool ret = BriveLorPInvoke.BriveLorMfgFeatureTaperHoleIter_Next(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorMfgFeatureTaperHole Current() {
      // The result is wrapped as owning with no zero check, so each call produces a distinct
      // wrapper.
      BriveLorMfgFeatureTaperHole ret = new BriveLorMfgFeatureTaperHole(BriveLorPInvoke.BriveLorMfgFeatureTaperHoleIter_Current(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCount() {
      int ret = BriveLorPInvoke.BriveLorMfgFeatureTaperHoleIter_GetCount(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureTaperHoleIter GetBriveLorMfgFeatureTaperHoleIter(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureTaperHoleIter_GetBriveLorMfgFeatureTaperHoleIter(BriveLorObject.getCPtr(in_));
      // Null is returned when the native side reports zero. A non-null result is wrapped with
      // cMemoryOwn false, borrowing rather than owning.
      BriveLorMfgFeatureTaperHoleIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureTaperHoleIter(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
