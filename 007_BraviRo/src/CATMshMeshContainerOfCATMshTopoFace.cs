/*
 * Lets managed code read the size of a native container of topological faces, fetch a face by
 * index, step to the following index and enumerate it. Size, Get and Next each forward the stored
 * native pointer and then check for a pending native exception, so a failure inside the native
 * call surfaces as a thrown managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {

public class CATMshMeshContainerOfCATMshTopoFace : CATMshBase, IEnumerable<CATMshTopoFace>, IEnumerable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives the pointer has
  /// returned.
  /// </summary>
  HandleRef swigCPtr;

  public CATMshMeshContainerOfCATMshTopoFace(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshMeshContainerOfCATMshTopoFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  public IEnumerator<CATMshTopoFace> GetEnumerator() {
    return new CATMshMeshContainerOfCATMshTopoFaceEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    // The non-generic enumerator forwards to the typed one, so both kinds of foreach share one
    // enumerator class.
    return GetEnumerator();
  }

  public virtual uint Size()  {
    uint ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoFace_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshTopoFace Get(CATMshTopoFaceIndex objectIndex)  {
    // The pending check runs after the face wrapper is built, so on a native error that wrapper is
    // dropped and the exception is thrown instead.
    CATMshTopoFace ret = new CATMshTopoFace(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoFace_Get(swigCPtr, CATMshTopoFaceIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshTopoFaceIndex Next(CATMshTopoFaceIndex objectIndex)  {
    CATMshTopoFaceIndex ret = new CATMshTopoFaceIndex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoFace_Next(swigCPtr, CATMshTopoFaceIndex.getCPtr(objectIndex)), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
