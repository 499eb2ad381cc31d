/*
 * Wraps a native hole thread description. It reads the thread standard into a caller-supplied wide
 * string and the thread-diameter tolerances into ref doubles. Each reader forwards the stored
 * pointer to BriveLorPInvoke and rethrows any pending native exception before returning the native
 * bool. The constructors own the native object they create, while the static lookup wraps an
 * existing one without ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgHoleThread : BriveLorMfgThreading {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer and the ownership flag to BriveLorMfgThreading, and keeps the
  /// pointer of this type for its own calls.
  /// </summary>
  public BriveLorMfgHoleThread(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgHoleThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgHoleThread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMfgHoleThread() : this(BriveLorPInvoke.new_BriveLorMfgHoleThread__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgHoleThread(BriveLorMfgHoleThread iOther) : this(BriveLorPInvoke.new_BriveLorMfgHoleThread__SWIG_1(getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetThreadStandard(BriveLorWString ioThreadStandard) {
    // The caller allocates ioThreadStandard and only its native pointer is passed, so any text the
    // native side writes goes into that object rather than a new one.
    bool ret = BriveLorPInvoke.BriveLorMfgHoleThread_GetThreadStandard(swigCPtr, BriveLorWString.getCPtr(ioThreadStandard));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetThreadDiameterMaximumTolerance(ref double ioMaximumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleThread_GetThreadDiameterMaximumTolerance(swigCPtr, ref ioMaximumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetThreadDiameterMinimumTolerance(ref double ioMinimumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleThread_GetThreadDiameterMinimumTolerance(swigCPtr, ref ioMinimumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgHoleThread GetBriveLorMfgHoleThread(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgHoleThread_GetBriveLorMfgHoleThread(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup gives null instead of a wrapper around nothing.
    BriveLorMfgHoleThread ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgHoleThread(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
