/*
 * Adds Clone to the vertex container wrapper. The private CloneImpl asks native code for a copy
 * and wraps it with the ownership flag false, and Clone then calls TransferOwnershipToWrapper. A
 * zero pointer yields null.
 */
namespace BraviRo {
public class CATMshMeshCloneableContainerCATMshVertex : CATMshMeshContainerOfCATMshVertex {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshCloneableContainerCATMshVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshCloneableContainerCATMshVertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATMshMeshCloneableContainerCATMshVertex Clone() {
    // The null check guards the TransferOwnershipToWrapper call when native code returned no copy.
    CATMshMeshCloneableContainerCATMshVertex cs_result = CloneImpl();
    if ((null != cs_result)) { cs_result.TransferOwnershipToWrapper(); }
    return cs_result;
  }

  private CATMshMeshCloneableContainerCATMshVertex CloneImpl() {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshVertex_CloneImpl(swigCPtr);
    CATMshMeshCloneableContainerCATMshVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshMeshCloneableContainerCATMshVertex(cPtr, false);
    // A pending native exception is thrown here, after wrapping and before returning to Clone.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
