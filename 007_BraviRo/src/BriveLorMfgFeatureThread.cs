/*
 * Wraps a native thread feature derived from BriveLorMfgFeature. It gives three entity iterators
 * for the lateral, top and bottom limiting elements, the thread data, and a static lookup that
 * routes through BriveLorObjectFactory.Make. There is no default constructor, so only a native
 * pointer or another instance can create one. Every native call is followed by a pending-exception
 * check.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgFeatureThread : BriveLorMfgFeature {
    /// <summary>
    /// Derived pointer for this class's native calls. The base holds the upcast form.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureThread(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureThread_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureThread obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// The only public way to build one from managed code is to copy an existing instance. A null
    /// iOther is passed on as a zero pointer.
    /// </summary>
    public BriveLorMfgFeatureThread(BriveLorMfgFeatureThread iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureThread(BriveLorMfgFeatureThread.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorEntityIter GetLateralLimitingLinkedElementIterator() {
      // Each of the three iterator accessors returns a new owning BriveLorEntityIter and does not
      // check for a zero native pointer.
      BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgFeatureThread_GetLateralLimitingLinkedElementIterator(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorEntityIter GetTopLimitingLinkedElementIterator() {
      BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgFeatureThread_GetTopLimitingLinkedElementIterator(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorEntityIter GetBottomLimitingLinkedElementIterator() {
      BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgFeatureThread_GetBottomLimitingLinkedElementIterator(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorMfgThread GetThread() {
      // Wraps the native thread data as an owning BriveLorMfgThread on every call.
      BriveLorMfgThread ret = new BriveLorMfgThread(BriveLorPInvoke.BriveLorMfgFeatureThread_GetThread(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureThread GetBriveLorMfgFeatureThread(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureThread_GetBriveLorMfgFeatureThread(BriveLorObject.getCPtr(in_));
      // The wrapper goes through BriveLorObjectFactory.Make. The 'as' cast turns any result of
      // another type into null instead of throwing.
      BriveLorMfgFeatureThread ret = (cPtr == IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorMfgFeatureThread(cPtr, false)) as BriveLorMfgFeatureThread;
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
