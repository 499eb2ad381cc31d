/*
 * Extends the element container wrapper with Clone, which fetches a native copy through the
 * private CloneImpl and wraps it. A zero native pointer makes Clone return null.
 */
namespace BraviRo {
public class CATMshMeshCloneableContainerCATMshElement : CATMshMeshContainerOfCATMshElement {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshCloneableContainerCATMshElement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshCloneableContainerCATMshElement obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATMshMeshCloneableContainerCATMshElement Clone() {
    // The clone arrives wrapped with the ownership flag false. TransferOwnershipToWrapper is
    // invoked on it afterwards, and the null check keeps that call off an empty result.
    CATMshMeshCloneableContainerCATMshElement cs_result = CloneImpl();
    if ((null != cs_result)) { cs_result.TransferOwnershipToWrapper(); }
    return cs_result;
  }

  private CATMshMeshCloneableContainerCATMshElement CloneImpl() {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshCloneableContainerCATMshElement_CloneImpl(swigCPtr);
    CATMshMeshCloneableContainerCATMshElement ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshMeshCloneableContainerCATMshElement(cPtr, false);
    // A pending native exception is thrown here, before the wrapper reaches Clone.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
