/*
 * Wraps native material-property unit objects and note-parameter objects, reaching every native
 * function through BriveLorPInvoke. Each class stores a HandleRef to its own native pointer and
 * passes a pointer converted by its _SWIGUpcast call to its base constructor, so each level of the
 * chain down to BriveLorObject holds the pointer for its own type. After each native call the code
 * checks BriveLorPInvoke.SWIGPendingException and throws any error recorded during that call. The
 * derived unit classes add getters that report an int dimension and a unit enum for each physical
 * component, and static Get… helpers turn a BriveLorObject into a given wrapper or null.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Density unit: exposes mass, length and time components but no temperature component. The unit
/// string and unit system getters come from the base class.
/// </summary>
public class BriveLorMiscMaterialPropertyDensityUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Native pointer as this class sees it. The base classes keep their own upcast copies, so this
  /// value and the base fields may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives cPtr after it passes through the density upcast, while the
  /// unconverted cPtr is kept here. Pairing the pointer with this wrapper in a HandleRef keeps the
  /// wrapper from being collected until a P/Invoke call that receives swigCPtr returns.
  /// </summary>
  public BriveLorMiscMaterialPropertyDensityUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertyDensityUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor for passing a wrapper to native code: a null obj becomes a HandleRef
  /// holding IntPtr.Zero rather than a dereference of null.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyDensityUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides the base method rather than overriding it. Through a
  /// BriveLorMiscMaterialPropertyUnit reference the base version runs and returns the upcast
  /// pointer stored there, not this field.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// The pending-exception check runs only after the whole constructor chain has finished with the
  /// returned pointer. On a native error the wrapper is therefore already built when the throw
  /// abandons it.
  /// </summary>
  public BriveLorMiscMaterialPropertyDensityUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iOther by reference straight to the native copy constructor and passes true for
  /// cMemoryOwn on the new wrapper.
  /// </summary>
  public BriveLorMiscMaterialPropertyDensityUnit(ref BriveLorMiscMaterialPropertyDensityUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_1(ref iOther), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ref arguments are filled by the native call and its bool is returned unchanged. Because
  /// they are ref rather than out, C# makes the caller assign them first, and this method does not
  /// inspect what they hold when the result is false.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyDensityUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetMassComponent: the native call writes an int dimension and a length unit
  /// enum into the caller's variables.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyDensityUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again, for the time dimension and time unit enum.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyDensityUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code returns a zero pointer. A non-null result is built with
  /// cMemoryOwn false, unlike the public constructors, which pass true. A null in_ reaches native
  /// code as a zero pointer through BriveLorObject.getCPtr.
  /// </summary>
  public static BriveLorMiscMaterialPropertyDensityUnit GetBriveLorMiscMaterialPropertyDensityUnit(BriveLorObject in_) {
    // BriveLorObject.getCPtr turns in_ into a HandleRef for the native call, which returns either
    // a pointer to use or zero.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertyDensityUnit_GetBriveLorMiscMaterialPropertyDensityUnit(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialPropertyDensityUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyDensityUnit(cPtr, false);
    // The wrapper is built before this check, so if a native error is pending, that non-owning
    // wrapper is dropped and the exception is thrown instead.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Dimensionless unit: adds no component getters, so only the unit string and unit system inherited
/// from the base class are available.
/// </summary>
public class BriveLorMiscMaterialPropertyDimensionlessUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// This class's own view of the native pointer, kept apart from the upcast pointer held by the
  /// base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Same construction as the other units: the base receives the dimensionless upcast of cPtr and
  /// this wrapper keeps cPtr itself.
  /// </summary>
  public BriveLorMiscMaterialPropertyDimensionlessUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertyDimensionlessUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero-pointer HandleRef instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyDimensionlessUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor, so the pointer returned depends on the static type of the reference
  /// used.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Native default construction with cMemoryOwn true, then the pending-exception check.
  /// </summary>
  public BriveLorMiscMaterialPropertyDimensionlessUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction passing iOther by reference to the native side, with cMemoryOwn true.
  /// </summary>
  public BriveLorMiscMaterialPropertyDimensionlessUnit(ref BriveLorMiscMaterialPropertyDimensionlessUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_1(ref iOther), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code gives back zero; otherwise the wrapper is created with
  /// cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscMaterialPropertyDimensionlessUnit GetBriveLorMiscMaterialPropertyDimensionlessUnit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertyDimensionlessUnit_GetBriveLorMiscMaterialPropertyDimensionlessUnit(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialPropertyDimensionlessUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyDimensionlessUnit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Pressure unit: same mass, length and time components as the density unit and no temperature
/// component.
/// </summary>
public class BriveLorMiscMaterialPropertyPressureUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Pointer for this level of the chain; the base classes hold upcast copies.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the pressure upcast of cPtr; this field keeps the original.
  /// </summary>
  public BriveLorMiscMaterialPropertyPressureUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertyPressureUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null obj maps to a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyPressureUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor rather than overriding it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Default native construction with cMemoryOwn true; any pending native error is thrown
  /// afterwards.
  /// </summary>
  public BriveLorMiscMaterialPropertyPressureUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction through the native side, passing iOther by reference.
  /// </summary>
  public BriveLorMiscMaterialPropertyPressureUnit(ref BriveLorMiscMaterialPropertyPressureUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_1(ref iOther), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call fills the mass dimension and mass unit enum; the caller must pre-assign both
  /// ref arguments.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyPressureUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the length dimension and length unit enum and returns the native bool.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyPressureUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the time dimension and time unit enum and returns the native bool.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyPressureUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null for a zero native result; otherwise a wrapper with cMemoryOwn false, built before the
  /// pending-exception check.
  /// </summary>
  public static BriveLorMiscMaterialPropertyPressureUnit GetBriveLorMiscMaterialPropertyPressureUnit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertyPressureUnit_GetBriveLorMiscMaterialPropertyPressureUnit(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialPropertyPressureUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyPressureUnit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Specific-heat unit: mass, length and time components plus a temperature component.
/// </summary>
public class BriveLorMiscMaterialPropertySpecificHeatUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// This class's own native pointer, separate from the base's upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the specific-heat upcast of cPtr; the original pointer stays here.
  /// </summary>
  public BriveLorMiscMaterialPropertySpecificHeatUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertySpecificHeatUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null obj maps to a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertySpecificHeatUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor rather than overriding it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Default native construction with cMemoryOwn true.
  /// </summary>
  public BriveLorMiscMaterialPropertySpecificHeatUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy construction from iOther, passed by reference.
  /// </summary>
  public BriveLorMiscMaterialPropertySpecificHeatUnit(ref BriveLorMiscMaterialPropertySpecificHeatUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_1(ref iOther), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the mass dimension and mass unit enum through ref arguments.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertySpecificHeatUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the length dimension and length unit enum through ref arguments.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertySpecificHeatUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the time dimension and time unit enum through ref arguments.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertySpecificHeatUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperature component, which the density and pressure units do not have; it follows the same
  /// pattern of ref outputs and a bool result.
  /// </summary>
  public bool GetTemperatureComponent(ref int oTemperatureDimension, ref BriveLorTemperatureUnitType oTemperatureComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertySpecificHeatUnit_GetTemperatureComponent(swigCPtr, ref oTemperatureDimension, ref oTemperatureComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native cast returns zero; otherwise a wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscMaterialPropertySpecificHeatUnit GetBriveLorMiscMaterialPropertySpecificHeatUnit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertySpecificHeatUnit_GetBriveLorMiscMaterialPropertySpecificHeatUnit(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialPropertySpecificHeatUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertySpecificHeatUnit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Thermal-conductivity unit: mass, length, time and temperature components, the same set as the
/// specific-heat unit.
/// </summary>
public class BriveLorMiscMaterialPropertyThermalCondUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Native pointer at this level; the base fields keep upcast copies.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the thermal-conductivity upcast of cPtr; the original pointer is kept here.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalCondUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalCondUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null obj maps to a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyThermalCondUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor rather than overriding it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Default native construction with cMemoryOwn true, then the pending-exception check.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalCondUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyThermalCondUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy construction from iOther, passed by reference.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalCondUnit(ref BriveLorMiscMaterialPropertyThermalCondUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyThermalCondUnit__SWIG_1(ref iOther), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the mass dimension and mass unit enum through ref arguments.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalCondUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the length dimension and length unit enum through ref arguments.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalCondUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the time dimension and time unit enum through ref arguments.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalCondUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the temperature dimension and temperature unit enum through ref arguments.
  /// </summary>
  public bool GetTemperatureComponent(ref int oTemperatureDimension, ref BriveLorTemperatureUnitType oTemperatureComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalCondUnit_GetTemperatureComponent(swigCPtr, ref oTemperatureDimension, ref oTemperatureComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null for a zero native result; otherwise a wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscMaterialPropertyThermalCondUnit GetBriveLorMiscMaterialPropertyThermalCondUnit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalCondUnit_GetBriveLorMiscMaterialPropertyThermalCondUnit(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialPropertyThermalCondUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyThermalCondUnit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Thermal-expansion unit: mass, length, time and temperature components.
/// </summary>
public class BriveLorMiscMaterialPropertyThermalExpansionUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Native pointer at this level, separate from the base's upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the thermal-expansion upcast of cPtr; the original pointer is kept here.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalExpansionUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalExpansionUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null obj maps to a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyThermalExpansionUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor rather than overriding it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Default native construction with cMemoryOwn true.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalExpansionUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy construction from iOther, passed by reference.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalExpansionUnit(ref BriveLorMiscMaterialPropertyThermalExpansionUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_1(ref iOther), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the mass dimension and mass unit enum through ref arguments.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the length dimension and length unit enum through ref arguments.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the time dimension and time unit enum through ref arguments.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the temperature dimension and temperature unit enum through ref arguments.
  /// </summary>
  public bool GetTemperatureComponent(ref int oTemperatureDimension, ref BriveLorTemperatureUnitType oTemperatureComponent) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTemperatureComponent(swigCPtr, ref oTemperatureDimension, ref oTemperatureComponent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null for a zero native result; otherwise a wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscMaterialPropertyThermalExpansionUnit GetBriveLorMiscMaterialPropertyThermalExpansionUnit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetBriveLorMiscMaterialPropertyThermalExpansionUnit(BriveLorObject.getCPtr(in_));
    BriveLorMiscMaterialPropertyThermalExpansionUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyThermalExpansionUnit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Common base of the material-property unit classes. It holds its own pointer next to the one
/// passed further up to BriveLorObject, and it provides the unit string and unit system getters every
/// derived unit inherits.
/// </summary>
public class BriveLorMiscMaterialPropertyUnit : BriveLorObject {
  /// <summary>
  /// For a derived instance this holds the pointer produced by the derived class's upcast call, not
  /// the derived pointer itself.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast once more before reaching BriveLorObject. A density unit's pointer
  /// therefore passes through two conversions, the density upcast and then this one.
  /// </summary>
  public BriveLorMiscMaterialPropertyUnit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscMaterialPropertyUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns this level's pointer. The derived classes hide it with their own version, so the
  /// result depends on the static type of the reference used.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Native default construction of a plain unit object with cMemoryOwn true.
  /// </summary>
  public BriveLorMiscMaterialPropertyUnit() : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyUnit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the derived copy constructors, this one passes iOther as a HandleRef via getCPtr, so a
  /// null iOther reaches native code as a zero pointer.
  /// </summary>
  public BriveLorMiscMaterialPropertyUnit(BriveLorMiscMaterialPropertyUnit iOther) : this(BriveLorPInvoke.new_BriveLorMiscMaterialPropertyUnit__SWIG_1(BriveLorMiscMaterialPropertyUnit.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the BriveLorWString to be filled. The text is written into it rather than
  /// returned, and only the bool reports the outcome.
  /// </summary>
  public bool GetUnitString(BriveLorWString oUnitString) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyUnit_GetUnitString(swigCPtr, BriveLorWString.getCPtr(oUnitString));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the unit system enum into the caller's variable and returns a bool; the
  /// caller must assign the variable before the call.
  /// </summary>
  public bool GetUnitSystem(ref BriveLorUnitSystemType oUnitSystem) {
    bool ret = BriveLorPInvoke.BriveLorMiscMaterialPropertyUnit_GetUnitSystem(swigCPtr, ref oUnitSystem);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always builds a plain BriveLorMiscMaterialPropertyUnit wrapper. The component getters are
  /// reached only through the derived Get… helpers, for example
  /// GetBriveLorMiscMaterialPropertyDensityUnit.
  /// </summary>
  public static BriveLorMiscMaterialPropertyUnit GetBriveLorMiscMaterialPropertyUnit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscMaterialPropertyUnit_GetBriveLorMiscMaterialPropertyUnit(BriveLorObject.getCPtr(in_));
    // Zero from native code gives null; otherwise the wrapper is created with cMemoryOwn false.
    BriveLorMiscMaterialPropertyUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyUnit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Note parameters: a name and an iterator over parameters. The class derives directly from
/// BriveLorObject rather than from the unit base.
/// </summary>
public class BriveLorMiscNoteParameters : BriveLorObject {
  /// <summary>
  /// Pointer for this class; BriveLorObject receives the upcast value instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the note-parameters upcast of cPtr, while this wrapper keeps the original for
  /// its own native calls.
  /// </summary>
  public BriveLorMiscNoteParameters(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscNoteParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero-pointer HandleRef.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscNoteParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the BriveLorObject accessor rather than overriding it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Native default construction with cMemoryOwn true, followed by the pending-exception check.
  /// </summary>
  public BriveLorMiscNoteParameters() : this(BriveLorPInvoke.new_BriveLorMiscNoteParameters__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction passes iOther through getCPtr, so a null iOther reaches native code as a
  /// zero pointer.
  /// </summary>
  public BriveLorMiscNoteParameters(BriveLorMiscNoteParameters iOther) : this(BriveLorPInvoke.new_BriveLorMiscNoteParameters__SWIG_1(BriveLorMiscNoteParameters.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call wraps the returned pointer in a new BriveLorWString with cMemoryOwn true. There is no
  /// zero-pointer check here, unlike the cast helpers, so the result is never null.
  /// </summary>
  public BriveLorWString GetName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMiscNoteParameters_GetName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call produces its own BriveLorMiscPropertyIter wrapper with cMemoryOwn true. As with
  /// GetName, a zero pointer still yields a non-null wrapper.
  /// </summary>
  public BriveLorMiscPropertyIter GetParameterIterator() {
    BriveLorMiscPropertyIter ret = new BriveLorMiscPropertyIter(BriveLorPInvoke.BriveLorMiscNoteParameters_GetParameterIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast returns zero; otherwise a wrapper with cMemoryOwn false,
  /// built before any pending native error is thrown.
  /// </summary>
  public static BriveLorMiscNoteParameters GetBriveLorMiscNoteParameters(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscNoteParameters_GetBriveLorMiscNoteParameters(BriveLorObject.getCPtr(in_));
    BriveLorMiscNoteParameters ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscNoteParameters(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
