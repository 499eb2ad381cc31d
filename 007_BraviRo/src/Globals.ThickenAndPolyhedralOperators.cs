/*
 * Exposes static members on Globals that reach native geometry code: GUID properties that are read
 * and written through the interop layer, and factory methods that build native operator objects
 * from managed wrappers. Each factory turns its arguments into native pointers with each type's
 * getCPtr method and calls one GMOperatorsInterfacePInvoke entry point. It wraps a non-zero result
 * in the matching managed type and returns null for a zero pointer. After every native call the
 * shared SWIGPendingException state is polled, and any error the native side recorded there is
 * rethrown as a managed exception before a value leaves the member. Nothing is cached on the
 * managed side, so each GUID read asks the native side again.
 */
using System;

namespace BraviRo
{
  public partial class Globals
  {
    /// <summary>
    /// Reads and writes one native GUID; no managed copy is kept, so each get reflects whatever the
    /// most recent set handed to the native setter.
    /// </summary>
    public static GUID IID_CATICGMShellOperatorPlus
    {
      set
      {
        // value is reduced to a native pointer by GUID.getCPtr and passed to the native setter;
        // how a null value is converted is decided by getCPtr, not here.
        GMOperatorsInterfacePInvoke.IID_CATICGMShellOperatorPlus_set(GUID.getCPtr(value));
        // Errors raised during the native call are read back from SWIGPendingException; checking
        // Pending right after the call throws them here instead of leaving them pending for a
        // later, unrelated check.
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        // The native getter hands back a pointer; a zero pointer means there is no GUID to wrap.
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMShellOperatorPlus_get();
        // A zero pointer maps to null; otherwise a new GUID wrapper is built on every call, so two
        // reads give distinct objects that must not be compared by reference. The false argument,
        // in SWIG's usual convention, leaves ownership of the native memory with the native side.
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        // The pending check runs after the wrapper is built but before it is returned, so on a
        // native error the caller gets the exception and the wrapper is dropped.
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Builds the native shell operator from one body and two offset values; the doubles go through
    /// unchanged, with no sign or range check here. The body comes before iTopData, the reverse of
    /// CATCGMCreateThickPlus.
    /// </summary>
    public static CATICGMShellOperatorPlus CATCGMCreateShellOperatorPlus(CATBody iBody, CATTopData iTopData, double iInternalOffsetValue, double iExternalOffsetValue) {
            // Each managed argument becomes its native pointer through its own type's getCPtr, in
            // native parameter order; because both offsets are double, swapping them at the call
            // site would compile and silently exchange internal and external offset.
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateShellOperatorPlus(CATBody.getCPtr(iBody), CATTopData.getCPtr(iTopData), iInternalOffsetValue, iExternalOffsetValue);
      // A zero pointer means the native factory produced no operator, and the caller receives null
      // rather than a wrapper, so the result must be checked before use.
      CATICGMShellOperatorPlus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMShellOperatorPlus(cPtr, false);
      // As in the GUID accessors, a pending native error is rethrown here, and any wrapper already
      // built is discarded without being returned.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Same get/set path as IID_CATICGMShellOperatorPlus, applied to the CATICGMThickPlus
    /// identifier through its own pair of native entry points.
    /// </summary>
    public static GUID IID_CATICGMThickPlus
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMThickPlus_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMThickPlus_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Takes iTopData before iBody and no factory argument; both pointers reach the native creator
    /// in that order, and a zero result yields null.
    /// </summary>
    public static CATICGMThickPlus CATCGMCreateThickPlus(CATTopData iTopData, CATBody iBody) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateThickPlus(CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
      CATICGMThickPlus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMThickPlus(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMTopClashOperator; each read builds a fresh wrapper, and null means
    /// the native side returned a zero pointer.
    /// </summary>
    public static GUID IID_CATICGMTopClashOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMTopClashOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopClashOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Builds a clash operator over two bodies; iBody1 and iBody2 reach the native call in the
    /// order given, so exchanging them changes which body the native operator receives first. A
    /// zero result is returned as null.
    /// </summary>
    public static CATICGMTopClashOperator CATCGMCreateTopClashOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody1, CATBody iBody2) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopClashOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2));
      CATICGMTopClashOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopClashOperator(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMFrFSmoothingOper, with the same pointer wrapping and pending-error
    /// check as the other identifiers.
    /// </summary>
    public static GUID IID_CATICGMFrFSmoothingOper
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMFrFSmoothingOper_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMFrFSmoothingOper_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Unlike the topology factories, this one takes a CATSoftwareConfiguration and a
    /// CATMathSetOfPointsND instead of a CATTopData and passes all three pointers straight to the
    /// native creator; the point set is handed over only as a pointer.
    /// </summary>
    public static CATICGMFrFSmoothingOper CATCGMFrFCreateSmoothingOper(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMFrFCreateSmoothingOper(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints));
      CATICGMFrFSmoothingOper ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFSmoothingOper(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Identifier for CATICGMTopPositionPtFaceOperator, read and written through the native layer
    /// like the others; no value is held in this class.
    /// </summary>
    public static GUID IID_CATICGMTopPositionPtFaceOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMTopPositionPtFaceOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopPositionPtFaceOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// The point count and the points travel as separate arguments: iNbPoints is passed as a plain
    /// int and iPoints as a single CATSurParam pointer, and nothing here compares them, so the
    /// count the caller gives is exactly what the native side receives.
    /// </summary>
    public static CATICGMTopPositionPtFaceOperator CATCGMCreateTopPositionPtFaceOperator(CATGeoFactory iFactory, CATTopData iData, int iNbPoints, CATSurParam iPoints, CATFace iFace) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPositionPtFaceOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), iNbPoints, CATSurParam.getCPtr(iPoints), CATFace.getCPtr(iFace));
      CATICGMTopPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPositionPtFaceOperator(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Only the identifier is exposed for CATICGMDRepOperator; this block declares no factory
    /// method for it.
    /// </summary>
    public static GUID IID_CATICGMDRepOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMDRepOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDRepOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Identifier-only block for CATICGMAdvancedOperator, using the same get/set path and
    /// pending-error check.
    /// </summary>
    public static GUID IID_CATICGMAdvancedOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMAdvancedOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMAdvancedOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Identifier-only block for CATICGMPersistentOperator; since nothing is cached here, each get
    /// returns a wrapper built from the native state at that moment.
    /// </summary>
    public static GUID IID_CATICGMPersistentOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMPersistentOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMPersistentOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMAdvancedRemoveFaceOpe, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMAdvancedRemoveFaceOpe
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMAdvancedRemoveFaceOpe_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMAdvancedRemoveFaceOpe_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the remove-face operator from a single reference body; as in the other single-body
    /// factories, the body pointer goes last, after the factory and iTopData.
    /// </summary>
    public static CATICGMAdvancedRemoveFaceOpe CATCGMCreateAdvancedRemoveFaceOpe(CATGeoFactory iFactory, CATTopData iTopData, CATBody iReferenceBody) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateAdvancedRemoveFaceOpe(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iReferenceBody));
      CATICGMAdvancedRemoveFaceOpe ret = (cPtr == IntPtr.Zero) ? null : new CATICGMAdvancedRemoveFaceOpe(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGM2DBoxComputation, shared by both creation overloads below.
    /// </summary>
    public static GUID IID_CATICGM2DBoxComputation
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGM2DBoxComputation_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGM2DBoxComputation_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Face overload: C# overload resolution picks it for a CATFace third argument, and it calls
    /// the entry point suffixed __SWIG_0; the result is wrapped as CATICGM2DBoxComputation or is
    /// null.
    /// </summary>
    public static CATICGM2DBoxComputation CATCGMCreate2DBoxComputation(CATGeoFactory ipFactory, CATTopData ipTopData, CATFace ipInputFace) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreate2DBoxComputation__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATFace.getCPtr(ipInputFace));
      CATICGM2DBoxComputation ret = (cPtr == IntPtr.Zero) ? null : new CATICGM2DBoxComputation(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Edge overload: takes the edge plus its support face and calls the __SWIG_1 entry point; both
    /// overloads return the same wrapper type, so the result does not show which input form was
    /// used.
    /// </summary>
    public static CATICGM2DBoxComputation CATCGMCreate2DBoxComputation(CATGeoFactory ipFactory, CATTopData ipTopData, CATEdge ipInputEdge, CATFace ipSupportFace) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreate2DBoxComputation__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATEdge.getCPtr(ipInputEdge), CATFace.getCPtr(ipSupportFace));
      CATICGM2DBoxComputation ret = (cPtr == IntPtr.Zero) ? null : new CATICGM2DBoxComputation(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMHLROperator, shared by both overloads below.
    /// </summary>
    public static GUID IID_CATICGMHLROperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMHLROperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHLROperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Overload without a projection plane, calling the __SWIG_0 entry point with only the factory
    /// and configuration pointers.
    /// </summary>
    public static CATICGMHLROperator CATCGMCreateHLROperator(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateHLROperator__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig));
      CATICGMHLROperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHLROperator(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Overload with a projection plane, calling __SWIG_1; it passes the plane differently from
    /// every other argument in this class.
    /// </summary>
    public static CATICGMHLROperator CATCGMCreateHLROperator(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATMathPlane iProjectionPlane) {
            // Only the raw .Handle of the plane's getCPtr result is passed, so the call itself
            // holds no reference to iProjectionPlane while native code runs.
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateHLROperator__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATMathPlane.getCPtr(iProjectionPlane).Handle);
            // GC.KeepAlive keeps iProjectionPlane reachable until the native call has returned;
            // without it the garbage collector could finalize the plane wrapper while native code
            // still reads through its pointer. Moving this line above the call would lose that
            // guarantee.
            GC.KeepAlive(iProjectionPlane);
      // From here the path matches the other factories: a zero pointer becomes null, then any
      // pending native error is rethrown.
      CATICGMHLROperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHLROperator(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMHealGaps, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMHealGaps
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMHealGaps_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHealGaps_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the gap-healing operator for one input body; arguments go as factory, iTopData,
    /// body, and the result is null when the native creator returns zero.
    /// </summary>
    public static CATICGMHealGaps CATCGMCreateHealGaps(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipInputBody) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateHealGaps(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipInputBody));
      CATICGMHealGaps ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHealGaps(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMDistanceBodyBody, shared by the three creation overloads below.
    /// </summary>
    public static GUID IID_CATICGMDistanceBodyBody
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMDistanceBodyBody_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDistanceBodyBody_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// First of three overloads: two single bodies, routed to the __SWIG_0 entry point in the order
    /// given.
    /// </summary>
    public static CATICGMDistanceBodyBody CATCGMCreateDistanceBodyBodyOp(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1, CATBody iBody2) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDistanceBodyBodyOp__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2));
      CATICGMDistanceBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceBodyBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Second overload: two CATListPtrCATCell lists, routed to __SWIG_1; the lists go over as
    /// pointers, and nothing here checks whether they are empty or of equal length.
    /// </summary>
    public static CATICGMDistanceBodyBody CATCGMCreateDistanceBodyBodyOp(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATCell iCellsList1, CATListPtrCATCell iCellsList2) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDistanceBodyBodyOp__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATCell.getCPtr(iCellsList1), CATListPtrCATCell.getCPtr(iCellsList2));
      CATICGMDistanceBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceBodyBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Third overload: two CATListPtrCATBody lists, routed to __SWIG_2. All three share the
    /// wrapping and error path, so they differ only in which native entry point the argument types
    /// select.
    /// </summary>
    public static CATICGMDistanceBodyBody CATCGMCreateDistanceBodyBodyOp(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iBodiesList1, CATListPtrCATBody iBodiesList2) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDistanceBodyBodyOp__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iBodiesList1), CATListPtrCATBody.getCPtr(iBodiesList2));
      CATICGMDistanceBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceBodyBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMTopWireContinuity, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMTopWireContinuity
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMTopWireContinuity_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopWireContinuity_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the wire continuity operator; iWireBody is passed as an ordinary CATBody pointer, so
    /// nothing here checks what kind of cells it holds.
    /// </summary>
    public static CATICGMTopWireContinuity CATCGMCreateTopWireContinuity(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopWireContinuity(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody));
      CATICGMTopWireContinuity ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopWireContinuity(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Identifier-only block for CATICGMPolyTopOperator; no factory is declared alongside it.
    /// </summary>
    public static GUID IID_CATICGMPolyTopOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMPolyTopOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMPolyTopOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMPolyhedralRoughOffset, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMPolyhedralRoughOffset
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMPolyhedralRoughOffset_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMPolyhedralRoughOffset_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the rough offset operator for iBodyToOffset; this factory takes no offset value,
    /// only the factory, iTopData and the body.
    /// </summary>
    public static CATICGMPolyhedralRoughOffset CATCGMCreatePolyhedralRoughOffset(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBodyToOffset) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreatePolyhedralRoughOffset(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToOffset));
      CATICGMPolyhedralRoughOffset ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPolyhedralRoughOffset(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMFuzzyExtrapol, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMFuzzyExtrapol
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMFuzzyExtrapol_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMFuzzyExtrapol_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the operator from iSkin, a CATBody passed after the factory and iTopData; null means
    /// the native creator gave back a zero pointer.
    /// </summary>
    public static CATICGMFuzzyExtrapol CATCGMCreateFuzzyExtrapol(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSkin) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFuzzyExtrapol(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSkin));
      CATICGMFuzzyExtrapol ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFuzzyExtrapol(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMPolyhedralSweepDraft, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMPolyhedralSweepDraft
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMPolyhedralSweepDraft_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMPolyhedralSweepDraft_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Takes a wire body and a CATMathDirection; unlike the plane in CATCGMCreateHLROperator, the
    /// direction is passed as its getCPtr result directly, with no separate KeepAlive.
    /// </summary>
    public static CATICGMPolyhedralSweepDraft CATCGMCreatePolyhedralSweepDraft(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody, CATMathDirection iDraftDirection) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreatePolyhedralSweepDraft(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody), CATMathDirection.getCPtr(iDraftDirection));
      CATICGMPolyhedralSweepDraft ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPolyhedralSweepDraft(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMPolyhedralBodyDecimator, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMPolyhedralBodyDecimator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMPolyhedralBodyDecimator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMPolyhedralBodyDecimator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the decimator for iBody, with the same argument order and null-on-zero result as the
    /// other single-body factories.
    /// </summary>
    public static CATICGMPolyhedralBodyDecimator CATCGMCreatePolyhedralBodyDecimator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreatePolyhedralBodyDecimator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
      CATICGMPolyhedralBodyDecimator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPolyhedralBodyDecimator(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// GUID accessor for CATICGMNeutralFiberOperator, paired with the factory below.
    /// </summary>
    public static GUID IID_CATICGMNeutralFiberOperator
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMNeutralFiberOperator_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMNeutralFiberOperator_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Creates the neutral fiber operator for iInputBody, then checks for a pending native error
    /// before the wrapper is returned.
    /// </summary>
    public static CATICGMNeutralFiberOperator CATCGMCreateNeutralFiberOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iInputBody) {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateNeutralFiberOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iInputBody));
      CATICGMNeutralFiberOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMNeutralFiberOperator(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
    public partial class Globals
  {
    /// <summary>
    /// Identifier-only block for CATICGMTopDisconnectOneCellOnly; its setter and getter follow the
    /// same native path and pending-error check as every other GUID property in this class.
    /// </summary>
    public static GUID IID_CATICGMTopDisconnectOneCellOnly
    {
      set
      {
        GMOperatorsInterfacePInvoke.IID_CATICGMTopDisconnectOneCellOnly_set(GUID.getCPtr(value));
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopDisconnectOneCellOnly_get();
        GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
}
