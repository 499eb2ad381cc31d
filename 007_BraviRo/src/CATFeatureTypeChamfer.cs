/*
 * Wraps a native chamfer feature-type object: each public constructor creates it through a
 * P/Invoke call and passes the new pointer, with ownership true, to the pointer constructor, which
 * hands an upcast pointer to the CATFeatureType base.
 */
using BraviRo;using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypeChamfer : CATFeatureType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps cPtr as passed, so getCPtr and
  /// GetNativeCPtr return the pointer typed for this class.
  /// </summary>
  public CATFeatureTypeChamfer(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeChamfer obj) {
    // A null wrapper yields a zero-pointer handle instead of throwing.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATFeatureTypeChamfer(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeChamfer__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    // The native call records errors as pending; checking right after construction rethrows them
    // here.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeChamfer(CATFeatureTypeChamfer iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeChamfer__SWIG_1(CATFeatureTypeChamfer.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeChamfer() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeChamfer__SWIG_2(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
