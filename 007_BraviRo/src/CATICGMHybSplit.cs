/*
 * Wraps a native hybrid split operator built on CATICGMHybBoolean. It adds two bool modes,
 * keep-half-space and single-extrapolation, each with a setter, a parameterless setter and a
 * getter. Unlike the int flags on the base class, these take and report bool values. Calls forward
 * the native pointer and rethrow any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybSplit : CATICGMHybBoolean {
  private new HandleRef swigCPtr;

  public CATICGMHybSplit(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybSplit_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybSplit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetKeepHalfSpaceMode(bool iMode) {
    GMOperatorsInterfacePInvoke.CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_0(swigCPtr, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the __SWIG_1 entry, so the mode takes the native default rather than a value from C#.
  /// </summary>
  public virtual void SetKeepHalfSpaceMode() {
    GMOperatorsInterfacePInvoke.CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oMode is passed by ref and written by the native call. Since the method returns nothing, this
  /// argument is the only way the mode comes back. If an exception is pending, the throw happens
  /// after oMode may already have been written.
  /// </summary>
  public virtual void GetKeepHalfSpaceMode(ref bool oMode) {
    GMOperatorsInterfacePInvoke.CATICGMHybSplit_GetKeepHalfSpaceMode(swigCPtr, ref oMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSingleExtrapolMode(bool iMode) {
    GMOperatorsInterfacePInvoke.CATICGMHybSplit_SetSingleExtrapolMode__SWIG_0(swigCPtr, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form that relies on the native default through __SWIG_1.
  /// </summary>
  public virtual void SetSingleExtrapolMode() {
    GMOperatorsInterfacePInvoke.CATICGMHybSplit_SetSingleExtrapolMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same by-ref pattern as GetKeepHalfSpaceMode.
  /// </summary>
  public virtual void GetSingleExtrapolMode(ref bool oMode) {
    GMOperatorsInterfacePInvoke.CATICGMHybSplit_GetSingleExtrapolMode(swigCPtr, ref oMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
