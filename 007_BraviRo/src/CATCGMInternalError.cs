/*
 * Wraps a native error object behind a handle. Managed code can hand it to native calls and
 * release it once. After each call, any exception the native side left pending is rethrown.
 */
namespace BraviRo {

public class CATCGMInternalError : CATInternalError {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public CATCGMInternalError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATCGMInternalError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATCGMInternalError obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the ownership flag before deleting, and zeroing the handle, stops a second
      // Dispose from deleting again.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATCGMInternalError(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual new void OnBeforeThrow(string loc, int line) {
    MathematicsPInvoke.CATCGMInternalError_OnBeforeThrow(swigCPtr, loc, line);
    // The native call only records an error, so it must be rethrown here.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void DefineCGMErrParams(CATCGMInternalError iError) {
    MathematicsPInvoke.CATCGMInternalError_DefineCGMErrParams__SWIG_0(swigCPtr, CATCGMInternalError.getCPtr(iError));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument's type selects which native variant is called.
  /// </summary>
  public void DefineCGMErrParams(CATCGMInputError iError) {
    MathematicsPInvoke.CATCGMInternalError_DefineCGMErrParams__SWIG_1(swigCPtr, CATCGMInputError.getCPtr(iError));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
