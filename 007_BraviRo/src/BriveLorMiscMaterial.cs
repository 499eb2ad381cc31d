/*
 * Reads a native material: its name, a set of physical properties each paired with a unit, its
 * linked elements, and whether it is part-level. Each property getter takes the value and its unit
 * by reference, lets the native call overwrite both, and returns the native bool. The unit enum
 * type depends on the quantity, and four of the getters share
 * BriveLorMiscMaterialPropertyPressureUnit. Linked elements are read by count and then by index
 * into caller-supplied BriveLorEntity objects. Every native call is followed by the check that
 * rethrows a pending native exception.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
public class BriveLorMiscMaterial : BriveLorObject {
  /// <summary>
  /// Derived-type native pointer, separate from the upcast one that the base class receives.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer without allocating. BriveLorMiscMaterialIter.Current passes true for
  /// cMemoryOwn, while GetBriveLorMiscMaterial passes false.
  /// </summary>
  public BriveLorMiscMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterial obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  public BriveLorMiscMaterial() : this(BriveLorPInvoke.new_BriveLorMiscMaterial__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscMaterial(BriveLorMiscMaterial iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterial__SWIG_1(BriveLorMiscMaterial.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oName is filled in place, so the caller must create the BriveLorWString first. A null oName is
  /// sent as a zero pointer.
  /// </summary>
  public bool GetMaterialName(BriveLorWString oName) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialName(swigCPtr, BriveLorWString.getCPtr(oName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oUnit goes to the native call by reference as well, so read it together with oDensity rather
  /// than assuming a unit.
  /// </summary>
  public bool GetMaterialDensity(ref double oDensity, ref BriveLorMiscMaterialPropertyDensityUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialDensity(swigCPtr, ref oDensity, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares its unit enum with the yield, tensile and shear getters. Compare values from these
  /// getters only after checking the oUnit that each call returned.
  /// </summary>
  public bool GetMaterialYoungsModulus(ref double oYoungsModulus, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialYoungsModulus(swigCPtr, ref oYoungsModulus, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio has its own unit enum type, but it comes back the same way as the other properties:
  /// value and unit by reference, success as the bool.
  /// </summary>
  public bool GetMaterialPoissonsRatio(ref double oPoissonsRatio, ref BriveLorMiscMaterialPropertyDimensionlessUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialPoissonsRatio(swigCPtr, ref oPoissonsRatio, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialYieldStrength(ref double oYieldStrength, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialYieldStrength(swigCPtr, ref oYieldStrength, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialTensileStrength(ref double oTensileStrength, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialTensileStrength(swigCPtr, ref oTensileStrength, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thermal conductivity, thermal expansion and specific heat each use their own unit enum type.
  /// Both the value and the unit are overwritten by reference, as in the other getters.
  /// </summary>
  public bool GetMaterialThermalConductivity(ref double oThermalConductivity, ref BriveLorMiscMaterialPropertyThermalCondUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialThermalConductivity(swigCPtr, ref oThermalConductivity, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialThermalExpansionCoefficient(ref double oThermalExpansionCoefficient, ref BriveLorMiscMaterialPropertyThermalExpansionUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialThermalExpansionCoefficient(swigCPtr, ref oThermalExpansionCoefficient, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialSpecificHeat(ref double oSpecificHeat, ref BriveLorMiscMaterialPropertySpecificHeatUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialSpecificHeat(swigCPtr, ref oSpecificHeat, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterialShearModulus(ref double oShearModulus, ref BriveLorMiscMaterialPropertyPressureUnit oUnit) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetMaterialShearModulus(swigCPtr, ref oShearModulus, ref oUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the count to use when indexing GetLinkedElementAt. It is fetched from the native side
  /// on every call and not cached in the wrapper.
  /// </summary>
  public int GetLinkedElementsCount() {
    int ret = BriveLorPInvoke.BriveLorMiscMaterial_GetLinkedElementsCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made on iIndex here; it goes straight to the native call. That call fills
  /// the caller-created oEntity and returns a bool. A null oEntity is sent as a zero pointer.
  /// </summary>
  public bool GetLinkedElementAt(int iIndex, BriveLorEntity oEntity) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_GetLinkedElementAt(swigCPtr, iIndex, BriveLorEntity.getCPtr(oEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPartLevelMaterial() {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterial_IsPartLevelMaterial(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscMaterial GetBriveLorMiscMaterial(BriveLorObject in_) {
    // A zero result from the native cast becomes null. Any other pointer is wrapped with
    // cMemoryOwn false.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterial_GetBriveLorMiscMaterial(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterial ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterial(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
