/*
 * Wraps a native surface-conversion operator for managed callers: each method converts its
 * arguments to native handles and passes them to a matching GMModelCmpInterfacesPInvoke entry
 * point. After each native call, the method rethrows any exception that the native side left
 * pending. The constructor gives the upcast pointer to the CATICGMTopOperator base and keeps the
 * original pointer here, and every call below uses that original pointer. Surfaces are registered
 * through the SetSurfaceToReplace overloads. The outcome is read back through FailedToReplaceAll
 * and GetReplacedSurfaces into lists the caller supplies.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopConvertSurfacesToCanonics : CATICGMTopOperator {
  /// <summary>
  /// Native pointer of this derived interface; the HandleRef also keeps this wrapper reachable
  /// while any P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the SWIGUpcast result, while this class stores cPtr unchanged, so the
  /// two pointers must not be swapped.
  /// </summary>
  public CATICGMTopConvertSurfacesToCanonics(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopConvertSurfacesToCanonics obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to native code
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The shorter overloads call separate native entry points instead of filling in values here, so
  /// the native side decides what the omitted type or iso-line flag becomes.
  /// </summary>
  public virtual void SetSurfaceToReplace(CATSurface iSurfaceInInputBody, uint iCanonicSurfaceType, bool iKeepIsoLines) {
    GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurfaceInInputBody), iCanonicSurfaceType, iKeepIsoLines);
    // A native call cannot throw across the boundary, so any exception it recorded is picked up
    // and rethrown here; the same check follows every native call below.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurfaceToReplace(CATSurface iSurfaceInInputBody, uint iCanonicSurfaceType) {
    GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurfaceInInputBody), iCanonicSurfaceType);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurfaceToReplace(CATSurface iSurfaceInInputBody) {
    GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_2(swigCPtr, CATSurface.getCPtr(iSurfaceInInputBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both lists are passed as handles to caller-owned objects, so the caller must create them
  /// before the call; the bool comes straight from the native result.
  /// </summary>
  public virtual bool FailedToReplaceAll(CATListPtrCATSurface opFailedToReplace, CATListOfInt opFailureCodes) {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_0(swigCPtr, CATListPtrCATSurface.getCPtr(opFailedToReplace), CATListOfInt.getCPtr(opFailureCodes));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool FailedToReplaceAll(CATListPtrCATSurface opFailedToReplace) {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_1(swigCPtr, CATListPtrCATSurface.getCPtr(opFailedToReplace));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool FailedToReplaceAll() {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_2(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetReplacedSurfaces(CATListPtrCATSurface oReplaced) {
    GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_GetReplacedSurfaces(swigCPtr, CATListPtrCATSurface.getCPtr(oReplaced));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAreaTolerance(double iAreaTolerance) {
    GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_SetAreaTolerance(swigCPtr, iAreaTolerance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetAreaTolerance() {
    double ret = GMModelCmpInterfacesPInvoke.CATICGMTopConvertSurfacesToCanonics_GetAreaTolerance(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
