/*
 * Wraps a native list through P/Invoke calls in MathematicsPInvoke, keeping its address in a
 * HandleRef. Each public constructor gets a native pointer and hands it to the IntPtr constructor
 * as owned, and every call afterwards rethrows any pending native error as a managed exception.
 * Dispose frees the native list only when this wrapper owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCGMVoidP : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  public CATListPtrCGMVoidP(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATListPtrCGMVoidP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCGMVoidP obj) {
    // A null wrapper becomes a zero handle here rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated call cannot free the list twice.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCGMVoidP(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the list, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CATListPtrCGMVoidP(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCGMVoidP__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCGMVoidP() : this(MathematicsPInvoke.new_CATListPtrCGMVoidP__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCGMVoidP(CATListPtrCGMVoidP iCopy) : this(MathematicsPInvoke.new_CATListPtrCGMVoidP__SWIG_2(CATListPtrCGMVoidP.getCPtr(iCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCGMVoidP_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATListPtrCGMVoidP iL) {
    int ret = MathematicsPInvoke.CATListPtrCGMVoidP_operator_equals_equals(swigCPtr, CATListPtrCGMVoidP.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCGMVoidP iL) {
    int ret = MathematicsPInvoke.CATListPtrCGMVoidP_operator_not_equals(swigCPtr, CATListPtrCGMVoidP.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
