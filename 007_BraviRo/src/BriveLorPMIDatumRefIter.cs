/*
 * Wraps a native iterator over BriveLorPMIDatumRef items. Each method passes its native pointer to
 * a BriveLorPInvoke entry point and then rethrows any exception the native side left pending, so
 * native errors surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumRefIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while swigCPtr keeps the unconverted
  /// one that this class's own calls use.
  /// </summary>
  public BriveLorPMIDatumRefIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatumRefIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumRefIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public BriveLorPMIDatumRefIter() : this(BriveLorPInvoke.new_BriveLorPMIDatumRefIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumRefIter(BriveLorPMIDatumRefIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIDatumRefIter__SWIG_1(BriveLorPMIDatumRefIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIDatumRefIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumRef Current() {
    // There is no zero check here: whatever pointer comes back is wrapped, with the ownership flag
    // set to true.
    BriveLorPMIDatumRef ret = new BriveLorPMIDatumRef(BriveLorPInvoke.BriveLorPMIDatumRefIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
