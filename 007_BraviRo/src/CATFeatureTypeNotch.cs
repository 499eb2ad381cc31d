/*
 * Adds a notch kind to the feature type wrapper with no settings of its own, only constructors
 * that obtain a native object and adopt it with ownership, plus pointer access. The base keeps an
 * upcast pointer and controls deletion, and this class keeps the derived pointer for
 * GetNativeCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypeNotch : CATFeatureType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and ownership flag go to the base; the original pointer stays in the field.
  /// </summary>
  public CATFeatureTypeNotch(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeNotch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeNotch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  
  public CATFeatureTypeNotch() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeNotch__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// A null factory or configuration reaches the native side as a zero pointer.
  /// </summary>
  public CATFeatureTypeNotch(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeNotch__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Copies iOther natively into a new object owned by this wrapper.
  /// </summary>
  public CATFeatureTypeNotch(CATFeatureTypeNotch iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeNotch__SWIG_2(CATFeatureTypeNotch.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
