/*
 * Extends the CATICGMDynDraft wrapper with a single native setting, the automatic untwist mode,
 * while keeping the same handle, getCPtr and Dispose pattern as the other wrappers.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMDynAdvancedDraft : CATICGMDynDraft {
    private HandleRef swigCPtr;

    public CATICGMDynAdvancedDraft(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynAdvancedDraft_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMDynAdvancedDraft obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Forwards the flag, then rethrows any pending native exception; this class has no getter to
    /// read the mode back.
    /// </summary>
    public virtual void SetAutomaticUntwistMode(bool iAutoUntwistMode) {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedDraft_SetAutomaticUntwistMode(swigCPtr, iAutoUntwistMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

  }
}
