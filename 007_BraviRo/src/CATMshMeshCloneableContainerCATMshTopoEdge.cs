/*
 * Gives the topological edge container wrapper a Clone method. The private CloneImpl requests a
 * native copy and wraps the returned pointer, and Clone then calls TransferOwnershipToWrapper on
 * the result. A zero pointer ends as null.
 */
namespace BraviRo {
public class CATMshMeshCloneableContainerCATMshTopoEdge : CATMshMeshContainerOfCATMshTopoEdge {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshCloneableContainerCATMshTopoEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshTopoEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshCloneableContainerCATMshTopoEdge obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATMshMeshCloneableContainerCATMshTopoEdge Clone() {
    // The wrapper is created with ownership false in CloneImpl. TransferOwnershipToWrapper runs
    // only for a non-null result.
    CATMshMeshCloneableContainerCATMshTopoEdge cs_result = CloneImpl();
    if ((null != cs_result)) { cs_result.TransferOwnershipToWrapper(); }
    return cs_result;
  }

  private CATMshMeshCloneableContainerCATMshTopoEdge CloneImpl() {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshTopoEdge_CloneImpl(swigCPtr);
    CATMshMeshCloneableContainerCATMshTopoEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshMeshCloneableContainerCATMshTopoEdge(cPtr, false);
    // Native errors surface here as exceptions, after the pointer has been wrapped.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
