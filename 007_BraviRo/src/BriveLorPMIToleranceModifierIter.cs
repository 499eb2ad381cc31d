/*
 * Wraps a native iterator over tolerance modifiers with three calls: Next, Current and GetCount.
 * All three send the same swigCPtr handle to BriveLorPInvoke and rethrow any pending native
 * exception before returning.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIToleranceModifierIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIToleranceModifierIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIToleranceModifierIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIToleranceModifierIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIToleranceModifierIter() : this(BriveLorPInvoke.new_BriveLorPMIToleranceModifierIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy constructor hands iOther's handle to native code through getCPtr, so a null iOther
  /// arrives there as a zero pointer.
  /// </summary>
  public BriveLorPMIToleranceModifierIter(BriveLorPMIToleranceModifierIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIToleranceModifierIter__SWIG_1(BriveLorPMIToleranceModifierIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIToleranceModifierIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIToleranceModifier Current() {
    // The native result becomes a BriveLorPMIToleranceModifier through an explicit cast, with no
    // wrapper object built. BriveLorPMIZoneModifierIter.Current instead builds a new wrapper.
    BriveLorPMIToleranceModifier ret = (BriveLorPMIToleranceModifier)BriveLorPInvoke.BriveLorPMIToleranceModifierIter_Current(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // The count comes straight from the native iterator, and this wrapper does no counting of its
    // own.
    int ret = BriveLorPInvoke.BriveLorPMIToleranceModifierIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
