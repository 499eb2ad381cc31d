/*
 * Adds a hole kind to the feature type wrapper, with minimum and maximum diameter passed as
 * doubles to the native object and read back the same way. Pointer handling matches the other
 * feature type subclasses: the base keeps an upcast pointer and the ownership flag, and this class
 * keeps the derived pointer for its own calls.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypeHole : CATFeatureType {
  /// <summary>
  /// Pointer used by the diameter accessors; disposal goes through the base class pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base stores and deletes through its own
  /// pointer type.
  /// </summary>
  public CATFeatureTypeHole(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  
  public CATFeatureTypeHole() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeHole__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// A null factory or configuration is sent as a zero pointer.
  /// </summary>
  public CATFeatureTypeHole(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeHole__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  public CATFeatureTypeHole(CATFeatureTypeHole iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeHole__SWIG_2(CATFeatureTypeHole.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// No check here that the minimum stays below the maximum; any such rule is left to the native
  /// side.
  /// </summary>
  public void SetMaxDiameter(double iDiameter) {
    GMModelCmpInterfacesPInvoke.CATFeatureTypeHole_SetMaxDiameter(swigCPtr, iDiameter);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  public double GetMaxDiameter() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureTypeHole_GetMaxDiameter(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetMinDiameter(double iDiameter) {
    GMModelCmpInterfacesPInvoke.CATFeatureTypeHole_SetMinDiameter(swigCPtr, iDiameter);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Any exception the native getter leaves pending is thrown before the value is returned.
  /// </summary>
  public double GetMinDiameter() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureTypeHole_GetMinDiameter(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
