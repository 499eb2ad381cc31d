/*
 * Wraps a native polyhedral segmentation operator so managed code can set segmentation options and
 * read back canonical geometry for polyhedral faces and edges. Each method passes this wrapper's
 * handle to a native entry point, then rethrows any exception the native side left pending, so a
 * native error surfaces in C# right after the call. Setters pass values through unchanged, apart
 * from casting the enum to int.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopPolySegment : CATICGMTopOperator {
  /// <summary>
  /// Hides the base handle: the base constructor gets the upcast pointer, while this field keeps
  /// the pointer exactly as passed in, for calls specific to this type.
  /// </summary>
  internal new HandleRef swigCPtr;

  public CATICGMTopPolySegment(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPolySegment obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CATSurface GetCanonicSurface(CATFace iPolyhedralFace) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_GetCanonicSurface(swigCPtr, CATFace.getCPtr(iPolyhedralFace));
    // A zero pointer gives null; otherwise a non-owning wrapper goes through the factory, and the
    // as-cast also yields null if the factory returns something that is not a CATSurface.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface);
    // The pending check comes after wrapping, so when the native call failed, the wrapper just
    // built is dropped and the exception is thrown instead.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCurve GetCanonicCurve(CATEdge iPolyhedralEdge) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_GetCanonicCurve(swigCPtr, CATEdge.getCPtr(iPolyhedralEdge));
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSegmentationAlgorithm(CATPolyBodySegmentationAlgorithm iAlgorithm) {
    GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_SetSegmentationAlgorithm(swigCPtr, (int)iAlgorithm);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSharpAngleThreshold(double iSharpAngle) {
    GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_SetSharpAngleThreshold(swigCPtr, iSharpAngle);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFaceAreaThreshold(double iMinFaceAreaFraction) {
    GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_SetFaceAreaThreshold(swigCPtr, iMinFaceAreaFraction);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOverrideSagTolerance(double iSag) {
    GMModelCmpInterfacesPInvoke.CATICGMTopPolySegment_SetOverrideSagTolerance(swigCPtr, iSag);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
