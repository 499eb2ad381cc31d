/*
 * Wraps a native compatible operator as a multi-result operator and adds only handle plumbing: the
 * upcast pointer goes to the base class, the original pointer is kept here, and disposal releases
 * this level before the base.
 */
namespace BraviRo {
  public class CATICGMTopCompatible : CATICGMTopMultiResult {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// All behaviour comes from the base class; this class adds only its own native pointer.
    /// </summary>
    public CATICGMTopCompatible(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopCompatible_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCompatible obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }
  }
}
