/*
 * Adds no members of its own: the constructor passes the pointer, upcast to the wire-skin type, to
 * its base, so every inherited setter, Run and GetResultInformation work on that upcast pointer
 * while swigCPtr keeps the pointer as received.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSweepWireSkinCircle : CATICGMTopSweepWireSkin {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSweepWireSkinCircle(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSweepWireSkinCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSweepWireSkinCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

}
}
