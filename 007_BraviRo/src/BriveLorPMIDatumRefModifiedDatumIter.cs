/*
 * Walks BriveLorPMIDatumRef.ModifiedDatum items through a native iterator handle. The pointer held
 * here is the one passed to every BriveLorPInvoke call, and the copy constructor asks the native
 * side to build a new iterator from another one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Iterator over BriveLorPMIDatumRef.ModifiedDatum items; its calls follow the same pattern: call,
/// then rethrow any pending native error.
/// </summary>
public class BriveLorPMIDatumRefModifiedDatumIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIDatumRefModifiedDatumIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatumRefModifiedDatumIter_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the wrapper to the pointer, so the wrapper is not collected while a native
    // call using it is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumRefModifiedDatumIter obj) {
    // A null wrapper maps to a zero pointer, so a null iOther in the copy constructor reaches the
    // native side as IntPtr.Zero rather than failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public BriveLorPMIDatumRefModifiedDatumIter() : this(BriveLorPInvoke.new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumRefModifiedDatumIter(BriveLorPMIDatumRefModifiedDatumIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_1(BriveLorPMIDatumRefModifiedDatumIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIDatumRefModifiedDatumIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumRef.ModifiedDatum Current() {
    BriveLorPMIDatumRef.ModifiedDatum ret = new BriveLorPMIDatumRef.ModifiedDatum(BriveLorPInvoke.BriveLorPMIDatumRefModifiedDatumIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
