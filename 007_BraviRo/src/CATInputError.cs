namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;


/// <summary>
/// Provides accurate information on the exception caused by an error in input.<br>
/// <b>Role</b>: Provides accurate information on the exception caused by an error in input.
/// </summary>
/// @cond DOXYGEN_EXCLUDE
public class CATInputError : CATError {
  /// <summary>
  /// Kept apart from the upcast pointer stored by CATError. There is no Dispose override, so
  /// disposal is left to CATError.
  /// </summary>
  private HandleRef swigCPtr;

  public CATInputError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATInputError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATInputError obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
}
/// @endcond
}
