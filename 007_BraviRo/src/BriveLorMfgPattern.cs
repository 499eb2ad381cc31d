/*
 * Base wrapper for native patterns, exposing the pattern type and a static lookup that wraps an
 * existing native object without taking ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPattern : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMfgPattern(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Virtual so a subclass such as the circular pattern can send the query to its own native entry
  /// point. The raw int is cast to the enum, and C# does not check that it names a defined member.
  /// </summary>
  public virtual BriveLorMfgPatternType GetPatternType() {
    int ret = BriveLorPInvoke.BriveLorMfgPattern_GetPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorMfgPatternType)ret;
  }

  public static BriveLorMfgPattern GetBriveLorMfgPattern(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPattern_GetBriveLorMfgPattern(BriveLorObject.getCPtr(in_));
    BriveLorMfgPattern ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPattern(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
