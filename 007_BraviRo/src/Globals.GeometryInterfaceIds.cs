/*
 * Exposes values that live on the native side (GUID identifiers, read-only integer constants and
 * one string) as static properties of Globals, plus two static functions that hand wrapped objects
 * to native routines. Every member goes through a GeometricObjectsPInvoke entry point named after
 * it, with _get and _set suffixes for the properties. After each native call, whether or not it
 * returned a value, the member checks GeometricObjectsPInvoke.SWIGPendingException.Pending and
 * rethrows the stored exception, so a native error surfaces on the C# call that caused it. Nothing
 * is cached on the C# side: each read goes back to native code. No call order between members is
 * required by the code shown.
 */
using System;

namespace BraviRo
{
    /// <summary>
    /// Contains auxiliary functions.
    /// </summary>
    public partial class Globals
    {
        /// <summary>
        /// Read/write GUID property backed by the native IID_CATPointOnCurve_get and
        /// IID_CATPointOnCurve_set pair. Its two accessors set the pattern that every other GUID
        /// property in this class repeats.
        /// </summary>
        public static GUID IID_CATPointOnCurve
        {
            // The setter unwraps the C# GUID with GUID.getCPtr and passes that pointer to native
            // code. The pending-exception check comes right after, so an error raised during the
            // write is thrown here and not on some later, unrelated call.
            set { GeometricObjectsPInvoke.IID_CATPointOnCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            // The getter turns a zero pointer into null and otherwise builds a fresh GUID wrapper
            // over the returned pointer, passing false as the second constructor argument. Because
            // each read creates a new wrapper, two non-null reads give two distinct objects, and
            // reference equality between them never holds. The wrapper is built before the
            // exception check, so a pending exception takes priority and the wrapper is discarded.
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPointOnCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// Follows the IID_CATPointOnCurve pattern, routed to the IID_CATPointOnEdgeCurve native
        /// pair.
        /// </summary>
        public static GUID IID_CATPointOnEdgeCurve
        {
            set { GeometricObjectsPInvoke.IID_CATPointOnEdgeCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPointOnEdgeCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// Same set/get shape, bound to IID_CATPointOnSurface_set and IID_CATPointOnSurface_get.
        /// </summary>
        public static GUID IID_CATPointOnSurface
        {
            set { GeometricObjectsPInvoke.IID_CATPointOnSurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPointOnSurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property over the IID_CATCurve native pair. A null result means native code
        /// returned a zero pointer.
        /// </summary>
        public static GUID IID_CATCurve
        {
            set { GeometricObjectsPInvoke.IID_CATCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property over the IID_CATConic native pair, with the same null-on-zero getter.
        /// </summary>
        public static GUID IID_CATConic
        {
            set { GeometricObjectsPInvoke.IID_CATConic_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATConic_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to IID_CATEllipse_get and IID_CATEllipse_set.
        /// </summary>
        public static GUID IID_CATEllipse
        {
            set { GeometricObjectsPInvoke.IID_CATEllipse_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATEllipse_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATCircle native pair.
        /// </summary>
        public static GUID IID_CATCircle
        {
            set { GeometricObjectsPInvoke.IID_CATCircle_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATCircle_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATEdgeCurve native pair. Each read returns a new wrapper
        /// object.
        /// </summary>
        public static GUID IID_CATEdgeCurve
        {
            set { GeometricObjectsPInvoke.IID_CATEdgeCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATEdgeCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATSimCurve native pair. The name is used exactly as the
        /// native entry points spell it.
        /// </summary>
        public static GUID IID_CATSimCurve
        {
            set { GeometricObjectsPInvoke.IID_CATSimCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATSimCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATHelix native pair.
        /// </summary>
        public static GUID IID_CATHelix
        {
            set { GeometricObjectsPInvoke.IID_CATHelix_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATHelix_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATLine native pair.
        /// </summary>
        public static GUID IID_CATLine
        {
            set { GeometricObjectsPInvoke.IID_CATLine_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATLine_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATNurbsCurve native pair.
        /// </summary>
        public static GUID IID_CATNurbsCurve
        {
            set { GeometricObjectsPInvoke.IID_CATNurbsCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATNurbsCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATSplineCurve native pair.
        /// </summary>
        public static GUID IID_CATSplineCurve
        {
            set { GeometricObjectsPInvoke.IID_CATSplineCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATSplineCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPCurve native pair. It starts a run of
        /// IID_CATP-prefixed properties that share the same accessor code.
        /// </summary>
        public static GUID IID_CATPCurve
        {
            set { GeometricObjectsPInvoke.IID_CATPCurve_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPCurve_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPCircle native pair.
        /// </summary>
        public static GUID IID_CATPCircle
        {
            set { GeometricObjectsPInvoke.IID_CATPCircle_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPCircle_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPEllipse native pair.
        /// </summary>
        public static GUID IID_CATPEllipse
        {
            set { GeometricObjectsPInvoke.IID_CATPEllipse_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPEllipse_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPHyperbola native pair.
        /// </summary>
        public static GUID IID_CATPHyperbola
        {
            set { GeometricObjectsPInvoke.IID_CATPHyperbola_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPHyperbola_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPLine native pair.
        /// </summary>
        public static GUID IID_CATPLine
        {
            set { GeometricObjectsPInvoke.IID_CATPLine_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPLine_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPNurbs native pair.
        /// </summary>
        public static GUID IID_CATPNurbs
        {
            set { GeometricObjectsPInvoke.IID_CATPNurbs_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPNurbs_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPParabola native pair.
        /// </summary>
        public static GUID IID_CATPParabola
        {
            set { GeometricObjectsPInvoke.IID_CATPParabola_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPParabola_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPSpline native pair, the last of the IID_CATP-prefixed
        /// run.
        /// </summary>
        public static GUID IID_CATPSpline
        {
            set { GeometricObjectsPInvoke.IID_CATPSpline_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPSpline_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATSurface native pair.
        /// </summary>
        public static GUID IID_CATSurface
        {
            set { GeometricObjectsPInvoke.IID_CATSurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATSurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATElementarySurface native pair.
        /// </summary>
        public static GUID IID_CATElementarySurface
        {
            set { GeometricObjectsPInvoke.IID_CATElementarySurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATElementarySurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATCone native pair.
        /// </summary>
        public static GUID IID_CATCone
        {
            set { GeometricObjectsPInvoke.IID_CATCone_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATCone_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATCylinder native pair.
        /// </summary>
        public static GUID IID_CATCylinder
        {
            set { GeometricObjectsPInvoke.IID_CATCylinder_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATCylinder_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATSphere native pair.
        /// </summary>
        public static GUID IID_CATSphere
        {
            set { GeometricObjectsPInvoke.IID_CATSphere_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATSphere_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATTorus native pair.
        /// </summary>
        public static GUID IID_CATTorus
        {
            set { GeometricObjectsPInvoke.IID_CATTorus_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATTorus_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATNurbsSurface native pair.
        /// </summary>
        public static GUID IID_CATNurbsSurface
        {
            set { GeometricObjectsPInvoke.IID_CATNurbsSurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATNurbsSurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATOffsetSurface native pair.
        /// </summary>
        public static GUID IID_CATOffsetSurface
        {
            set { GeometricObjectsPInvoke.IID_CATOffsetSurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATOffsetSurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATPlane native pair.
        /// </summary>
        public static GUID IID_CATPlane
        {
            set { GeometricObjectsPInvoke.IID_CATPlane_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPlane_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATRevolutionSurface native pair.
        /// </summary>
        public static GUID IID_CATRevolutionSurface
        {
            set { GeometricObjectsPInvoke.IID_CATRevolutionSurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATRevolutionSurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATSweepSurface native pair.
        /// </summary>
        public static GUID IID_CATSweepSurface
        {
            set { GeometricObjectsPInvoke.IID_CATSweepSurface_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATSweepSurface_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATTabulatedCylinder native pair, the last GUID property
        /// before the integer constants.
        /// </summary>
        public static GUID IID_CATTabulatedCylinder
        {
            set { GeometricObjectsPInvoke.IID_CATTabulatedCylinder_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATTabulatedCylinder_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// Read-only integer with no setter, fetched from Cxyz_get on every access. Since nothing
        /// here caches it, a caller reading it inside a loop makes one native call per read.
        /// </summary>
        public static int Cxyz
        { get { int ret = GeometricObjectsPInvoke.Cxyz_get(); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; } }
        /// <summary>
        /// First of a group of read-only integers (CATDeriv0 through CATDeriv3, then CATDerivUV).
        /// Each fetches its value from a native _get function on every access and checks for a
        /// pending exception before returning it.
        /// </summary>
        public static int CATDeriv0
        { get { int ret = GeometricObjectsPInvoke.CATDeriv0_get(); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; } }
        /// <summary>
        /// Read-only integer fetched from CATDeriv1_get. Its value is whatever native code returns
        /// and is not fixed in C#.
        /// </summary>
        public static int CATDeriv1
        { get { int ret = GeometricObjectsPInvoke.CATDeriv1_get(); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; } }
        /// <summary>
        /// Read-only integer fetched from CATDeriv2_get on each access.
        /// </summary>
        public static int CATDeriv2
        { get { int ret = GeometricObjectsPInvoke.CATDeriv2_get(); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; } }
        /// <summary>
        /// Read-only integer fetched from CATDeriv3_get on each access.
        /// </summary>
        public static int CATDeriv3
        { get { int ret = GeometricObjectsPInvoke.CATDeriv3_get(); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; } }
        /// <summary>
        /// Read-only integer fetched from CATDerivUV_get, the last member of the integer group.
        /// </summary>
        public static int CATDerivUV
        { get { int ret = GeometricObjectsPInvoke.CATDerivUV_get(); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; } }
        /// <summary>
        /// GUID property bound to the IID_CATICldGenEntity native pair. It begins a group of
        /// IID_CATICld-prefixed identifiers with the same accessor code as the curve and surface
        /// ones above.
        /// </summary>
        public static GUID IID_CATICldGenEntity
        {
            set { GeometricObjectsPInvoke.IID_CATICldGenEntity_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICldGenEntity_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATICldBody native pair.
        /// </summary>
        public static GUID IID_CATICldBody
        {
            set { GeometricObjectsPInvoke.IID_CATICldBody_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICldBody_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATICldCell native pair.
        /// </summary>
        public static GUID IID_CATICldCell
        {
            set { GeometricObjectsPInvoke.IID_CATICldCell_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICldCell_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATICldCloud native pair.
        /// </summary>
        public static GUID IID_CATICldCloud
        {
            set { GeometricObjectsPInvoke.IID_CATICldCloud_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICldCloud_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATICldPolygon native pair.
        /// </summary>
        public static GUID IID_CATICldPolygon
        {
            set { GeometricObjectsPInvoke.IID_CATICldPolygon_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICldPolygon_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// GUID property bound to the IID_CATICldScan native pair, the last of the IID_CATICld
        /// group.
        /// </summary>
        public static GUID IID_CATICldScan
        {
            set { GeometricObjectsPInvoke.IID_CATICldScan_set(GUID.getCPtr(value)); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); }
            get { IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICldScan_get(); GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return ret; }
        }
        /// <summary>
        /// Converts iCGMItf to its native pointer with CATICGMUnknown.getCPtr, calls the native
        /// CATGetTolerance with it and wraps the returned pointer in a new CATTolerance. Unlike the
        /// GUID getters there is no zero-pointer test, so a CATTolerance object is constructed on
        /// every successful call and null is never returned.
        /// </summary>
        public static CATTolerance CATGetTolerance(CATICGMUnknown iCGMItf)
        {
            // The wrapper is created inline from the native result, with false as the second
            // constructor argument, matching the GUID getters.
            CATTolerance ret = new CATTolerance(GeometricObjectsPInvoke.CATGetTolerance(CATICGMUnknown.getCPtr(iCGMItf)), false);
            // The check runs after the wrapper exists, so a native error discards the constructed
            // CATTolerance and throws instead of returning it.
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Same contract as the single-line GUID properties above, spread over several lines, bound
        /// to the IID_CATICGMDomainBinder native pair.
        /// </summary>
        public static GUID IID_CATICGMDomainBinder
        {
            set
            {
                GeometricObjectsPInvoke.IID_CATICGMDomainBinder_set(GUID.getCPtr(value));
                // A native error raised by the write is rethrown here, before the setter returns
                // to its caller.
                if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
                    throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
                IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICGMDomainBinder_get();
                // A zero pointer from native code yields null. Otherwise a new wrapper is built on
                // each read.
                GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
                if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
                    throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        /// <summary>
        /// Passes the native pointer of iKnotVector, obtained with CATKnotVector.getCPtr, to the
        /// native routine of the same name. It returns nothing to C#, so the only feedback a caller
        /// gets is an exception thrown by the check that follows.
        /// </summary>
        public static void SetNotScaledKnotVector(CATKnotVector iKnotVector)
        {
            GeometricObjectsPInvoke.SetNotScaledKnotVector(CATKnotVector.getCPtr(iKnotVector));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// GUID property bound to the IID_CATICGMContainer native pair, laid out over several lines
        /// like IID_CATICGMDomainBinder.
        /// </summary>
        public static GUID IID_CATICGMContainer
        {
            set
            {
                GeometricObjectsPInvoke.IID_CATICGMContainer_set(GUID.getCPtr(value));
                if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
                    throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
                IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICGMContainer_get();
                // Same null-on-zero mapping as every other GUID getter here. Callers must test for
                // null before using the result.
                GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
                if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
                    throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        /// <summary>
        /// Unlike the other properties, this value crosses the boundary as a string through
        /// CATGeometricContainer_get and CATGeometricContainer_set, with no wrapper object and no
        /// zero-pointer test. The getter is declared before the setter, which has no effect on
        /// behaviour.
        /// </summary>
        public static string CATGeometricContainer
        {
            get
            {
                // The string comes straight from the native call's marshalled result. The
                // exception check below runs before it is returned.
                string ret = GeometricObjectsPInvoke.CATGeometricContainer_get();
                if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // The C# string is handed directly to native code, and any pending exception from
                // that write is thrown immediately.
                GeometricObjectsPInvoke.CATGeometricContainer_set(value);
                if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            }
        }
    }

}
