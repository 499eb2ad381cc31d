/*
 * Wraps a native geometry container for managed code through P/Invoke calls. Each accessor passes
 * the stored handle to a native function and then rethrows any exception the native side left
 * pending. The factory and part it returns are wrapped without ownership, while CreateCGMContainer
 * returns an owning wrapper. On disposal the native reference is released once under a lock and
 * the handle is zeroed, so later disposal does nothing.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class CGMContainer : CATCGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CGMContainer_SWIGUpcast, while swigCPtr keeps
  /// the unconverted pointer for this class's own native calls.
  /// </summary>
  public CGMContainer(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMContainer obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs before base disposal, while swigCPtr still points at the native object.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  [System.Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality().")]  public virtual void Release()
  {
    // Throws unless deprecated calls were allowed; for a plain instance the reported name is
    // "CGMContainer::Release".
    Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(GetType().Name + "::" + MethodBase.GetCurrentMethod().Name);
    
  }

  public CATGeoFactory GetFactory() {
    IntPtr cPtr = CGMComponentPInvoke.CGMContainer_GetFactory(swigCPtr);
    // With cMemoryOwn false, disposing the factory wrapper leaves the native factory alive.
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPart GetPart() {
    IntPtr cPtr = CGMComponentPInvoke.CGMContainer_GetPart__SWIG_0(swigCPtr);
    // The container owns its part; the wrapper holds the container so that it outlives the part.
    CGMPart ret = (cPtr == IntPtr.Zero) ? null : new CGMPart(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    // The null-conditional call skips the back-reference when no part exists.
    ret?.addCGMContainerReference(this);
    return ret;
  }

  public void GetModelUnits(SPALengthUnit oUnit)
  {
          // Results are written into the caller-supplied oUnit through its native pointer.
          CGMComponentPInvoke.CGMContainer_GetModelUnits(swigCPtr, SPALengthUnit.getCPtr(oUnit));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCGMScaleCategory GetScaleCategory() {
    int ret = CGMComponentPInvoke.CGMContainer_GetScaleCategory(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast to the enum without a range check.
    return (CATCGMScaleCategory)ret;
  }

  public double GetResolution() {
    double ret = CGMComponentPInvoke.CGMContainer_GetResolution(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnsFactory() {
    bool ret = CGMComponentPInvoke.CGMContainer_OwnsFactory(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CGMContainer CreateCGMContainer() {
    IntPtr cPtr = CGMComponentPInvoke.CGMContainer_CreateCGMContainer();
    // With cMemoryOwn true, this wrapper owns the new native container.
    CGMContainer ret = (cPtr == IntPtr.Zero) ? null : new CGMContainer(cPtr, true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  protected void ReleaseInternal() {
    CGMComponentPInvoke.CGMContainer_ReleaseInternal(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first keeps base disposal from freeing the native object a second
        // time.
        swigCMemOwn = false;
        ReleaseInternal();
        // A zero handle makes repeated Dispose calls skip the release.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
