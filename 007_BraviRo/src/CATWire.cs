/*
 * Exposes a native wire, an edge domain, to .NET: vertex lookup by rank, closure queries and
 * self-intersection checks. Each call is forwarded to GMModelInterfacesPInvoke with the stored
 * handle. After every native call, a pending native exception is rethrown before the result is
 * returned.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATWire : CATEdgeDomain {
  /// <summary>
  /// Holds the native pointer of this wire as given to the constructor, while the base class holds
  /// the upcast one. The HandleRef keeps this object reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;

  public CATWire(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATWire obj) {
    // A null wire maps to a handle holding IntPtr.Zero instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
    {
      return this.swigCPtr;
    }

  public virtual int GetVertexRank(CATVertex iVertex) {
    int ret = GMModelInterfacesPInvoke.CATWire_GetVertexRank(swigCPtr, CATVertex.getCPtr(iVertex));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATVertex GetVertex(int iRank) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATWire_GetVertex(swigCPtr, iRank);
    // Returned vertex wrappers are created with cMemoryOwn set to false, and a zero native pointer
    // for the given iRank gives null.
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = GMModelInterfacesPInvoke.CATWire_IsClosed(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ChangeClosureVertex(CATVertex iNewClosureVertex) {
    GMModelInterfacesPInvoke.CATWire_ChangeClosureVertex(swigCPtr, CATVertex.getCPtr(iNewClosureVertex));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads call three distinct native entry points. Leaving out iBody, or both iBody
  /// and iSurface, selects a different native function rather than passing zero handles.
  /// </summary>
  public virtual bool CheckWireSelfIntersection(CATSurface iSurface, CATBody iBody) {
    bool ret = GMModelInterfacesPInvoke.CATWire_CheckWireSelfIntersection__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface), CATBody.getCPtr(iBody));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckWireSelfIntersection(CATSurface iSurface) {
    bool ret = GMModelInterfacesPInvoke.CATWire_CheckWireSelfIntersection__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckWireSelfIntersection() {
    bool ret = GMModelInterfacesPInvoke.CATWire_CheckWireSelfIntersection__SWIG_2(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATWire GetCATWire(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATWire_GetCATWire(CATICGMUnknown.getCPtr(in_));
    CATWire ret = (cPtr == IntPtr.Zero) ? null : new CATWire(cPtr, false);
    // The pending-exception check runs after the wrapper is built, so a native error throws and
    // the new wrapper is never returned.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
