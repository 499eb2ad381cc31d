/*
 * Wraps a native iterator over internal-thread features in a managed object. Each method passes
 * its handle to a BriveLorPInvoke entry point and then checks
 * BriveLorPInvoke.SWIGPendingException, so any error the native call recorded is rethrown as a
 * managed exception right after that call. Current builds a new owning wrapper on every call. The
 * static lookup returns either a non-owning wrapper or null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  /// <summary>
  /// Iterator over internal-thread features. The base class holds the pointer upcast to
  /// BriveLorObject, and this class keeps the pointer to the derived type.
  /// </summary>
  public class BriveLorMfgFeatureInternalThreadIter : BriveLorObject {
    /// <summary>
    /// Pointer to the derived native type, used for every call in this class. The base is given the
    /// result of the upcast function instead, so this field is the only place the unconverted
    /// pointer is kept.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureInternalThreadIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureInternalThreadIter_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until each
      // P/Invoke call that receives it returns.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureInternalThreadIter obj) {
      // The cast to object avoids any overloaded equality operator. A null wrapper becomes a zero
      // pointer rather than throwing, so the native side receives a null handle.
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public BriveLorMfgFeatureInternalThreadIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureInternalThreadIter__SWIG_0(), true) {
      // This check runs after the chained constructor has finished, so the wrapper already exists
      // when a native error is rethrown.
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null iOther is not rejected here; getCPtr turns it into a zero pointer for the native copy
    /// call.
    /// </summary>
    public BriveLorMfgFeatureInternalThreadIter(BriveLorMfgFeatureInternalThreadIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureInternalThreadIter__SWIG_1(BriveLorMfgFeatureInternalThreadIter.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public bool Next() {
      bool ret = BriveLorPInvoke.BriveLorMfgFeatureInternalThreadIter_Next(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorMfgFeatureInternalThread Current() {
      // The returned pointer is wrapped with ownership set to true and is not checked for zero.
      // Each call therefore yields a separate owning wrapper.
      BriveLorMfgFeatureInternalThread ret = new BriveLorMfgFeatureInternalThread(BriveLorPInvoke.BriveLorMfgFeatureInternalThreadIter_Current(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCount() {
      int ret = BriveLorPInvoke.BriveLorMfgFeatureInternalThreadIter_GetCount(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureInternalThreadIter GetBriveLorMfgFeatureInternalThreadIter(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureInternalThreadIter_GetBriveLorMfgFeatureInternalThreadIter(BriveLorObject.getCPtr(in_));
      // A zero pointer means the native side could not give this type for in_, and the method
      // returns null. Otherwise the wrapper is created with cMemoryOwn false, so it does not take
      // ownership of the object behind in_.
      BriveLorMfgFeatureInternalThreadIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureInternalThreadIter(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
