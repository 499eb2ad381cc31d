/*
 * Wraps a native container of mesh elements and exposes it as IEnumerable<CATMshElement> for
 * foreach. Size, Get and Next are virtual, and each makes one native call keyed by a
 * CATMshElementIndex. The enumerator class is constructed with this container and performs the
 * walk. After every call, a pending native exception is rethrown as a managed one.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMshMeshContainerOfCATMshElement : CATMshBase, System.Collections.Generic.IEnumerable<CATMshElement> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshContainerOfCATMshElement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshContainerOfCATMshElement obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.Generic.IEnumerator<CATMshElement> GetEnumerator() {
    // A new enumerator is created on every call, so each foreach loop gets its own enumerator
    // object over this container.
    return new CATMshMeshContainerOfCATMshElementEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    // The non-generic GetEnumerator forwards to the generic method, so both return the same
    // enumerator type.
    return GetEnumerator();
  }

  public virtual uint Size() {
    // Returns the native element count as a uint.
    uint ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElement_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshElement Get(CATMshElementIndex objectIndex) {
    // Builds a new CATMshElement flagged as owning on every call, so two Get calls with the same
    // index return different wrapper objects.
    CATMshElement ret = new CATMshElement(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElement_Get(swigCPtr, CATMshElementIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshElementIndex Next(CATMshElementIndex objectIndex) {
    // Produces a new owning index wrapper from the native result. The argument is passed to native
    // code by its handle.
    CATMshElementIndex ret = new CATMshElementIndex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElement_Next(swigCPtr, CATMshElementIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
