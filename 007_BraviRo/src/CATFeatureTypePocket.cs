/*
 * Adds a pocket kind to the feature type wrapper with no settings of its own, only constructors
 * that obtain a native object and adopt it with ownership, plus pointer access. The base holds the
 * upcast pointer and decides deletion, and this class keeps the derived pointer that GetNativeCPtr
 * returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypePocket : CATFeatureType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and ownership flag go to the base; the original pointer is kept here.
  /// </summary>
  public CATFeatureTypePocket(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypePocket_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypePocket obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  
  public CATFeatureTypePocket() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypePocket__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// A null factory or configuration is passed to the native side as a zero pointer.
  /// </summary>
  public CATFeatureTypePocket(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypePocket__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Copies iOther natively; a null iOther is sent as a zero pointer.
  /// </summary>
  public CATFeatureTypePocket(CATFeatureTypePocket iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypePocket__SWIG_2(CATFeatureTypePocket.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
