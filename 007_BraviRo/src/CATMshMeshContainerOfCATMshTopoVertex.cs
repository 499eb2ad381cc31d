/*
 * Gives managed access to a native container of topological vertices: its element count, the
 * vertex at a given index, the index after a given one, and foreach enumeration. Every query
 * passes the kept native pointer to CGMMeshSimCorePInvoke and rethrows any exception that the
 * native code recorded as pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {

public class CATMshMeshContainerOfCATMshTopoVertex : CATMshBase, IEnumerable<CATMshTopoVertex>, IEnumerable {
  HandleRef swigCPtr;

  public CATMshMeshContainerOfCATMshTopoVertex(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshMeshContainerOfCATMshTopoVertex obj) {
    // A zero pointer stands in for a null container, so calls that take it do not fail on the
    // managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  public IEnumerator<CATMshTopoVertex> GetEnumerator() {
    // Hands this container to a dedicated enumerator object rather than copying the vertices into
    // a managed list.
    return new CATMshMeshContainerOfCATMshTopoVertexEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public virtual uint Size()  {
    uint ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertex_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshTopoVertex Get(CATMshTopoVertexIndex objectIndex)  {
    CATMshTopoVertex ret = new CATMshTopoVertex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertex_Get(swigCPtr, CATMshTopoVertexIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshTopoVertexIndex Next(CATMshTopoVertexIndex objectIndex)  {
    // The returned index wrapper is created with cMemoryOwn set to true, and the exception check
    // runs before it is returned.
    CATMshTopoVertexIndex ret = new CATMshTopoVertexIndex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertex_Next(swigCPtr, CATMshTopoVertexIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
