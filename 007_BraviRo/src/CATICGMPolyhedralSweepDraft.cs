/*
 * Wraps a native sweep-draft operator under the poly-top operator wrapper; besides pointer
 * handling and disposal it exposes one call that forwards strip parameters to native code.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

using ApplicativeContextLib;

public class CATICGMPolyhedralSweepDraft : CATICGMPolyTopOperator {
  private new HandleRef swigCPtr;

  public CATICGMPolyhedralSweepDraft(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMPolyhedralSweepDraft_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPolyhedralSweepDraft obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The short, the angle and the length reach native code unconverted, and the int result comes
  /// back only if no native exception is pending; otherwise that exception is thrown.
  /// </summary>
  public virtual int AddStripWithLength(short iWireSide, double iRadianAngle, double iStripLength) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMPolyhedralSweepDraft_AddStripWithLength(swigCPtr, iWireSide, iRadianAngle, iStripLength);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
