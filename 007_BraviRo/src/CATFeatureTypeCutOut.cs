/*
 * Wraps a native cut-out feature-type object; the default, factory-with-configuration and copy
 * constructors each build the native object, then reuse the pointer constructor, which splits the
 * pointer into an upcast one for CATFeatureType and this class's own handle.
 */
using BraviRo;using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATFeatureTypeCutOut : CATFeatureType {
  private HandleRef swigCPtr;

  public CATFeatureTypeCutOut(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureTypeCutOut_SWIGUpcast(cPtr), cMemoryOwn) {
    // The handle keeps the wrapper reachable while the native pointer is in use by a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeCutOut obj) {
    // A null argument maps to IntPtr.Zero, so native calls receive a null pointer.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATFeatureTypeCutOut() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeCutOut__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeCutOut(CATGeoFactory iFactory, CATSoftwareConfiguration iConfiguration) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeCutOut__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfiguration)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is passed on to the native copy as a zero pointer rather than rejected here.
  /// </summary>
  public CATFeatureTypeCutOut(CATFeatureTypeCutOut iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypeCutOut__SWIG_2(CATFeatureTypeCutOut.getCPtr(iOther)), true) {
    // Any exception left pending by the native copy is rethrown before the object is used.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
