/*
 * Wraps a native body-cloning operator on the multi-result topological base. It declares no
 * operations of its own beyond pointer access and disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMTopCloneBody : CATICGMTopMultiResult {
  private HandleRef swigCPtr;

  public CATICGMTopCloneBody(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopCloneBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle instead of an exception.
  /// </summary>
  public static HandleRef getCPtr(CATICGMTopCloneBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr () { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

}
