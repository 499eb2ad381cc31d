/*
 * Wraps a rectangular pick region, derived from CATCGMPickRegion, with getters and setters for its
 * width direction, width and height. The native object comes either from the default entry or from
 * SwigConstructCATCGMPickRegionRectangular, which builds it from a center point, two directions
 * and two sizes. The pointer is upcast before it reaches the CATCGMPickRegion constructor, which
 * upcasts it again for CATCGMVirtual. Each level therefore keeps its own view of the same object
 * in its own private swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMPickRegionRectangular : CATCGMPickRegion {
  private HandleRef swigCPtr;

  public CATCGMPickRegionRectangular(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickRegionRectangular obj) {
    return (obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
  }

  /// <summary>
  /// This method hides the base method rather than overriding it, so the result depends on the
  /// static type. Through a CATCGMPickRegion reference the caller gets the region-level pointer;
  /// through this type the caller gets the rectangular one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  public CATCGMPickRegionRectangular() : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickRegionRectangular__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A constructor initializer must be a single expression, so this helper is where GC.KeepAlive
  /// can run after the native constructor call. It is needed because the center point goes in as a
  /// bare IntPtr, not a HandleRef.
  /// </summary>
  private static IntPtr SwigConstructCATCGMPickRegionRectangular(CATMathPoint iCenterPoint, CATMathDirection iDirection, CATMathDirection iWidthDirection, double iWidth, double iHeight) {
    IntPtr iCenterPoint_cPtr = CATMathPoint.getCPtr(iCenterPoint).Handle;
    IntPtr ret = GMModelCmpInterfacesPInvoke.new_CATCGMPickRegionRectangular__SWIG_1(iCenterPoint_cPtr, CATMathDirection.getCPtr(iDirection), CATMathDirection.getCPtr(iWidthDirection), iWidth, iHeight);
    GC.KeepAlive(iCenterPoint);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs only after the wrapper is fully built with ownership set. A
  /// native failure therefore appears as an exception thrown from this constructor.
  /// </summary>
  public CATCGMPickRegionRectangular(CATMathPoint iCenterPoint, CATMathDirection iDirection, CATMathDirection iWidthDirection, double iWidth, double iHeight) : this(CATCGMPickRegionRectangular.SwigConstructCATCGMPickRegionRectangular(iCenterPoint, iDirection, iWidthDirection, iWidth, iHeight), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathDirection GetWidthDirection() {
    // The returned CATMathDirection is built with cMemoryOwn true, so that wrapper owns the native
    // object it receives.
    CATMathDirection ret = new CATMathDirection(GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_GetWidthDirection(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWidth() {
    double ret = GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_GetWidth(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHeight() {
    double ret = GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_GetHeight(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetWidthDirection(CATMathDirection iWidthDirection) {
    GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_SetWidthDirection(swigCPtr, CATMathDirection.getCPtr(iWidthDirection));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper applies no range test to width or height, so zero or negative values reach the
  /// native side as given.
  /// </summary>
  public void SetWidth(double iWidth) {
    GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_SetWidth(swigCPtr, iWidth);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetHeight(double iHeight) {
    GMModelCmpInterfacesPInvoke.CATCGMPickRegionRectangular_SetHeight(swigCPtr, iHeight);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
