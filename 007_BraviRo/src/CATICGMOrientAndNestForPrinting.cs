/*
 * Wraps a native operator that orients and nests bodies for printing, and passes each setting,
 * body, exclusion zone and nesting zone straight to the native object through the P/Invoke layer.
 * The instance keeps its own handle to the derived native pointer, while the base gets the upcast
 * pointer, so each call here targets this interface. After every native call the pending-exception
 * slot is checked, so a native failure shows up as a managed exception at the call that caused it,
 * not later. GetTransformationResult hands back a new wrapper that owns the native result it
 * wraps.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMOrientAndNestForPrinting : CATICGMTopMultiResult {
  /// <summary>
  /// The base receives the pointer after the upcast function converts it, because the base-class
  /// view of the native object can sit at a different address; swigCPtr keeps the unconverted
  /// pointer for this class's own calls. cMemoryOwn goes to the base unchanged.
  /// </summary>
  public CATICGMOrientAndNestForPrinting(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMOrientAndNestForPrinting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the derived-class handle, not the upcast pointer that the base holds.
  /// </summary>
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs first, and the base's Dispose then runs with the same flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The value is forwarded without any check. Any range rules are left to the native side, and a
  /// violation comes back through the pending-exception check below.
  /// </summary>
  public virtual void SetNumberOfInstances(int iNumberOfInstances) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetNumberOfInstances(swigCPtr, iNumberOfInstances);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTrayBox(CATMathBox iTrayBox) {
    // Taking the raw IntPtr drops the object reference that a HandleRef would carry. A null tray
    // box becomes IntPtr.Zero.
    IntPtr cPtr = CATMathBox.getCPtr(iTrayBox).Handle;
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetTrayBox(swigCPtr, cPtr);
    // Keeps iTrayBox reachable until the native call returns, so a finalizer cannot free the
    // native box while native code is still reading it.
    GC.KeepAlive(iTrayBox);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMinimumSpacing(double iMinSpace) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetMinimumSpacing(swigCPtr, iMinSpace);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOrientationOptimizationTarget(CGMOrientationOptimizationTarget iOrientationOptimizationTarget) {
    // The enum crosses as its underlying int, so its member values have to match the native
    // enumeration exactly.
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetOrientationOptimizationTarget(swigCPtr, (int)iOrientationOptimizationTarget);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSupportAngle(double iSupportAngle) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetSupportAngle(swigCPtr, iSupportAngle);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void PreserveRelativeConfiguration(bool iPreserveRelativeConfiguration) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_PreserveRelativeConfiguration(swigCPtr, iPreserveRelativeConfiguration);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMinTrayDistance(double iMinTrayDistance) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetMinTrayDistance(swigCPtr, iMinTrayDistance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetNestingOptimizationMode(CGMNestingOptimizationMode iNestingOptimizationMode) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetNestingOptimizationMode(swigCPtr, (int)iNestingOptimizationMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetContourNesting(bool iUseContourNesting) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetContourNesting(swigCPtr, iUseContourNesting);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetNestInternally(bool iNestInternally) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetNestInternally(swigCPtr, iNestInternally);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFixedOrientation(bool iFixedOrientation) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetFixedOrientation(swigCPtr, iFixedOrientation);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetNestingAngleStep(int iNestingAngleStep) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetNestingAngleStep(swigCPtr, iNestingAngleStep);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload has its own native entry point. The one-argument form below sends no instance
  /// count and leaves that value to the native side.
  /// </summary>
  public virtual void AddBody(CATBody ipBody, int iNumberOfInstances) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddBody__SWIG_0(swigCPtr, CATBody.getCPtr(ipBody), iNumberOfInstances);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddBody(CATBody ipBody) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddBody__SWIG_1(swigCPtr, CATBody.getCPtr(ipBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads map to separate entry points. Each shorter form drops the position first
  /// and then the distance, and the native side supplies those values. A null position passes a
  /// zero handle.
  /// </summary>
  public virtual void AddExclusionZone(CATBody ipBody, double iDistanceToBodies, CATMathTransformation ipPosition) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_0(swigCPtr, CATBody.getCPtr(ipBody), iDistanceToBodies, CATMathTransformation.getCPtr(ipPosition));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddExclusionZone(CATBody ipBody, double iDistanceToBodies) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_1(swigCPtr, CATBody.getCPtr(ipBody), iDistanceToBodies);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddExclusionZone(CATBody ipBody) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_2(swigCPtr, CATBody.getCPtr(ipBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddNestingZone(CATBody ipBody, double iDistanceToBodies, CATMathTransformation ipPosition) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_0(swigCPtr, CATBody.getCPtr(ipBody), iDistanceToBodies, CATMathTransformation.getCPtr(ipPosition));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddNestingZone(CATBody ipBody, double iDistanceToBodies) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_1(swigCPtr, CATBody.getCPtr(ipBody), iDistanceToBodies);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddNestingZone(CATBody ipBody) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_2(swigCPtr, CATBody.getCPtr(ipBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetQueryMode(bool iIsQuery) {
    GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_SetQueryMode(swigCPtr, iIsQuery);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CGMOrientAndNestTransformationResult GetTransformationResult() {
    // Passing true makes the new wrapper own the returned native object, so disposing it releases
    // that memory. Each call builds a fresh wrapper around whatever pointer the native call
    // returns.
    CGMOrientAndNestTransformationResult ret = new CGMOrientAndNestTransformationResult(GMModelCmpInterfacesPInvoke.CATICGMOrientAndNestForPrinting_GetTransformationResult(swigCPtr), true);
    // The exception check runs after the wrapper is built, so when the native call fails, the
    // wrapper is left unreturned for the collector.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derived-interface pointer set once in the constructor; every native call in this class passes
  /// it as the target object.
  /// </summary>
  private HandleRef swigCPtr;
}

}
