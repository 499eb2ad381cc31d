/*
 * Converts a CATICGMUnknown into the most specific CAT wrapper type that accepts it, trying each
 * type's static Get in a fixed order and returning the first non-null result. Specific topology,
 * geometry and law types are probed first. From CATEdgeDomain onward, each broader probe is
 * preceded by an exact runtime-type check that returns the object untouched when it already is
 * that wrapper. The last resort compares the IsA() name and builds a CATICGMContainer or
 * CATICGMObject from the same Handle and SWIGMemOwn values; anything else is returned as passed.
 */
using System;

namespace BraviRo {
    internal class CATICGMUnknownFactory 
    {
        /// <summary>
        /// A null input returns null before any probe runs. Unlike BriveLorObjectFactory.Make, this
        /// method has no per-thread guard, so a Get that calls Make again starts a fresh pass
        /// through the same list.
        /// </summary>
        public static CATICGMUnknown Make (CATICGMUnknown obj)
        {
            if ( null == obj ) return null;

            // First match wins: once a Get returns non-null, no later Get is called for this
            // object. A type placed here therefore takes priority over every type listed below
            // that also accepts the same object.
            CATEdge _objCATEdge = CATEdge.GetCATEdge(obj);
            if ( _objCATEdge != null ) return _objCATEdge;

            CATFace _objCATFace = CATFace.GetCATFace(obj);
            if ( _objCATFace != null ) return _objCATFace;

            CATVertex _objCATVertex = CATVertex.GetCATVertex(obj);
            if ( _objCATVertex != null ) return _objCATVertex;

            CATVolume _objCATVolume = CATVolume.GetCATVolume(obj);
            if ( _objCATVolume != null ) return _objCATVolume;

            CATLoop _objCATLoop = CATLoop.GetCATLoop(obj);
            if ( _objCATLoop != null ) return _objCATLoop;

            CATWire _objCATWire = CATWire.GetCATWire(obj);
            if ( _objCATWire != null ) return _objCATWire;

            CATCircle _objCATCircle = CATCircle.GetCATCircle(obj);
            if ( _objCATCircle != null ) return _objCATCircle;

            CATEllipse _objCATEllipse = CATEllipse.GetCATEllipse(obj);
            if ( _objCATEllipse != null ) return _objCATEllipse;

            CATSimCurve _objCATSimCurve = CATSimCurve.GetCATSimCurve(obj);
            if ( _objCATSimCurve != null ) return _objCATSimCurve;

            CATPCircle _objCATPCircle = CATPCircle.GetCATPCircle(obj);
            if ( _objCATPCircle != null ) return _objCATPCircle;

            CATPEllipse _objCATPEllipse = CATPEllipse.GetCATPEllipse(obj);
            if ( _objCATPEllipse != null ) return _objCATPEllipse;

            CATPHyperbola _objCATPHyperbola = CATPHyperbola.GetCATPHyperbola(obj);
            if ( _objCATPHyperbola != null ) return _objCATPHyperbola;

            CATPLine _objCATPLine = CATPLine.GetCATPLine(obj);
            if ( _objCATPLine != null ) return _objCATPLine;

            CATPNurbs _objCATPNurbs = CATPNurbs.GetCATPNurbs(obj);
            if ( _objCATPNurbs != null ) return _objCATPNurbs;

            CATPParabola _objCATPParabola = CATPParabola.GetCATPParabola(obj);
            if ( _objCATPParabola != null ) return _objCATPParabola;

            CATPSpline _objCATPSpline = CATPSpline.GetCATPSpline(obj);
            if ( _objCATPSpline != null ) return _objCATPSpline;

            CATPointOnEdgeCurve _objCATPointOnEdgeCurve = CATPointOnEdgeCurve.GetCATPointOnEdgeCurve(obj);
            if ( _objCATPointOnEdgeCurve != null ) return _objCATPointOnEdgeCurve;

            // CATCone, CATCylinder, CATSphere and CATTorus are probed long before
            // CATElementarySurface and CATSurface, so either broader form is reached only when all
            // four reject the object.
            CATCone _objCATCone = CATCone.GetCATCone(obj);
            if ( _objCATCone != null ) return _objCATCone;

            CATCylinder _objCATCylinder = CATCylinder.GetCATCylinder(obj);
            if ( _objCATCylinder != null ) return _objCATCylinder;

            CATSphere _objCATSphere = CATSphere.GetCATSphere(obj);
            if ( _objCATSphere != null ) return _objCATSphere;

            CATTorus _objCATTorus = CATTorus.GetCATTorus(obj);
            if ( _objCATTorus != null ) return _objCATTorus;

            CATLump _objCATLump = CATLump.GetCATLump(obj);
            if ( _objCATLump != null ) return _objCATLump;

            CATShell _objCATShell = CATShell.GetCATShell(obj);
            if ( _objCATShell != null ) return _objCATShell;

            CATVertexInFace _objCATVertexInFace = CATVertexInFace.GetCATVertexInFace(obj);
            if ( _objCATVertexInFace != null ) return _objCATVertexInFace;

            CATVertexInVolume _objCATVertexInVolume = CATVertexInVolume.GetCATVertexInVolume(obj);
            if ( _objCATVertexInVolume != null ) return _objCATVertexInVolume;

            CATBody _objCATBody = CATBody.GetCATBody(obj);
            if ( _objCATBody != null ) return _objCATBody;

            CATHelix _objCATHelix = CATHelix.GetCATHelix(obj);
            if ( _objCATHelix != null ) return _objCATHelix;

            // CATHelix, CATLine, CATNurbsCurve and CATSplineCurve come before the broad CATCurve
            // probe near the end, which sees only curves that every probe above rejected.
            CATLine _objCATLine = CATLine.GetCATLine(obj);
            if ( _objCATLine != null ) return _objCATLine;

            CATNurbsCurve _objCATNurbsCurve = CATNurbsCurve.GetCATNurbsCurve(obj);
            if ( _objCATNurbsCurve != null ) return _objCATNurbsCurve;

            CATSplineCurve _objCATSplineCurve = CATSplineCurve.GetCATSplineCurve(obj);
            if ( _objCATSplineCurve != null ) return _objCATSplineCurve;

            CATCartesianPoint _objCATCartesianPoint = CATCartesianPoint.GetCATCartesianPoint(obj);
            if ( _objCATCartesianPoint != null ) return _objCATCartesianPoint;

            CATMacroPoint _objCATMacroPoint = CATMacroPoint.GetCATMacroPoint(obj);
            if ( _objCATMacroPoint != null ) return _objCATMacroPoint;

            CATPointOnSurface _objCATPointOnSurface = CATPointOnSurface.GetCATPointOnSurface(obj);
            if ( _objCATPointOnSurface != null ) return _objCATPointOnSurface;

            CATNurbsSurface _objCATNurbsSurface = CATNurbsSurface.GetCATNurbsSurface(obj);
            if ( _objCATNurbsSurface != null ) return _objCATNurbsSurface;

            CATOffsetSurface _objCATOffsetSurface = CATOffsetSurface.GetCATOffsetSurface(obj);
            if ( _objCATOffsetSurface != null ) return _objCATOffsetSurface;

            CATPlane _objCATPlane = CATPlane.GetCATPlane(obj);
            if ( _objCATPlane != null ) return _objCATPlane;

            CATRevolutionSurface _objCATRevolutionSurface = CATRevolutionSurface.GetCATRevolutionSurface(obj);
            if ( _objCATRevolutionSurface != null ) return _objCATRevolutionSurface;

            CATSweepSurface _objCATSweepSurface = CATSweepSurface.GetCATSweepSurface(obj);
            if ( _objCATSweepSurface != null ) return _objCATSweepSurface;

            CATTabulatedCylinder _objCATTabulatedCylinder = CATTabulatedCylinder.GetCATTabulatedCylinder(obj);
            if ( _objCATTabulatedCylinder != null ) return _objCATTabulatedCylinder;

            // The four concrete law probes precede CATLaw, the last Get in the list, so CATLaw
            // only receives objects that none of them accepted.
            CATCompositeLaw _objCATCompositeLaw = CATCompositeLaw.GetCATCompositeLaw(obj);
            if ( _objCATCompositeLaw != null ) return _objCATCompositeLaw;

            CATConstantLaw _objCATConstantLaw = CATConstantLaw.GetCATConstantLaw(obj);
            if ( _objCATConstantLaw != null ) return _objCATConstantLaw;

            CATLinearLaw _objCATLinearLaw = CATLinearLaw.GetCATLinearLaw(obj);
            if ( _objCATLinearLaw != null ) return _objCATLinearLaw;

            CATSplineLaw _objCATSplineLaw = CATSplineLaw.GetCATSplineLaw(obj);
            if ( _objCATSplineLaw != null ) return _objCATSplineLaw;

            CATGeoFactory _objCATGeoFactory = CATGeoFactory.GetCATGeoFactory(obj);
            if ( _objCATGeoFactory != null ) return _objCATGeoFactory;

            // GetType() equality is an exact runtime-type test, not an is-check. An object whose
            // runtime type is exactly CATEdgeDomain returns here as is, skipping GetCATEdgeDomain.
            // An object of any other runtime type, including a subclass, continues to the Get call
            // below.
            if (obj.GetType() == typeof(CATEdgeDomain))
                return obj;

            CATEdgeDomain _objCATEdgeDomain = CATEdgeDomain.GetCATEdgeDomain(obj);
            if ( _objCATEdgeDomain != null ) return _objCATEdgeDomain;

            if (obj.GetType() == typeof(CATCell))
                return obj;

            CATCell _objCATCell = CATCell.GetCATCell(obj);
            if ( _objCATCell != null ) return _objCATCell;

            if (obj.GetType() == typeof(CATConic))
                return obj;

            CATConic _objCATConic = CATConic.GetCATConic(obj);
            if ( _objCATConic != null ) return _objCATConic;

            if (obj.GetType() == typeof(CATEdgeCurve))
                return obj;

            CATEdgeCurve _objCATEdgeCurve = CATEdgeCurve.GetCATEdgeCurve(obj);
            if ( _objCATEdgeCurve != null ) return _objCATEdgeCurve;

            if (obj.GetType() == typeof(CATPCurve))
                return obj;

            CATPCurve _objCATPCurve = CATPCurve.GetCATPCurve(obj);
            if ( _objCATPCurve != null ) return _objCATPCurve;

            if (obj.GetType() == typeof(CATPointOnCurve))
                return obj;

            CATPointOnCurve _objCATPointOnCurve = CATPointOnCurve.GetCATPointOnCurve(obj);
            if ( _objCATPointOnCurve != null ) return _objCATPointOnCurve;

            if (obj.GetType() == typeof(CATElementarySurface))
                return obj;

            CATElementarySurface _objCATElementarySurface = CATElementarySurface.GetCATElementarySurface(obj);
            if ( _objCATElementarySurface != null ) return _objCATElementarySurface;

            // The same exact-type test guards each remaining broad probe, through CATTopObject,
            // CATCurve, CATPoint, CATSurface, CATTopology, CATGeometry and CATLaw. An object that
            // already has one of these exact runtime types comes back as the same reference.
            if (obj.GetType() == typeof(CATDomain))
                return obj;

            CATDomain _objCATDomain = CATDomain.GetCATDomain(obj);
            if ( _objCATDomain != null ) return _objCATDomain;

            if (obj.GetType() == typeof(CATTopObject))
                return obj;

            CATTopObject _objCATTopObject = CATTopObject.GetCATTopObject(obj);
            if ( _objCATTopObject != null ) return _objCATTopObject;

            if (obj.GetType() == typeof(CATCurve))
                return obj;

            CATCurve _objCATCurve = CATCurve.GetCATCurve(obj);
            if ( _objCATCurve != null ) return _objCATCurve;

            if (obj.GetType() == typeof(CATPoint))
                return obj;

            CATPoint _objCATPoint = CATPoint.GetCATPoint(obj);
            if ( _objCATPoint != null ) return _objCATPoint;

            if (obj.GetType() == typeof(CATSurface))
                return obj;

            CATSurface _objCATSurface = CATSurface.GetCATSurface(obj);
            if ( _objCATSurface != null ) return _objCATSurface;

            if (obj.GetType() == typeof(CATTopology))
                return obj;

            CATTopology _objCATTopology = CATTopology.GetCATTopology(obj);
            if ( _objCATTopology != null ) return _objCATTopology;

            if (obj.GetType() == typeof(CATGeometry))
                return obj;

            CATGeometry _objCATGeometry = CATGeometry.GetCATGeometry(obj);
            if ( _objCATGeometry != null ) return _objCATGeometry;

            if (obj.GetType() == typeof(CATLaw))
                return obj;

            CATLaw _objCATLaw = CATLaw.GetCATLaw(obj);
            if ( _objCATLaw != null ) return _objCATLaw;

            // The IsA() name decides only after every Get and exact-type check has failed.
            // string.Equals is an ordinal, case-sensitive comparison, so only the exact name
            // CATICGMContainer matches here. The result is a new wrapper built from the input's
            // Handle and SWIGMemOwn values, not the input itself.
            if(obj.IsA().Equals("CATICGMContainer"))
                return(new CATICGMContainer(obj.Handle,obj.SWIGMemOwn));
            if(obj.IsA().Equals("CATICGMObject"))
                return(new CATICGMObject(obj.Handle,obj.SWIGMemOwn));
            // An object that no probe, type check or name matched comes back as the same
            // reference, so callers may receive a plain CATICGMUnknown.
            return obj;
        }

    };
}
