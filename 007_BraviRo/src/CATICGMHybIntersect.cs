/*
 * Wraps a native hybrid intersect operator. It takes two CATDomain inputs, one per body, through
 * separate setters, and offers tangent-design settings and queries that mirror those on
 * CATICGMHybBoolean. Because it derives from CATICGMHybOperatorImp rather than CATICGMHybBoolean,
 * these tangent-design methods are its own and call CATICGMHybIntersect_ entry points. Each call
 * passes the wrapper's native pointer and rethrows any pending native exception afterwards.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybIntersect : CATICGMHybOperatorImp {
  private new HandleRef swigCPtr;

  public CATICGMHybIntersect(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybIntersect_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybIntersect obj) {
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
  /// Run returns the native int unchanged once the pending-exception check has passed.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybIntersect_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each domain is passed as its native pointer via CATDomain.getCPtr, so a null domain arrives as
  /// IntPtr.Zero.
  /// </summary>
  public virtual void SetFirstDomainToIntersect(CATDomain iDomainOnFirstBody) {
    GMOperatorsInterfacePInvoke.CATICGMHybIntersect_SetFirstDomainToIntersect(swigCPtr, CATDomain.getCPtr(iDomainOnFirstBody));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondDomainToIntersect(CATDomain iDomainOnSecondBody) {
    GMOperatorsInterfacePInvoke.CATICGMHybIntersect_SetSecondDomainToIntersect(swigCPtr, CATDomain.getCPtr(iDomainOnSecondBody));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetWarningOnTangentDesign(int yes_or_no) {
    GMOperatorsInterfacePInvoke.CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_0(swigCPtr, yes_or_no);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the __SWIG_1 native entry, which leaves the flag at the native default.
  /// </summary>
  public virtual void SetWarningOnTangentDesign() {
    GMOperatorsInterfacePInvoke.CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetTangentDesignMode() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybIntersect_GetTangentDesignMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsResultTangentDesign() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybIntersect_IsResultTangentDesign(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cell list comes from the caller and is passed by native pointer. The returned int comes
  /// straight from native code.
  /// </summary>
  public virtual int GetTangentDesignCells(CATListPtrCATCell oListOfCells) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybIntersect_GetTangentDesignCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
