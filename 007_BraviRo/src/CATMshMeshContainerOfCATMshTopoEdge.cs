/*
 * Wraps a native container of topological edges so that managed code can read its size, fetch an
 * edge by index, get the next index and loop over it with foreach. Each native call goes through
 * CGMMeshSimCorePInvoke with the held pointer, and any exception the native side left pending is
 * rethrown before the result is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {

public class CATMshMeshContainerOfCATMshTopoEdge : CATMshBase, IEnumerable<CATMshTopoEdge>, IEnumerable {
  HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the upcast call, while this class keeps the original
  /// cPtr for its own container calls.
  /// </summary>
  public CATMshMeshContainerOfCATMshTopoEdge(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshMeshContainerOfCATMshTopoEdge obj) {
    // A null wrapper becomes a zero pointer rather than causing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  public IEnumerator<CATMshTopoEdge> GetEnumerator() {
    return new CATMshMeshContainerOfCATMshTopoEdgeEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public virtual uint Size()  {
    uint ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoEdge_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshTopoEdge Get(CATMshTopoEdgeIndex objectIndex)  {
    // Passes true as cMemoryOwn for the returned edge wrapper, and a null index reaches the native
    // side as a zero pointer through getCPtr.
    CATMshTopoEdge ret = new CATMshTopoEdge(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoEdge_Get(swigCPtr, CATMshTopoEdgeIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshTopoEdgeIndex Next(CATMshTopoEdgeIndex objectIndex)  {
    CATMshTopoEdgeIndex ret = new CATMshTopoEdgeIndex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoEdge_Next(swigCPtr, CATMshTopoEdgeIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
