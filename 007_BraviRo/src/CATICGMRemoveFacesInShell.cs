/*
 * Wraps a shell face-removal operator whose only call here is Run, which forwards swigCPtr to
 * native code and returns the native int unchanged unless a pending native exception is rethrown
 * first. Construction, handle lookup and disposal follow the same pattern as the other operator
 * wrappers.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMRemoveFacesInShell : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMRemoveFacesInShell(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMRemoveFacesInShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRemoveFacesInShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMRemoveFacesInShell_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
