namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;


/// <summary>
/// Provides accurate information on the exception caused by an internal error.<br>
/// <b>Role</b>: Provides accurate information on the exception caused by an internal error.
/// </summary>
/// @cond DOXYGEN_EXCLUDE
public class CATInternalError : CATError {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATError.CreateErrorWithType builds this wrapper when the native error is a kind of
  /// CATInternalError. Ownership goes to the CATError base.
  /// </summary>
  public CATInternalError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATInternalError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATInternalError obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
}
/// @endcond
}
