/*
 * Wraps a native mesher in a managed class and forwards each call through CGMMeshSimCorePInvoke
 * with the stored native handle. Each forwarding method calls native code first, then rethrows any
 * exception the native side left pending, so native failures surface as managed exceptions.
 * GetMesh goes through GetMeshImpl, which wraps the returned pointer, and then calls
 * TransferOwnershipToWrapper on the result.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATIMshMesher : CATMshBase {
  /// <summary>
  /// Holds this class's own native pointer, kept apart from the upcast pointer given to the base;
  /// HandleRef keeps this wrapper alive until each native call returns.
  /// </summary>
  private HandleRef swigCPtr;

  public CATIMshMesher(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshMesher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than
  /// failing on a null dereference in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATIMshMesher obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/** \cond NODOXYGEN_SWIG_CAT_PRIVATE */

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/** \endcond */ /* NODOXYGEN_SWIG_CAT_PRIVATE */

  public virtual CATIMshMesh GetMesh() {
    CATIMshMesh ret = GetMeshImpl();
    if (null != ret)   ret.TransferOwnershipToWrapper();
    return ret;
  }

  public virtual void MessageCallback(CATMshMessage msg) {
    CGMMeshSimCorePInvoke.CATIMshMesher_MessageCallback(swigCPtr, CATMshMessage.getCPtr(msg));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int InterruptCallback() {
    int ret = CGMMeshSimCorePInvoke.CATIMshMesher_InterruptCallback(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetInterruptCallback(CATMshInterruptCB iCallback, IntPtr iUserData) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshMesher_SetInterruptCallback(swigCPtr, iCallback, iUserData);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetMessageCallback(CATMshMessageCB iCallback, IntPtr iUserData) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshMesher_SetMessageCallback(swigCPtr, iCallback, iUserData);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint Mesh() {
    uint ret = CGMMeshSimCorePInvoke.CATIMshMesher_Mesh(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATIMshMesh GetMeshImpl() {
    IntPtr retcPtr = CGMMeshSimCorePInvoke.CATIMshMesher_GetMeshImpl(swigCPtr);
    // A zero pointer gives null, which GetMesh passes through without the ownership transfer.
    CATIMshMesh ret = (retcPtr == IntPtr.Zero) ? null : new CATIMshMesh(retcPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
