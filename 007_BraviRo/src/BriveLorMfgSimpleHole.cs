/*
 * Wraps a native simple hole, a subtype of BriveLorMfgHole, adding one query that fills a
 * caller-supplied BriveLorMfgHoleExitCounterSinkInfo. Calls forward swigCPtr to BriveLorPInvoke
 * and rethrow any exception the native side left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgSimpleHole : BriveLorMfgHole {
  /// <summary>
  /// Native pointer for this class; the base holds the upcast pointer to the hole.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership flag passes to the base; the HandleRef keeps this wrapper alive during native calls.
  /// </summary>
  public BriveLorMfgSimpleHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgSimpleHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, giving native code a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgSimpleHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method; a BriveLorMfgHole-typed reference returns the upcast handle.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native hole, then rethrows any native error.
  /// </summary>
  public BriveLorMfgSimpleHole() : this(BriveLorPInvoke.new_BriveLorMfgSimpleHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther; null passes a zero pointer.
  /// </summary>
  public BriveLorMfgSimpleHole(BriveLorMfgSimpleHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgSimpleHole__SWIG_1(BriveLorMfgSimpleHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetExitCounterSinkInformation(BriveLorMfgHoleExitCounterSinkInfo oExitCounterSinkInformation) {
    // Only the info object's pointer is sent, so the caller must create it beforehand for the
    // native side to fill; null sends a zero pointer.
    bool ret = BriveLorPInvoke.BriveLorMfgSimpleHole_GetExitCounterSinkInformation(swigCPtr, BriveLorMfgHoleExitCounterSinkInfo.getCPtr(oExitCounterSinkInformation));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgSimpleHole GetBriveLorMfgSimpleHole(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgSimpleHole_GetBriveLorMfgSimpleHole(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; otherwise the wrapper gets false since the hole belongs to in_'s
    // native side.
    BriveLorMfgSimpleHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgSimpleHole(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
