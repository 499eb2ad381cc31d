/*
 * Wraps a native taper hole, a subtype of BriveLorMfgHole, adding a query for its taper angle in
 * degrees. Calls forward swigCPtr to BriveLorPInvoke and rethrow any exception the native side
 * left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgTaperHole : BriveLorMfgHole {
  /// <summary>
  /// This class's native pointer; the base stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base; the HandleRef keeps the wrapper reachable while native code runs.
  /// </summary>
  public BriveLorMfgTaperHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgTaperHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgTaperHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// new hides the base method, so base-typed references return the upcast handle.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Creates and owns a new native taper hole, rethrowing any native error.
  /// </summary>
  public BriveLorMfgTaperHole() : this(BriveLorPInvoke.new_BriveLorMfgTaperHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther; null sends a zero pointer.
  /// </summary>
  public BriveLorMfgTaperHole(BriveLorMfgTaperHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgTaperHole__SWIG_1(BriveLorMfgTaperHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetTaperAngleDegrees(ref double ioTaperAngle) {
    // The angle is written through ioTaperAngle, whose incoming value is also passed; the native
    // bool is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorMfgTaperHole_GetTaperAngleDegrees(swigCPtr, ref ioTaperAngle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgTaperHole GetBriveLorMfgTaperHole(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgTaperHole_GetBriveLorMfgTaperHole(BriveLorObject.getCPtr(in_));
    // Null for a zero pointer; otherwise a wrapper that does not own the native object (flag
    // false).
    BriveLorMfgTaperHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgTaperHole(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
