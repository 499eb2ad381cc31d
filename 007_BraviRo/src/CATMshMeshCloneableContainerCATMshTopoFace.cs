/*
 * Adds Clone to the topological face container wrapper. CloneImpl calls native code for a copy and
 * wraps it with the ownership flag false. Clone then invokes TransferOwnershipToWrapper, or
 * returns null for a zero pointer.
 */
namespace BraviRo {
public class CATMshMeshCloneableContainerCATMshTopoFace : CATMshMeshContainerOfCATMshTopoFace {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshCloneableContainerCATMshTopoFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshTopoFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshCloneableContainerCATMshTopoFace obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATMshMeshCloneableContainerCATMshTopoFace Clone() {
    // Because CloneImpl passes false as the ownership flag, the extra TransferOwnershipToWrapper
    // call follows. The null check skips it when native code returned no copy.
    CATMshMeshCloneableContainerCATMshTopoFace cs_result = CloneImpl();
    if ((null != cs_result)) { cs_result.TransferOwnershipToWrapper(); }
    return cs_result;
  }

  private CATMshMeshCloneableContainerCATMshTopoFace CloneImpl() {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshTopoFace_CloneImpl(swigCPtr);
    CATMshMeshCloneableContainerCATMshTopoFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshMeshCloneableContainerCATMshTopoFace(cPtr, false);
    // A pending native exception is rethrown here, so a failed clone never reaches the caller as a
    // wrapper.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
