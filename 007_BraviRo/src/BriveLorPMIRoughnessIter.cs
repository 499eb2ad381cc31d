/*
 * Wraps a native iterator over roughness annotations. Next and Current forward the iterator's
 * handle through BriveLorPInvoke and rethrow any pending native exception. Wrappers built by the
 * constructors own their native iterator.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIRoughnessIter : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorPMIRoughnessIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIRoughnessIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIRoughnessIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPMIRoughnessIter() : this(BriveLorPInvoke.new_BriveLorPMIRoughnessIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIRoughnessIter(BriveLorPMIRoughnessIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIRoughnessIter__SWIG_1(BriveLorPMIRoughnessIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The native boolean is returned as is, after the pending-exception check.
    bool ret = BriveLorPInvoke.BriveLorPMIRoughnessIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIRoughness Current() {
    // Unlike the modified-datum iterator, the returned roughness wrapper has ownership set to
    // false.
    BriveLorPMIRoughness ret = new BriveLorPMIRoughness(BriveLorPInvoke.BriveLorPMIRoughnessIter_Current(swigCPtr), false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
