/*
 * Wraps a native topological object and exposes its domains: counting them, fetching one by
 * number, adding one with a location and removing one, plus a few geometric queries. Every method
 * passes swigCPtr and its arguments' handles to GMModelInterfacesPInvoke, then throws any
 * exception the native call left pending. Returned domains and objects are first wrapped with
 * cMemoryOwn false and then passed through CATICGMUnknownFactory.Make. The result is cast with as,
 * so anything Make returns that is not of the expected type comes back as null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATTopObject : CATTopology {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer from CATTopObject_SWIGUpcast, while swigCPtr keeps the
  /// original pointer that every call in this class uses.
  /// </summary>
  public CATTopObject(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATTopObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef, which is how a null argument is sent to native code.
  /// </summary>
  public static HandleRef getCPtr(CATTopObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual int GetNbDomains() {
    int ret = GMModelInterfacesPInvoke.CATTopObject_GetNbDomains(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills oLocation. iNum is passed through unchanged with no range check here,
  /// and a zero pointer returns null without calling Make.
  /// </summary>
  public virtual CATDomain GetDomain(int iNum, out short oLocation) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATTopObject_GetDomain__SWIG_0(swigCPtr, iNum, out oLocation);
    CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATDomain GetDomain(int iNum) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATTopObject_GetDomain__SWIG_1(swigCPtr, iNum);
    CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddDomainWithLocation(CATDomain iDomain, short iLocation) {
    GMModelInterfacesPInvoke.CATTopObject_AddDomainWithLocation(swigCPtr, CATDomain.getCPtr(iDomain), iLocation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads reach different native entry points, and only this one passes
  /// iRemoveFromFactory.
  /// </summary>
  public virtual void RemoveDomain(CATDomain iDomainToDetach, bool iRemoveFromFactory) {
    GMModelInterfacesPInvoke.CATTopObject_RemoveDomain__SWIG_0(swigCPtr, CATDomain.getCPtr(iDomainToDetach), iRemoveFromFactory);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveDomain(CATDomain iDomainToDetach) {
    GMModelInterfacesPInvoke.CATTopObject_RemoveDomain__SWIG_1(swigCPtr, CATDomain.getCPtr(iDomainToDetach));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool HasInfiniteGeometry() {
    bool ret = GMModelInterfacesPInvoke.CATTopObject_HasInfiniteGeometry(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioSides goes to the native call as given, and iSizeOutput is passed separately rather than
  /// being taken from ioSides.Length.
  /// </summary>
  public virtual int IsBoundaryOfTopObject(CATTopObject iTopObject, short[] ioSides, int iSizeOutput) {
    int ret = GMModelInterfacesPInvoke.CATTopObject_IsBoundaryOfTopObject__SWIG_2(swigCPtr, CATTopObject.getCPtr(iTopObject), ioSides, iSizeOutput);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATTopObject GetCATTopObject(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATTopObject_GetCATTopObject(CATICGMUnknown.getCPtr(in_));
    CATTopObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATTopObject(cPtr, false)) as CATTopObject;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
