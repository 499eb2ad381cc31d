/*
 * Exposes native geometric-modeling operations as static members of Globals, passing each call's
 * arguments as native handles to a matching entry point on GMOperatorsInterfacePInvoke. The GUID
 * properties read or overwrite native interface identifiers. The factory methods build
 * extrapolation operators and solid primitives (cuboid, cylinder, pyramid, sphere) and return them
 * as managed proxies. Every member runs the same steps in the same order: convert the arguments,
 * call native code, turn a zero pointer into null, then rethrow any exception the native side left
 * pending. Nothing is cached on the managed side, so every read or creation goes back to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class Globals {
  /// <summary>
  /// Interface identifier for the parallel-extrapolation tool. The property has no backing field,
  /// so both the getter and the setter cross the interop boundary on every access.
  /// </summary>
  public static GUID IID_CATICGMExtrapolParallelTool {
    set {
      // The setter passes only the handle that GUID.getCPtr gives for the supplied value. No
      // managed reference to the value is kept here, so what happens to it after the call is up to
      // the native setter.
      GMOperatorsInterfacePInvoke.IID_CATICGMExtrapolParallelTool_set(GUID.getCPtr(value));
      // Native failures are not reported through a return value. The native call marks an
      // exception as pending, and this check rethrows it, so a failed assignment cannot look like
      // it succeeded.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter receives a raw pointer instead of a value. A zero pointer is the only case that
      // produces null; any other pointer is wrapped.
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMExtrapolParallelTool_get();
      // Under the SWIG proxy convention, the false second argument means the new wrapper does not
      // own the native identifier. Each read builds a new wrapper, so two reads are never the same
      // object, even when they refer to the same identifier.
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The pending-exception check runs after the wrapper is built. If native code failed but
      // still returned a pointer, the wrapper from the line above is discarded and the caller gets
      // the exception instead of a value.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the parallel-extrapolation operator from a geometry factory, topological data, a
  /// distance tool and a skin body. iRelimitType is passed through as a plain int with no range
  /// check here, so any validation of its value happens in native code.
  /// </summary>
  public static CATICGMExtrapolParallelTool CATCGMCreateExtrapolParallelTool(CATGeoFactory iGeoFactory, CATTopData iData, CATICGMDistanceTool iDist, CATBody iSkinBody, int iRelimitType) {
    // Each managed argument is converted by its getCPtr inline as part of the call. No argument is
    // checked for null before native code runs, so what a missing argument causes depends on
    // getCPtr and on the native function.
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateExtrapolParallelTool__SWIG_0(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), CATICGMDistanceTool.getCPtr(iDist), CATBody.getCPtr(iSkinBody), iRelimitType);
    // A zero result becomes null, so callers must test the return value. Together with the check
    // on the next line, a null return means native code produced no operator and raised no
    // exception.
    CATICGMExtrapolParallelTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolParallelTool(cPtr, false);
    // Example: native creation fails, marks an exception as pending and returns zero. ret becomes
    // null, Pending is true, and the caller receives the retrieved exception rather than null.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operator without iRelimitType. It calls the separate __SWIG_1 entry point, so any value
  /// used in place of the missing argument is chosen in native code, not by a managed default.
  /// </summary>
  public static CATICGMExtrapolParallelTool CATCGMCreateExtrapolParallelTool(CATGeoFactory iGeoFactory, CATTopData iData, CATICGMDistanceTool iDist, CATBody iSkinBody) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateExtrapolParallelTool__SWIG_1(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), CATICGMDistanceTool.getCPtr(iDist), CATBody.getCPtr(iSkinBody));
    CATICGMExtrapolParallelTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolParallelTool(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface identifier for the body-extrapolation operator returned by the
  /// CATCGMCreateExtrapolateBody overloads below. Two reads return two distinct wrappers, so
  /// comparing them by reference is false even for the same identifier.
  /// </summary>
  public static GUID IID_CATICGMExtrapolateBody {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMExtrapolateBody_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMExtrapolateBody_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Widest overload for body extrapolation. iBodyToExtrapol is the body to extend and iSupport a
  /// CATSurface. iMinimumGap is a double passed through unchecked, so zero, negative or NaN values
  /// reach native code as given.
  /// </summary>
  public static CATICGMExtrapolateBody CATCGMCreateExtrapolateBody(CATGeoFactory iGeoFactory, CATTopData iTopData, CATBody iBodyToExtrapol, CATSurface iSupport, double iMinimumGap) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateExtrapolateBody__SWIG_0(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToExtrapol), CATSurface.getCPtr(iSupport), iMinimumGap);
    CATICGMExtrapolateBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolateBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iMinimumGap and calls the __SWIG_1 entry point. The managed layer supplies no substitute
  /// value for the gap.
  /// </summary>
  public static CATICGMExtrapolateBody CATCGMCreateExtrapolateBody(CATGeoFactory iGeoFactory, CATTopData iTopData, CATBody iBodyToExtrapol, CATSurface iSupport) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateExtrapolateBody__SWIG_1(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToExtrapol), CATSurface.getCPtr(iSupport));
    CATICGMExtrapolateBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolateBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrowest overload, taking only the body. It calls a third native entry point, __SWIG_2. The
  /// three overloads do not call one another in managed code, so changing one leaves the others
  /// unaffected.
  /// </summary>
  public static CATICGMExtrapolateBody CATCGMCreateExtrapolateBody(CATGeoFactory iGeoFactory, CATTopData iTopData, CATBody iBodyToExtrapol) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateExtrapolateBody__SWIG_2(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToExtrapol));
    CATICGMExtrapolateBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolateBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier-only member: no factory for this interface appears alongside it. Reading it is the
  /// only way to reach the identifier from here.
  /// </summary>
  public static GUID IID_CATICGMFrFTopologicalSweep {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMFrFTopologicalSweep_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMFrFTopologicalSweep_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of a run of identifier-only properties. Each reads or assigns one native global through
  /// its own _get and _set functions and rethrows any pending native exception afterwards.
  /// </summary>
  public static GUID IID_CATICGMHybAssemble {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybAssemble_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybAssemble_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the neighbouring identifier properties, each read returns a new wrapper. Callers needing
  /// the value repeatedly can keep one result instead of calling native code again.
  /// </summary>
  public static GUID IID_CATICGMHybBoundary {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybBoundary_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybBoundary_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier property with no factory beside it. Its getter can return null only when the native
  /// getter returns a zero pointer and leaves no exception pending.
  /// </summary>
  public static GUID IID_CATICGMHybDisconnect {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybDisconnect_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybDisconnect_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier-only property. The setter has no return value, so the thrown exception is the only
  /// sign that an assignment failed.
  /// </summary>
  public static GUID IID_CATICGMHybIntersect {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybIntersect_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybIntersect_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier-only property, built the same way as the others in this run.
  /// </summary>
  public static GUID IID_CATICGMHybProject {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybProject_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybProject_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static GUID IID_CATICGMHybSplit {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybSplit_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybSplit_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static GUID IID_CATICGMHybTrim {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybTrim_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybTrim_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier-only property. Its getter and setter each make exactly one native call followed by
  /// one pending-exception check.
  /// </summary>
  public static GUID IID_CATICGMRecomposeShells {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMRecomposeShells_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMRecomposeShells_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static GUID IID_CATICGMSketchGeodesic {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSketchGeodesic_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSketchGeodesic_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the interface type that CATCGMCreateSkinExtrapol returns.
  /// </summary>
  public static GUID IID_CATICGMSkinExtrapol {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSkinExtrapol_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSkinExtrapol_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the skin-extrapolation operator from a factory, topological data and the skin body
  /// iSkin. There is one overload and one native entry point, so all three arguments must be
  /// supplied.
  /// </summary>
  public static CATICGMSkinExtrapol CATCGMCreateSkinExtrapol(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSkin) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSkinExtrapol(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSkin));
    CATICGMSkinExtrapol ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSkinExtrapol(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the interface type that CATCGMCreateSkinExtrapolation returns, which is
  /// separate from the one above.
  /// </summary>
  public static GUID IID_CATICGMSkinExtrapolation {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSkinExtrapolation_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSkinExtrapolation_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Differs from CATCGMCreateSkinExtrapol by also taking iWireOnSkin, a second CATBody. Both
  /// bodies are passed as handles, and no relation between them is checked here.
  /// </summary>
  public static CATICGMSkinExtrapolation CATCGMCreateSkinExtrapolation(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSkin, CATBody iWireOnSkin) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSkinExtrapolation(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSkin), CATBody.getCPtr(iWireOnSkin));
    CATICGMSkinExtrapolation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSkinExtrapolation(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the solid-primitive interface. None of the factories in this class returns that
  /// type directly; each returns one of the specific shape types below.
  /// </summary>
  public static GUID IID_CATICGMSolidPrimitive {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSolidPrimitive_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSolidPrimitive_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the interface that both cuboid factories below return.
  /// </summary>
  public static GUID IID_CATICGMSolidCuboid {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSolidCuboid_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSolidCuboid_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a cuboid from four points. The points are not passed as HandleRef values; their raw
  /// IntPtr handles are taken out first, and that is what requires the KeepAlive calls after the
  /// native call.
  /// </summary>
  public static CATICGMSolidCuboid CATCGMTopCreateSolidCuboid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iPt4) {
    // Keeping the HandleRef in a local lets the method pass swig_iPt1.Handle below while iPt1
    // itself remains the object whose lifetime must be protected.
    global::System.Runtime.InteropServices.HandleRef swig_iPt1 = CATMathPoint.getCPtr(iPt1);
    global::System.Runtime.InteropServices.HandleRef swig_iPt2 = CATMathPoint.getCPtr(iPt2);
    global::System.Runtime.InteropServices.HandleRef swig_iPt3 = CATMathPoint.getCPtr(iPt3);
    global::System.Runtime.InteropServices.HandleRef swig_iPt4 = CATMathPoint.getCPtr(iPt4);
    // Passing .Handle loses the guarantee that a HandleRef argument keeps its wrapper reachable
    // during a P/Invoke call. Without further steps, a CATMathPoint wrapper could be collected
    // while native code is still reading its point.
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidCuboid(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iPt1.Handle, swig_iPt2.Handle, swig_iPt3.Handle, swig_iPt4.Handle);
    // Calling GC.KeepAlive after the native call keeps each point reachable until this line, which
    // closes that gap. Moving these calls above the native call would reopen it.
    GC.KeepAlive(iPt1);
    GC.KeepAlive(iPt2);
    GC.KeepAlive(iPt3);
    GC.KeepAlive(iPt4);
    // Wrapping follows the same rule as elsewhere: zero becomes null, and any other pointer gets a
    // non-owning CATICGMSolidCuboid proxy.
    CATICGMSolidCuboid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCuboid(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments and marshals them the same way as CATCGMTopCreateSolidCuboid, but
  /// calls the native CATCGMCreateSolidCuboid. The managed code of the two is identical, so any
  /// difference in their results comes from native code.
  /// </summary>
  public static CATICGMSolidCuboid CATCGMCreateSolidCuboid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iPt4) {
    global::System.Runtime.InteropServices.HandleRef swig_iPt1 = CATMathPoint.getCPtr(iPt1);
    global::System.Runtime.InteropServices.HandleRef swig_iPt2 = CATMathPoint.getCPtr(iPt2);
    global::System.Runtime.InteropServices.HandleRef swig_iPt3 = CATMathPoint.getCPtr(iPt3);
    global::System.Runtime.InteropServices.HandleRef swig_iPt4 = CATMathPoint.getCPtr(iPt4);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidCuboid(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iPt1.Handle, swig_iPt2.Handle, swig_iPt3.Handle, swig_iPt4.Handle);
    GC.KeepAlive(iPt1);
    GC.KeepAlive(iPt2);
    GC.KeepAlive(iPt3);
    GC.KeepAlive(iPt4);
    CATICGMSolidCuboid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCuboid(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the interface that all four cylinder factories below return.
  /// </summary>
  public static GUID IID_CATICGMSolidCylinder {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSolidCylinder_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSolidCylinder_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cylinder from two axis points and iPointOnSurface. Three point handles are passed raw, so
  /// three KeepAlive calls follow.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMTopCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, CATMathPoint iPointOnSurface) {
    global::System.Runtime.InteropServices.HandleRef swig_iFirstPointOnAxis = CATMathPoint.getCPtr(iFirstPointOnAxis);
    global::System.Runtime.InteropServices.HandleRef swig_iSecondPointOnAxis = CATMathPoint.getCPtr(iSecondPointOnAxis);
    global::System.Runtime.InteropServices.HandleRef swig_iPointOnSurface = CATMathPoint.getCPtr(iPointOnSurface);
    // Uses the __SWIG_0 entry point; the radius overload below uses __SWIG_1. The managed
    // overloads are told apart only by the type of their last parameter.
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidCylinder__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iFirstPointOnAxis.Handle, swig_iSecondPointOnAxis.Handle, swig_iPointOnSurface.Handle);
    GC.KeepAlive(iFirstPointOnAxis);
    GC.KeepAlive(iSecondPointOnAxis);
    GC.KeepAlive(iPointOnSurface);
    CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius overload. Only two KeepAlive calls are needed because iRadius is a double passed by
  /// value. It is not checked, so a zero or negative radius reaches native code as given.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMTopCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, double iRadius) {
    global::System.Runtime.InteropServices.HandleRef swig_iFirstPointOnAxis = CATMathPoint.getCPtr(iFirstPointOnAxis);
    global::System.Runtime.InteropServices.HandleRef swig_iSecondPointOnAxis = CATMathPoint.getCPtr(iSecondPointOnAxis);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidCylinder__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iFirstPointOnAxis.Handle, swig_iSecondPointOnAxis.Handle, iRadius);
    GC.KeepAlive(iFirstPointOnAxis);
    GC.KeepAlive(iSecondPointOnAxis);
    CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshaling as CATCGMTopCreateSolidCylinder with three points, but calls the native
  /// CATCGMCreateSolidCylinder__SWIG_0.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, CATMathPoint iPointOnSurface) {
    global::System.Runtime.InteropServices.HandleRef swig_iFirstPointOnAxis = CATMathPoint.getCPtr(iFirstPointOnAxis);
    global::System.Runtime.InteropServices.HandleRef swig_iSecondPointOnAxis = CATMathPoint.getCPtr(iSecondPointOnAxis);
    global::System.Runtime.InteropServices.HandleRef swig_iPointOnSurface = CATMathPoint.getCPtr(iPointOnSurface);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidCylinder__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iFirstPointOnAxis.Handle, swig_iSecondPointOnAxis.Handle, swig_iPointOnSurface.Handle);
    GC.KeepAlive(iFirstPointOnAxis);
    GC.KeepAlive(iSecondPointOnAxis);
    GC.KeepAlive(iPointOnSurface);
    CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius counterpart of the method above, calling CATCGMCreateSolidCylinder__SWIG_1 with the
  /// same two KeepAlive calls.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, double iRadius) {
    global::System.Runtime.InteropServices.HandleRef swig_iFirstPointOnAxis = CATMathPoint.getCPtr(iFirstPointOnAxis);
    global::System.Runtime.InteropServices.HandleRef swig_iSecondPointOnAxis = CATMathPoint.getCPtr(iSecondPointOnAxis);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidCylinder__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iFirstPointOnAxis.Handle, swig_iSecondPointOnAxis.Handle, iRadius);
    GC.KeepAlive(iFirstPointOnAxis);
    GC.KeepAlive(iSecondPointOnAxis);
    CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the interface that the pyramid factories below return.
  /// </summary>
  public static GUID IID_CATICGMSolidPyramid {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSolidPyramid_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSolidPyramid_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pyramid from three base points iPt1 to iPt3 and the apex iTop. All four are passed as raw
  /// handles, so all four are kept alive until the call returns.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMTopCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iTop) {
    global::System.Runtime.InteropServices.HandleRef swig_iPt1 = CATMathPoint.getCPtr(iPt1);
    global::System.Runtime.InteropServices.HandleRef swig_iPt2 = CATMathPoint.getCPtr(iPt2);
    global::System.Runtime.InteropServices.HandleRef swig_iPt3 = CATMathPoint.getCPtr(iPt3);
    global::System.Runtime.InteropServices.HandleRef swig_iTop = CATMathPoint.getCPtr(iTop);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidPyramid__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iPt1.Handle, swig_iPt2.Handle, swig_iPt3.Handle, swig_iTop.Handle);
    GC.KeepAlive(iPt1);
    GC.KeepAlive(iPt2);
    GC.KeepAlive(iPt3);
    GC.KeepAlive(iTop);
    CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-based overload. iBase is a CATFace converted inline by getCPtr, so it needs no KeepAlive
  /// here. Only iTop, passed as a raw handle, needs one.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMTopCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATFace iBase, CATMathPoint iTop) {
    global::System.Runtime.InteropServices.HandleRef swig_iTop = CATMathPoint.getCPtr(iTop);
    // Argument order matches the point overload except that one face handle takes the place of the
    // three base-point handles.
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidPyramid__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATFace.getCPtr(iBase), swig_iTop.Handle);
    GC.KeepAlive(iTop);
    CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of the three-point pyramid above that calls the native
  /// CATCGMCreateSolidPyramid__SWIG_0. The managed steps are otherwise the same.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iTop) {
    global::System.Runtime.InteropServices.HandleRef swig_iPt1 = CATMathPoint.getCPtr(iPt1);
    global::System.Runtime.InteropServices.HandleRef swig_iPt2 = CATMathPoint.getCPtr(iPt2);
    global::System.Runtime.InteropServices.HandleRef swig_iPt3 = CATMathPoint.getCPtr(iPt3);
    global::System.Runtime.InteropServices.HandleRef swig_iTop = CATMathPoint.getCPtr(iTop);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidPyramid__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iPt1.Handle, swig_iPt2.Handle, swig_iPt3.Handle, swig_iTop.Handle);
    GC.KeepAlive(iPt1);
    GC.KeepAlive(iPt2);
    GC.KeepAlive(iPt3);
    GC.KeepAlive(iTop);
    CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-based counterpart calling CATCGMCreateSolidPyramid__SWIG_1, again keeping only iTop
  /// alive.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATFace iBase, CATMathPoint iTop) {
    global::System.Runtime.InteropServices.HandleRef swig_iTop = CATMathPoint.getCPtr(iTop);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidPyramid__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATFace.getCPtr(iBase), swig_iTop.Handle);
    GC.KeepAlive(iTop);
    CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the interface that CATCGMTopCreateSolidSphere returns.
  /// </summary>
  public static GUID IID_CATICGMSolidSphere {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSolidSphere_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSolidSphere_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sphere from a centre point and a radius. It has a single overload and, unlike the other
  /// primitives, no non-Top counterpart in this class. iRadius is passed unchecked.
  /// </summary>
  public static CATICGMSolidSphere CATCGMTopCreateSolidSphere(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iCenter, double iRadius) {
    global::System.Runtime.InteropServices.HandleRef swig_iCenter = CATMathPoint.getCPtr(iCenter);
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidSphere(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), swig_iCenter.Handle, iRadius);
    // Only iCenter travels as a raw handle, so it is the one argument that needs KeepAlive.
    // Without it, the centre wrapper could become unreachable before native code finishes.
    GC.KeepAlive(iCenter);
    CATICGMSolidSphere ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidSphere(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
