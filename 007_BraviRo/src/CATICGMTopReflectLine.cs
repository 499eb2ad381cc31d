/*
 * Holds a native operator pointer and forwards OptimizeDomainStructure to it through
 * GMOperatorsInterfacePInvoke; the base class receives an upcast form of the same pointer, while
 * this class keeps the original for its own calls.
 */
namespace BraviRo {
public class CATICGMTopReflectLine : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopReflectLine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopReflectLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopReflectLine obj) {
    return (!ReferenceEquals(obj, null)) ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void OptimizeDomainStructure() {
    GMOperatorsInterfacePInvoke.CATICGMTopReflectLine_OptimizeDomainStructure(swigCPtr);
    // Native errors show up only through the pending-exception flag, so it is checked right after
    // the call and turned into a managed throw.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
