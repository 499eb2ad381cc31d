/*
 * Adds a cloning step to the domain container wrapper. Clone asks native code for a copy through
 * CloneImpl and returns a new wrapper around it. It returns null when the native side gives back a
 * zero pointer.
 */
namespace BraviRo {
public class CATMshMeshCloneableContainerCATMshDomain : CATMshMeshContainerOfCATMshDomain {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshCloneableContainerCATMshDomain(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshDomain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshCloneableContainerCATMshDomain obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATMshMeshCloneableContainerCATMshDomain Clone() {
    // CloneImpl builds the wrapper with the ownership flag false. TransferOwnershipToWrapper is
    // then called on the result, and only when it is not null.
    CATMshMeshCloneableContainerCATMshDomain cs_result = CloneImpl();
    if ((null != cs_result)) { cs_result.TransferOwnershipToWrapper(); }
    return cs_result;
  }

  private CATMshMeshCloneableContainerCATMshDomain CloneImpl() {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshDomain_CloneImpl(swigCPtr);
    CATMshMeshCloneableContainerCATMshDomain ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshMeshCloneableContainerCATMshDomain(cPtr, false);
    // The pending-exception check runs after wrapping, so a native failure throws here and Clone
    // never receives the wrapper.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
