/*
 * Wraps a native multi-result operator with separate shell and guide orientation setters. Run
 * executes it, and GetResultInformation returns two orientations and an index through ref
 * parameters. It is also the base of the circle variant, whose instances reach these methods
 * through the pointer upcast to this type.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSweepWireSkin : CATICGMTopMultiResult {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSweepWireSkin(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSweepWireSkin_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSweepWireSkin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The orientation int is forwarded without checks; shell and guide orientation use separate
  /// setters.
  /// </summary>
  public virtual void SetShellOrientation(int iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepWireSkin_SetShellOrientation(swigCPtr, iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGuideOrientation(int iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepWireSkin_SetGuideOrientation(swigCPtr, iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# requires all three ints to be assigned before the call, since they pass by reference;
  /// native code may overwrite any of them.
  /// </summary>
  public virtual void GetResultInformation(ref int ioShellOrientation, ref int ioWireOrientation, ref int ioIndex) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepWireSkin_GetResultInformation(swigCPtr, ref ioShellOrientation, ref ioWireOrientation, ref ioIndex);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides Run so the call uses this wrapper's own pointer and native entry point.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSweepWireSkin_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
