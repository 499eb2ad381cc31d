/*
 * Wraps a native feature-type slot object for managed callers. Each public constructor asks the
 * native library to create an object, and the pointer constructor then gives an upcast pointer to
 * the CATFeatureType base while keeping the derived pointer here.
 */
namespace BraviRo {
public class CATFeatureTypeSlot : CATFeatureType {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class holds its own upcast copy,
  /// which need not be the same address.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATFeatureTypeSlot(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeSlot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATFeatureTypeSlot obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

 /// <summary>
 /// Each public constructor passes true for ownership. It then rethrows any exception the native
 /// call left pending in SWIGPendingException.
 /// </summary>
 public CATFeatureTypeSlot() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeSlot__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

 public CATFeatureTypeSlot(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeSlot__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

 public CATFeatureTypeSlot(CATFeatureTypeSlot iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeSlot__SWIG_2(CATFeatureTypeSlot.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
