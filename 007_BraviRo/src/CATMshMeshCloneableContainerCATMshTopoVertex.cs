/*
 * Provides Clone for the topological vertex container wrapper. A native copy is obtained through
 * the private CloneImpl and wrapped, and TransferOwnershipToWrapper is called on the new wrapper.
 * A zero native pointer produces null instead.
 */
namespace BraviRo {
public class CATMshMeshCloneableContainerCATMshTopoVertex : CATMshMeshContainerOfCATMshTopoVertex {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshCloneableContainerCATMshTopoVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshTopoVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshCloneableContainerCATMshTopoVertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATMshMeshCloneableContainerCATMshTopoVertex Clone() {
    // CloneImpl wraps the copy with the ownership flag false. The following call runs
    // TransferOwnershipToWrapper only when a copy exists.
    CATMshMeshCloneableContainerCATMshTopoVertex cs_result = CloneImpl();
    if ((null != cs_result)) { cs_result.TransferOwnershipToWrapper(); }
    return cs_result;
  }

  private CATMshMeshCloneableContainerCATMshTopoVertex CloneImpl() {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshTopoVertex_CloneImpl(swigCPtr);
    CATMshMeshCloneableContainerCATMshTopoVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshMeshCloneableContainerCATMshTopoVertex(cPtr, false);
    // Checked after wrapping, so a native error is thrown before Clone can use the result.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
