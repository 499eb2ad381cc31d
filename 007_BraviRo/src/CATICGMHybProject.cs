/*
 * Wraps a native hybrid projection operator. Callers set the domain to project and a support
 * domain, may restrict the covered faces and the maximum distance, and can ask for a distance per
 * result domain. It does not override Run, so Run resolves to the inherited member. Each method
 * forwards the native pointer and rethrows pending native exceptions.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybProject : CATICGMHybOperatorImp {
  private new HandleRef swigCPtr;

  public CATICGMHybProject(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybProject_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybProject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// A null domain is sent as IntPtr.Zero through CATDomain.getCPtr.
  /// </summary>
  public virtual void SetDomainToProject(CATDomain iDomain) {
    GMOperatorsInterfacePInvoke.CATICGMHybProject_SetDomainToProject(swigCPtr, CATDomain.getCPtr(iDomain));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDomainSupport(CATDomain iDomain) {
    GMOperatorsInterfacePInvoke.CATICGMHybProject_SetDomainSupport(swigCPtr, CATDomain.getCPtr(iDomain));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double for the given domain as is. A null domain is sent as IntPtr.Zero.
  /// </summary>
  public virtual double GetDistance(CATDomain iDomainOfResultBody) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMHybProject_GetDistance(swigCPtr, CATDomain.getCPtr(iDomainOfResultBody));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face list is handed over by native pointer, and nothing is copied on the managed side.
  /// </summary>
  public virtual void SetCoveredFaces(CATListPtrCATFace iCoveredFaces) {
    GMOperatorsInterfacePInvoke.CATICGMHybProject_SetCoveredFaces(swigCPtr, CATListPtrCATFace.getCPtr(iCoveredFaces));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMaxDistance is not validated here, so zero or negative values reach native code unchanged.
  /// </summary>
  public virtual void SetMaxDistanceValue(double iMaxDistance) {
    GMOperatorsInterfacePInvoke.CATICGMHybProject_SetMaxDistanceValue(swigCPtr, iMaxDistance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
