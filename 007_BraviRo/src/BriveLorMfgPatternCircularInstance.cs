/*
 * Wraps one instance of a circular pattern, reporting its instance type and its axial and radial
 * index. The shared instance queries come from BriveLorMfgPatternInstance. The type query is
 * overridden to use the circular native entry point.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternCircularInstance : BriveLorMfgPatternInstance {
  private HandleRef swigCPtr;

  public BriveLorMfgPatternCircularInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternCircularInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternCircularInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMfgPatternCircularInstance() : this(BriveLorPInvoke.new_BriveLorMfgPatternCircularInstance__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgPatternCircularInstance(BriveLorMfgPatternCircularInstance iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternCircularInstance__SWIG_1(getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base query so a base-typed reference to a circular instance still reaches this
  /// entry point.
  /// </summary>
  public override BriveLorMfgPatternInstanceType GetPatternInstanceType() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternCircularInstance_GetPatternInstanceType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorMfgPatternInstanceType)ret;
  }

  /// <summary>
  /// Both indices are ref parameters, so C# requires them to be assigned before the call; the axial
  /// index comes first.
  /// </summary>
  public bool GetInstanceIndex(ref int oAxialIndex, ref int oRadialIndex) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircularInstance_GetInstanceIndex(swigCPtr, ref oAxialIndex, ref oRadialIndex);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternCircularInstance GetBriveLorMfgPatternCircularInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternCircularInstance_GetBriveLorMfgPatternCircularInstance(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; otherwise the wrapper does not own the native instance.
    BriveLorMfgPatternCircularInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternCircularInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
