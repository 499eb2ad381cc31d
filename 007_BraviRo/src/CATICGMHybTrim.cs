/*
 * Wraps a native hybrid trim operator on top of CATICGMHybBoolean. It overrides Run with the trim
 * entry point and adds an int simplify mode with a setter, a default setter and a getter. Each
 * call rethrows any exception the native side left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybTrim : CATICGMHybBoolean {
  private new HandleRef swigCPtr;

  public CATICGMHybTrim(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybTrim_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybTrim obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Because this is an override, Run through a CATICGMHybBoolean or further base reference still
  /// reaches CATICGMHybTrim_Run.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybTrim_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSimplifyMode(int yes_or_no) {
    GMOperatorsInterfacePInvoke.CATICGMHybTrim_SetSimplifyMode__SWIG_0(swigCPtr, yes_or_no);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless form defers to the native default through the __SWIG_1 entry.
  /// </summary>
  public virtual void SetSimplifyMode() {
    GMOperatorsInterfacePInvoke.CATICGMHybTrim_SetSimplifyMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int as is after the exception check.
  /// </summary>
  public virtual int GetSimplifyMode() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybTrim_GetSimplifyMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
