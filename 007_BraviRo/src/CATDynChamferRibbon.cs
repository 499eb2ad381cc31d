/*
 * Wraps a native chamfer ribbon object for managed callers through the P/Invoke layer in
 * GMOperatorsInterfacePInvoke. Each constructor asks the native side for a new object, keeps its
 * pointer in swigCPtr and hands an upcast pointer to CATDynFilletRibbon, so the base and this
 * class address the same native object. Every native call is followed by a check of
 * SWIGPendingException, which turns an error recorded during the call into a managed exception
 * before any result is returned. Accessors that return edge or face lists wrap the native list
 * without taking ownership of it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATDynChamferRibbon : CATDynFilletRibbon {
  /// <summary>
  /// Native pointer typed as the chamfer ribbon. The base receives a separately upcast pointer, so
  /// calls specific to this class go through this handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is forwarded to the base, which decides whether the native object is released along
  /// with this wrapper. The public constructors pass true, and GetCATDynChamferRibbon passes false.
  /// </summary>
  public CATDynChamferRibbon(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynChamferRibbon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass null through to native code as a
  /// zero pointer.
  /// </summary>
  public static HandleRef getCPtr(CATDynChamferRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The wrapper owns the native object created here, because true is passed as cMemoryOwn.
  /// </summary>
  public CATDynChamferRibbon() : this(GMOperatorsInterfacePInvoke.new_CATDynChamferRibbon__SWIG_0(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enums iTypeSpec and iPropagation cross to native code as their int values. The list
  /// wrappers are unwrapped with getCPtr, so a null list arrives as a zero pointer.
  /// </summary>
  public CATDynChamferRibbon(CATListPtrCATEdge iEdges, CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, double iLeftValue, double iRightValue, CATBody.CATPropagationTypePr3 iPropagation) : this(GMOperatorsInterfacePInvoke.new_CATDynChamferRibbon__SWIG_1(CATListPtrCATEdge.getCPtr(iEdges), CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, iLeftValue, iRightValue, (int)iPropagation), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the propagation argument and calls a separate native factory.
  /// </summary>
  public CATDynChamferRibbon(CATListPtrCATEdge iEdges, CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, double iLeftValue, double iRightValue) : this(GMOperatorsInterfacePInvoke.new_CATDynChamferRibbon__SWIG_2(CATListPtrCATEdge.getCPtr(iEdges), CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, iLeftValue, iRightValue), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a hold edge list and one value in place of separate left and right values.
  /// </summary>
  public CATDynChamferRibbon(CATListPtrCATEdge iEdges, CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, CATListPtrCATEdge iHoldEdges, double iValue, CATBody.CATPropagationTypePr3 iPropagation) : this(GMOperatorsInterfacePInvoke.new_CATDynChamferRibbon__SWIG_3(CATListPtrCATEdge.getCPtr(iEdges), CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, CATListPtrCATEdge.getCPtr(iHoldEdges), iValue, (int)iPropagation), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hold-edge variant without a propagation argument, which uses its own native factory.
  /// </summary>
  public CATDynChamferRibbon(CATListPtrCATEdge iEdges, CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, CATListPtrCATEdge iHoldEdges, double iValue) : this(GMOperatorsInterfacePInvoke.new_CATDynChamferRibbon__SWIG_4(CATListPtrCATEdge.getCPtr(iEdges), CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, CATListPtrCATEdge.getCPtr(iHoldEdges), iValue), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public new CATListPtrCATEdge GetEdge() {
    // The false flag makes the returned list a wrapper over native memory that it will not free
    // itself.
    CATListPtrCATEdge ret = new CATListPtrCATEdge(GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetEdge(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new CATListPtrCATFace GetSupport() {
    CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetSupport(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLeftValue() {
    double ret = GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetLeftValue(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLeftValue(double iLeftValue) {
    GMOperatorsInterfacePInvoke.CATDynChamferRibbon_SetLeftValue(swigCPtr, iLeftValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public double GetRightValue() {
    double ret = GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetRightValue(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRightValue(double iRightValue) {
    GMOperatorsInterfacePInvoke.CATDynChamferRibbon_SetRightValue(swigCPtr, iRightValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynTypeChamfer GetTypeChamfer() {
    // The native int is cast back to the enum with no range check, so an unknown native value
    // yields an unnamed enum value rather than an error.
    CATDynTypeChamfer ret = (CATDynTypeChamfer)GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetTypeChamfer(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody.CATPropagationTypePr3 GetPropagationType() {
    CATBody.CATPropagationTypePr3 ret = (CATBody.CATPropagationTypePr3)GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetPropagationType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the caller-supplied list oSupportBodies rather than into a return value.
  /// </summary>
  public override void GetSupportBodies(CATListPtrCATBody oSupportBodies) {
    GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetSupportBodies(swigCPtr, CATListPtrCATBody.getCPtr(oSupportBodies));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATEdge GetHoldEdge() {
    CATListPtrCATEdge ret = new CATListPtrCATEdge(GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetHoldEdge(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives a chamfer ribbon view of any CATCGMVirtual. It returns null when the native lookup
  /// yields a zero pointer, and otherwise returns a wrapper built with cMemoryOwn false. The new
  /// modifier hides the base class's static lookup of the same name.
  /// </summary>
  public new static CATDynChamferRibbon GetCATDynChamferRibbon(CATCGMVirtual in_) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynChamferRibbon_GetCATDynChamferRibbon(CATCGMVirtual.getCPtr(in_));
    CATDynChamferRibbon ret = (cPtr == IntPtr.Zero) ? null : new CATDynChamferRibbon(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
