/*
 * Wraps a native iterator whose Current yields BriveLorPMIDatumTarget wrappers. Each call hands
 * swigCPtr to BriveLorPInvoke and throws the retrieved exception if the native side flagged one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumTargetIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIDatumTargetIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatumTargetIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumTargetIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer given to the constructor, not the upcast pointer the BriveLorObject base
  /// was built with.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public BriveLorPMIDatumTargetIter() : this(BriveLorPInvoke.new_BriveLorPMIDatumTargetIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumTargetIter(BriveLorPMIDatumTargetIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIDatumTargetIter__SWIG_1(BriveLorPMIDatumTargetIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIDatumTargetIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumTarget Current() {
    // Unlike BriveLorPMIDatumRefIter.Current, this creates the item wrapper with the ownership
    // flag false. A zero pointer is still wrapped rather than turned into null.
    BriveLorPMIDatumTarget ret = new BriveLorPMIDatumTarget(BriveLorPInvoke.BriveLorPMIDatumTargetIter_Current(swigCPtr), false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
