/*
 * Wraps a native wall-and-bend feature-type object for managed code. The parameterless,
 * factory-and-configuration and copy constructors each ask the native layer for a new object, hand
 * it to the base as owned, and check for a native error afterwards.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATFeatureTypeWallAndBend : CATFeatureType {
  /// <summary>
  /// Hides the base field: the base gets the address converted by the upcast call, while this keeps
  /// the address exactly as the native side returned it.
  /// </summary>
  internal new HandleRef swigCPtr;

  public CATFeatureTypeWallAndBend(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeWallAndBend_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeWallAndBend obj) {
    // A null wrapper yields a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public CATFeatureTypeWallAndBend() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeWallAndBend__SWIG_0(), true) {
    // Native errors are recorded during the call and rethrown here.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeWallAndBend(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeWallAndBend__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeWallAndBend(CATFeatureTypeWallAndBend iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeWallAndBend__SWIG_2(CATFeatureTypeWallAndBend.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

} // Class CATFeatureTypeWallAndBend

} // Namespace BraviRo
