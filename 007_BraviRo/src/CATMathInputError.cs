/*
 * Wraps a native math input error, a kind of CATCGMInputError. Every call goes through
 * MathematicsPInvoke and is followed by a check that throws any exception the native side left
 * pending. Error objects returned from native code are wrapped without ownership. Only a wrapper
 * built with cMemoryOwn true deletes its native object when disposed.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMathInputError : CATCGMInputError {
  /// <summary>
  /// Native pointer for this exact type; the base class keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATMathInputError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathInputError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathInputError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so later calls skip the delete entirely.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathInputError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result is not this wrapper: it is a new non-owning wrapper around the pointer that native
  /// code returns, or null if that pointer is zero.
  /// </summary>
  public CATMathInputError Setup(string arg0, int line) {
    IntPtr cPtr = MathematicsPInvoke.CATMathInputError_Setup(swigCPtr, arg0, line);
    CATMathInputError ret = (cPtr == IntPtr.Zero) ? null : new CATMathInputError(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathInputError Self() {
    IntPtr cPtr = MathematicsPInvoke.CATMathInputError_Self(swigCPtr);
    CATMathInputError ret = (cPtr == IntPtr.Zero) ? null : new CATMathInputError(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native clone comes back typed as CATError, not CATMathInputError, and this wrapper does
  /// not take ownership of it.
  /// </summary>
  public override CATError CloneSelf() {
    IntPtr cPtr = MathematicsPInvoke.CATMathInputError_CloneSelf(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native errors from raise and raise_ptr arrive as managed exceptions through the
  /// pending-exception check.
  /// </summary>
  public override void raise() {
    MathematicsPInvoke.CATMathInputError_raise(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void raise_ptr() {
    MathematicsPInvoke.CATMathInputError_raise_ptr(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length is read from native code on each access.
  /// </summary>
  public static uint errorTableLength {
	  get {
		uint ret = MathematicsPInvoke.CATMathInputError_errorTableLength_get();
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		return ret;
    }
  }

  public static CATErrDsc errorTable {
	  get {
		IntPtr cPtr = MathematicsPInvoke.CATMathInputError_errorTable_get();
		// Yields null for a zero pointer; the non-owning wrapper leaves the table in native
		// memory.
		CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new CATErrDsc(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		return ret;
    }
  }

}

}
