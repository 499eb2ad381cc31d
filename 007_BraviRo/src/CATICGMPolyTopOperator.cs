/*
 * Wraps a native operator as a subclass of the top-operator wrapper; it adds no native calls, only
 * its own pointer handling and disposal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

using ApplicativeContextLib;

public class CATICGMPolyTopOperator : CATICGMTopOperator {
  private new HandleRef swigCPtr;

  public CATICGMPolyTopOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMPolyTopOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPolyTopOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the base class disposes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
}
