/*
 * Wraps a native container of domains and exposes it as IEnumerable<CATMshDomain>, so it can be
 * walked with foreach. Size, Get and Next are virtual, and each forwards one native call keyed by
 * a CATMshDomainIndex. The enumerator class is constructed with this container and performs the
 * walk. A native error reported through SWIGPendingException is rethrown after each call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMshMeshContainerOfCATMshDomain : CATMshBase, System.Collections.Generic.IEnumerable<CATMshDomain> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshContainerOfCATMshDomain(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshContainerOfCATMshDomain obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.Generic.IEnumerator<CATMshDomain> GetEnumerator() {
    // Each call creates a new enumerator object around this container, so separate foreach loops
    // do not share one enumerator.
    return new CATMshMeshContainerOfCATMshDomainEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    // The non-generic interface forwards to the generic method, so both return the same enumerator
    // type.
    return GetEnumerator();
  }

  public virtual uint Size() {
    // Returns the native count as a uint.
    uint ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomain_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshDomain Get(CATMshDomainIndex objectIndex) {
    // Each call wraps the returned pointer in a new CATMshDomain flagged as owning, so repeated
    // Get calls with the same index yield distinct wrapper objects.
    CATMshDomain ret = new CATMshDomain(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomain_Get(swigCPtr, CATMshDomainIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshDomainIndex Next(CATMshDomainIndex objectIndex) {
    // Returns a new index wrapper, flagged as owning, built from the native result. The index
    // passed in is handed to native code through its handle.
    CATMshDomainIndex ret = new CATMshDomainIndex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomain_Next(swigCPtr, CATMshDomainIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
