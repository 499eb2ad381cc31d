/*
 * Adds a fillet kind to the feature type wrapper, with settable minimum and maximum radius and a
 * switch for filtering out wall-fillet pairs, each forwarded to the native object. Each
 * constructor obtains a native pointer and passes it through the adopting constructor, which hands
 * an upcast pointer to the base and keeps the original here.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypeFillet : CATFeatureType {
  /// <summary>
  /// Derived pointer used by the radius and filter calls; the base keeps the upcast pointer for
  /// disposal and equality.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, so the base's Dispose decides
  /// whether the native object is deleted.
  /// </summary>
  public CATFeatureTypeFillet(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeFillet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeFillet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  
  public CATFeatureTypeFillet() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeFillet__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Builds the native object from a geometry factory and a software configuration; a null argument
  /// is sent as a zero pointer.
  /// </summary>
  public CATFeatureTypeFillet(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeFillet__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  public CATFeatureTypeFillet(CATFeatureTypeFillet iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeFillet__SWIG_2(CATFeatureTypeFillet.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The radius goes to the native object unchanged; this wrapper makes no range check.
  /// </summary>
  public void SetMaxRadius(double iRadius) {
    GMModelCmpInterfacesPInvoke.CATFeatureTypeFillet_SetMaxRadius(swigCPtr, iRadius);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Returns the value stored on the native side, rethrowing any pending native exception first.
  /// </summary>
  public double GetMaxRadius() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureTypeFillet_GetMaxRadius(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetMinRadius(double iRadius) {
    GMModelCmpInterfacesPInvoke.CATFeatureTypeFillet_SetMinRadius(swigCPtr, iRadius);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  public double GetMinRadius() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureTypeFillet_GetMinRadius(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Only a setter is offered for this flag; its current value cannot be read back through this
  /// wrapper.
  /// </summary>
  public void SetFilterOutWallFilletPairs(bool iFilter) {
    GMModelCmpInterfacesPInvoke.CATFeatureTypeFillet_SetFilterOutWallFilletPairs(swigCPtr, iFilter);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
