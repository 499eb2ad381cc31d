/*
 * Adds a logo kind to the feature type wrapper with no settings of its own, only constructors that
 * obtain a native object and adopt it with ownership, plus pointer access. The base holds an
 * upcast pointer and decides deletion, while this class keeps the derived pointer that
 * GetNativeCPtr returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypeLogo : CATFeatureType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and ownership flag; the field keeps the original pointer.
  /// </summary>
  public CATFeatureTypeLogo(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeLogo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeLogo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  
  public CATFeatureTypeLogo() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeLogo__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// A null factory or configuration is sent as a zero pointer.
  /// </summary>
  public CATFeatureTypeLogo(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeLogo__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Copy constructor; a null iOther is passed as a zero pointer.
  /// </summary>
  public CATFeatureTypeLogo(CATFeatureTypeLogo iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeLogo__SWIG_2(CATFeatureTypeLogo.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
