/*
 * Wraps a native container of mesh vertices for size queries, lookup by index, stepping from one
 * index to the next, and enumeration. Each query forwards the native pointer held in swigCPtr and
 * converts any pending native exception into a managed throw before it returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {

public class CATMshMeshContainerOfCATMshVertex : CATMshBase, IEnumerable<CATMshVertex>, IEnumerable {
  HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and the unconverted cPtr is kept in swigCPtr for
  /// the calls in this class.
  /// </summary>
  public CATMshMeshContainerOfCATMshVertex(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshMeshContainerOfCATMshVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  public IEnumerator<CATMshVertex> GetEnumerator() {
    return new CATMshMeshContainerOfCATMshVertexEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public virtual uint Size()  {
    // The count is read first, but it is thrown away if the native call left an exception pending.
    uint ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertex_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshVertex Get(CATMshVertexIndex objectIndex)  {
    CATMshVertex ret = new CATMshVertex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertex_Get(swigCPtr, CATMshVertexIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshVertexIndex Next(CATMshVertexIndex objectIndex)  {
    // The given index is passed through getCPtr, so a null index sends a zero pointer, and the
    // result wrapper receives true as cMemoryOwn.
    CATMshVertexIndex ret = new CATMshVertexIndex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertex_Next(swigCPtr, CATMshVertexIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
