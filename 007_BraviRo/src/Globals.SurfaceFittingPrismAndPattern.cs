/*
 * Static wrappers on the partial Globals class forward geometric-modelling requests to native code
 * through GMOperatorsInterfacePInvoke and return the native results as managed wrapper objects.
 * Every creation method converts its arguments to native pointers, makes one native call, turns a
 * zero pointer into null, otherwise wraps the pointer, and then throws any exception the native
 * layer left in SWIGPendingException. Arguments passed as raw handles are kept reachable with
 * GC.KeepAlive until the call has returned. The IID_ properties read and write interface
 * identifiers stored on the native side, and each read builds a new GUID wrapper.
 */
using System;

namespace BraviRo
{
    /// <summary>
    /// Class that contains global functions. For example, create functions of geometrical items.
    /// </summary>
    public partial class Globals
    {
        /// <summary>
        /// To create a sphere given its center and its radius.
        /// </summary>
        /// <param name="iFactory">A handle (already created) to the factory containing the resulting sphere.</param>
        /// <param name="iData">Handle to the data on which the creation is done.</param>
        /// <param name="iCenter">The center of the sphere.</param>
        /// <param name="iRadius">The radius of the sphere.</param>
        /// <returns>The result of the creation of a sphere.</returns>
        public static CATICGMSolidSphere CATCGMCreateSolidSphere(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iCenter, double iRadius)
        {

    // getCPtr(iCenter).Handle reduces the point to a bare pointer, so during the native call
    // nothing in this frame still refers to the managed iCenter object. The factory and data
    // arguments are passed as the getCPtr result itself, without taking .Handle.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidSphere(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATMathPoint.getCPtr(iCenter).Handle, iRadius);
    // Keeps iCenter reachable until after the native call has returned. Without it the collector
    // could reclaim and finalize the point while native code is still reading from the raw pointer
    // passed above.
    GC.KeepAlive(iCenter);
    // A zero pointer means native creation produced nothing, and the method returns null, so
    // callers must null-check the result. Otherwise the pointer is wrapped with false as the
    // second constructor argument, which in SWIG's generated convention means the wrapper does not
    // own the native object.
    CATICGMSolidSphere ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSolidSphere(cPtr, false);
    // The pending-exception check runs after wrapping. If native code recorded an error during the
    // call, Retrieve hands back the stored exception and it is thrown here, so ret is discarded
    // even when it is not null.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// The interface identifier lives in native memory. The setter sends the native pointer of
        /// value, and the getter wraps whatever pointer the native side returns. Each get
        /// constructs a new GUID wrapper, so two reads are never the same reference unless both are
        /// null.
        /// </summary>
        public static GUID IID_CATICGMSolidTorus { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSolidTorus_set(GUID.getCPtr(value));
      // The setter also checks the pending flag, so a native failure while storing the identifier
      // is thrown to the caller instead of passing unnoticed.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSolidTorus_get();
    // A zero pointer yields null rather than a GUID wrapper, so code comparing identifiers must
    // allow for null.
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Takes an axis and two points, major and minor, and follows the same sequence as
        /// CATCGMCreateSolidTorus below. The only difference is the native entry point it calls, so
        /// any difference in the result comes from the native side.
        /// </summary>
        public static CATICGMSolidTorus CATCGMTopCreateSolidTorus(CATGeoFactory iFactory, CATTopData iData, CATMathAxis iAxis, CATMathPoint iMajor, CATMathPoint iMinor)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMTopCreateSolidTorus(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATMathAxis.getCPtr(iAxis).Handle, CATMathPoint.getCPtr(iMajor).Handle, CATMathPoint.getCPtr(iMinor).Handle);
    // All three math arguments were passed as raw handles, so each one is kept alive. iFactory and
    // iData do not need this because they were passed without taking .Handle.
    GC.KeepAlive(iAxis);
    GC.KeepAlive(iMajor);
    GC.KeepAlive(iMinor);
    CATICGMSolidTorus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSolidTorus(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Same arguments and steps as CATCGMTopCreateSolidTorus, but routed to the
        /// CATCGMCreateSolidTorus native entry point.
        /// </summary>
        public static CATICGMSolidTorus CATCGMCreateSolidTorus(CATGeoFactory iFactory, CATTopData iData, CATMathAxis iAxis, CATMathPoint iMajor, CATMathPoint iMinor)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSolidTorus(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATMathAxis.getCPtr(iAxis).Handle, CATMathPoint.getCPtr(iMajor).Handle, CATMathPoint.getCPtr(iMinor).Handle);
    GC.KeepAlive(iAxis);
    GC.KeepAlive(iMajor);
    GC.KeepAlive(iMinor);
    CATICGMSolidTorus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSolidTorus(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Identifier accessor for the surface-fitting interface. It uses the same get and set
        /// sequence as the other IID_ properties.
        /// </summary>
        public static GUID IID_CATICGMSurFittingToNurbsSur { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSurFittingToNurbsSur_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSurFittingToNurbsSur_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// This is the fullest overload without a software configuration. iMode is an enum sent as
        /// its underlying int, so the native side must use the same numeric values. For example, a
        /// member with value 1 arrives as 1. iRationalAllowed travels as a plain int.
        /// </summary>
        public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode)
        {

    // Each overload calls its own numbered native entry point, from _SWIG_3 to _SWIG_8. Overloads
    // with fewer parameters do not send the trailing arguments, which leaves their values to the
    // native side.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed, (int)iMode);
    // Only iLimits was reduced to a raw handle here, so it alone needs KeepAlive. The factory and
    // surface go across as their getCPtr results.
    GC.KeepAlive(iLimits);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Drops iMode, so the _SWIG_4 entry point receives five arguments instead of six.
        /// </summary>
        public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_4(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed);
    GC.KeepAlive(iLimits);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Drops both iRationalAllowed and iMode and sends only the factory, surface, limits and
        /// deviation to _SWIG_5.
        /// </summary>
        public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, CATSurLimits iLimits, double iMaxDeviation)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_5(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLimits).Handle, iMaxDeviation);
    GC.KeepAlive(iLimits);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Same three overloads as above, with a CATSoftwareConfiguration added as the second
        /// argument. They map to _SWIG_6, _SWIG_7 and _SWIG_8 in the same descending order of
        /// parameters.
        /// </summary>
        public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATSurface iSurface, CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_6(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed, (int)iMode);
    GC.KeepAlive(iLimits);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATSurface iSurface, CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_7(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed);
    GC.KeepAlive(iLimits);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATSurface iSurface, CATSurLimits iLimits, double iMaxDeviation)
        {

    // The configuration sits between the factory and the surface in the native argument list, so
    // its position must match the entry point's signature.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_8(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLimits).Handle, iMaxDeviation);
    GC.KeepAlive(iLimits);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static GUID IID_CATICGMThickSurfacePlus { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMThickSurfacePlus_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMThickSurfacePlus_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Takes no factory, only top data, a body and two offset values, which are forwarded
        /// unchanged. None of the arguments is reduced with .Handle, so no GC.KeepAlive follows the
        /// call.
        /// </summary>
        public static CATICGMThickSurfacePlus CATCGMCreateThickSurfacePlus(CATTopData iTopData, CATBody iBodyToThick, double iOffset_1, double iOffset_2)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateThickSurfacePlus(CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToThick), iOffset_1, iOffset_2);
    CATICGMThickSurfacePlus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMThickSurfacePlus(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Identifier accessor for the blend interface. Each read returns a new wrapper, or null
        /// when the native pointer is zero.
        /// </summary>
        public static GUID IID_CATICGMTopBlend { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopBlend_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopBlend_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}

        /// <summary>
        /// Identifier accessor shared by both body-extremum creation methods below.
        /// </summary>
        public static GUID IID_CATICGMTopBodyExtremum { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopBodyExtremum_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopBodyExtremum_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// iTypeOfExtremum is cast to its underlying int for the native call. iDirection and
        /// iPtOrig are passed as raw handles and are therefore kept alive until the call returns.
        /// </summary>
        public static CATICGMTopBodyExtremum CATCGMCreateDirBodyExtremum(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATMinMax iTypeOfExtremum, CATMathVector iDirection, CATMathPoint iPtOrig)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDirBodyExtremum(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), (int)iTypeOfExtremum, CATMathVector.getCPtr(iDirection).Handle, CATMathPoint.getCPtr(iPtOrig).Handle);
    GC.KeepAlive(iDirection);
    GC.KeepAlive(iPtOrig);
    CATICGMTopBodyExtremum ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopBodyExtremum(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Same parameters and sequence as CATCGMCreateDirBodyExtremum, but sent to a separate
        /// native entry point. Both return the same wrapper type.
        /// </summary>
        public static CATICGMTopBodyExtremum CATCGMCreateDirNewBodyExtremum(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATMinMax iTypeOfExtremum, CATMathVector iDirection, CATMathPoint iPtOrig)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDirNewBodyExtremum(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), (int)iTypeOfExtremum, CATMathVector.getCPtr(iDirection).Handle, CATMathPoint.getCPtr(iPtOrig).Handle);
    GC.KeepAlive(iDirection);
    GC.KeepAlive(iPtOrig);
    CATICGMTopBodyExtremum ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopBodyExtremum(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static GUID IID_CATICGMTopCorner { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopCorner_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopCorner_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Three bodies and a radius are passed straight through without checks, so zero or
        /// negative radii reach native code unchanged. The only failure signals this wrapper looks
        /// at are a zero pointer and the pending-exception flag.
        /// </summary>
        public static CATICGMTopCorner CATCGMCreateTopCorner(CATGeoFactory iFactory, CATTopData iTopData, CATBody iCurve1, CATBody iCurve2, CATBody iSupport, double iRadius)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopCorner(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iCurve1), CATBody.getCPtr(iCurve2), CATBody.getCPtr(iSupport), iRadius);
    CATICGMTopCorner ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCorner(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static GUID IID_CATICGMTopDevelop { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopDevelop_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopDevelop_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// The wire, its support, the target support and the two global mappings are forwarded in
        /// this order. The wrapper does no null check on the mappings and passes whatever getCPtr
        /// yields.
        /// </summary>
        public static CATICGMTopDevelop CATCGMCreateTopDevelop(CATGeoFactory iFactory, CATTopData iData, CATBody iWire, CATBody iWireSupport, CATBody iTargetSupport, CATICGMSurTo2DGlobalMapping iMappingIn, CATICGMSurTo2DGlobalMapping iMappingOut)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopDevelop(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iWire), CATBody.getCPtr(iWireSupport), CATBody.getCPtr(iTargetSupport), CATICGMSurTo2DGlobalMapping.getCPtr(iMappingIn), CATICGMSurTo2DGlobalMapping.getCPtr(iMappingOut));
    CATICGMTopDevelop ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDevelop(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static GUID IID_CATICGMTopCompatible { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopCompatible_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopCompatible_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Argument order is kept in the native call, so swapping iBody1 and iBody2 changes what
        /// native code receives.
        /// </summary>
        public static CATICGMTopCompatible CATCGMCreateCompatibleForCGM(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody1, CATBody iBody2)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCompatibleForCGM(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2));
    CATICGMTopCompatible ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCompatible(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static GUID IID_CATICGMTopExtractFace { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopExtractFace_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopExtractFace_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Sends a single face together with the factory and top data. Because no argument is
        /// reduced to a raw handle, no KeepAlive is needed.
        /// </summary>
        public static CATICGMTopExtractFace CATCGMCreateTopExtractFace(CATGeoFactory iFactory, CATTopData iTopData, CATFace iFace)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopExtractFace(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace));
    CATICGMTopExtractFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopExtractFace(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Identifier accessor using the same get and set sequence as the other IID_ properties.
        /// </summary>
        public static GUID IID_CATICGMTopExtrapolWireOpe { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopExtrapolWireOpe_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopExtrapolWireOpe_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}

        /// <summary>
        /// Identifier accessor; each read builds a new GUID wrapper or returns null.
        /// </summary>
        public static GUID IID_CATICGMTopExtrude { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopExtrude_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopExtrude_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Identifier accessor; each read builds a new GUID wrapper or returns null.
        /// </summary>
        public static GUID IID_CATICGMTopGeodesicPtPt { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopGeodesicPtPt_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopGeodesicPtPt_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        public static GUID IID_CATICGMTopParallel { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopParallel_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopParallel_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Takes neither a factory nor top data. The native call receives only the option object
        /// and the curve body.
        /// </summary>
        public static CATICGMTopParallel CATCGMCreateTopParallel(CATICGMExtrapolParallelTool iOption, CATBody iCurve)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopParallel(CATICGMExtrapolParallelTool.getCPtr(iOption), CATBody.getCPtr(iCurve));
    CATICGMTopParallel ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopParallel(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        public static GUID IID_CATICGMTopPrism { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopPrism_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopPrism_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// iDirection is passed as its getCPtr result without .Handle, unlike the math arguments of
        /// the sphere and torus methods, so no GC.KeepAlive follows. The start and end offsets are
        /// forwarded as given, for example 0 and 10 arrive as 0.0 and 10.0, with no reordering or
        /// validation here.
        /// </summary>
        public static CATICGMTopPrism CATCGMCreateTopPrism(CATGeoFactory iFactory, CATTopData iData, CATBody iProfileBody, CATMathDirection iDirection, double iStartOffset, double iEndOffset)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPrism(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iProfileBody), CATMathDirection.getCPtr(iDirection), iStartOffset, iEndOffset);
    CATICGMTopPrism ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPrism(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Boolean-operation form: iOperation is sent as its underlying int, together with the
        /// part, plane, tool body and transformation list, to the _SWIG_0 entry point.
        /// </summary>
        public static CATICGMTopPattern CATCGMCreateTopPattern2(CATGeoFactory iFactory, CATTopData iData, CATDynBooleanType iOperation, CATBody iPart, CATPlane iPlane, CATBody iTool, CATListPtrCATMathTransformation iListTransfo)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPattern2__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), (int)iOperation, CATBody.getCPtr(iPart), CATPlane.getCPtr(iPlane), CATBody.getCPtr(iTool), CATListPtrCATMathTransformation.getCPtr(iListTransfo));
    CATICGMTopPattern ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Face-list form: instead of an operation and a tool body, a face list is sent along with
        /// the part, plane and transformations to the _SWIG_1 entry point.
        /// </summary>
        public static CATICGMTopPattern CATCGMCreateTopPattern2(CATGeoFactory iFactory, CATTopData iData, CATBody iPart, CATPlane iPlane, CATListPtrCATFace iPatternFacesList, CATListPtrCATMathTransformation iListTransfo)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPattern2__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart), CATPlane.getCPtr(iPlane), CATListPtrCATFace.getCPtr(iPatternFacesList), CATListPtrCATMathTransformation.getCPtr(iListTransfo));
    CATICGMTopPattern ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }

        /// <summary>
        /// Identifier accessor shared by the pattern creation methods around it.
        /// </summary>
        public static GUID IID_CATICGMTopPattern { set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopPattern_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopPattern_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 
}
        /// <summary>
        /// Takes the same parameters as the first CATCGMCreateTopPattern2 overload but calls the
        /// CATCGMCreateTopPattern native entry point. Because the signatures match, the method name
        /// alone decides which native routine runs.
        /// </summary>
        public static CATICGMTopPattern CATCGMCreateTopPattern(CATGeoFactory iFactory, CATTopData iData, CATDynBooleanType iOperation, CATBody iPart, CATPlane iPlane, CATBody iTool, CATListPtrCATMathTransformation iListTransfo)
        {

    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPattern__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), (int)iOperation, CATBody.getCPtr(iPart), CATPlane.getCPtr(iPlane), CATBody.getCPtr(iTool), CATListPtrCATMathTransformation.getCPtr(iListTransfo));
    CATICGMTopPattern ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
        }
    }
}
