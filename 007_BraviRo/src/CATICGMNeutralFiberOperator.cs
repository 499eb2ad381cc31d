/*
 * Wraps a native operator for .NET: the base class receives an upcast pointer, this class keeps
 * the raw one, and GetStatus forwards to native code and rethrows any exception the native side
 * left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

using ApplicativeContextLib;

public class CATICGMNeutralFiberOperator : CATICGMPersistentOperator {
  /// <summary>
  /// Shadows the base field so that this class calls native code with its own pointer, not the
  /// upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATICGMNeutralFiberOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMNeutralFiberOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMNeutralFiberOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int GetStatus() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMNeutralFiberOperator_GetStatus(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
