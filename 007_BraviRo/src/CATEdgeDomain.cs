/*
 * Wraps a native edge domain so managed code can insert edges into it and get an edge-domain view
 * of a CATICGMUnknown. Each call passes the stored handle to GMModelInterfacesPInvoke. Afterward
 * it rethrows any exception the native side left pending, so native errors reach the caller as
 * managed exceptions.
 */
namespace BraviRo {
using System;

  public class CATEdgeDomain : CATDomain {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by CATEdgeDomain_SWIGUpcast, while swigCPtr
  /// keeps the unconverted pointer for this class's own native calls.
  /// </summary>
  public CATEdgeDomain(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATEdgeDomain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATEdgeDomain obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  public virtual void InsertEdge(CATEdge iEdge, uint iPosition, short iOrientation) {
    GMModelInterfacesPInvoke.CATEdgeDomain_InsertEdge__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdge), iPosition, iOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument overload but without iOrientation, and it calls a separate native
  /// entry point.
  /// </summary>
  public virtual void InsertEdge(CATEdge iEdge, uint iPosition) {
    GMModelInterfacesPInvoke.CATEdgeDomain_InsertEdge__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), iPosition);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATEdgeDomain GetCATEdgeDomain(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdgeDomain_GetCATEdgeDomain(CATICGMUnknown.getCPtr(in_));
    // The new wrapper goes through CATICGMUnknownFactory.Make and an as cast, so a result of
    // another type yields null, just as a zero pointer does.
    CATEdgeDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeDomain(cPtr, false)) as CATEdgeDomain;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
