/*
 * Wraps a native curve-smoothing operator. Setters pass constraints, degree, parametrization,
 * cutting and tolerance options to native code, and getters read back result curves, deviations
 * and cutting points, either as return values or into containers the caller supplies. Each member
 * forwards swigCPtr plus its arguments to a native entry point, then rethrows any exception the
 * native side left pending. Overloads with fewer parameters call separate native entry points
 * rather than filling in values here, so any value for an omitted argument is chosen natively.
 * Enumeration arguments cross as their int values.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMFrFSmoothingOper : CATICGMOperator {
        private HandleRef swigCPtr;
        
        public CATICGMFrFSmoothingOper(IntPtr cPtr, bool cMemoryOwn) : 
                base(GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SWIGUpcast(cPtr), cMemoryOwn) {
            // Kept apart from the upcast pointer given to the base. Every native call in this
            // class uses this pointer, not the base's.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATICGMFrFSmoothingOper obj) {
            // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null
            // where a native pointer is expected without a null check of their own.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base member. Through a
        /// base-typed reference the base's pointer comes back; through this type, this class's
        /// pointer does.
        /// </summary>
        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        /// <summary>
        /// ReleaseForDispose runs before base.Dispose on every call, because the disposing flag is
        /// not checked here, so the explicit path and the finalizer path behave alike.
        /// </summary>
        protected override void Dispose(bool disposing) {
            this.ReleaseForDispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Longest SetTopConstraint form, addressing the point by iRankPoint and passing
        /// continuity, tangent, ratio, curvature vector and curvature value. The five overloads
        /// below drop trailing arguments one at a time, down to iRankPoint alone.
        /// </summary>
        public virtual void SetTopConstraint(int iRankPoint, int iContinuity, CATMathVector iTangentVect, double iRatio, CATMathVector iCurvatureVect, double iCurvatureValue) {
            // Vectors cross as handles from CATMathVector.getCPtr, while the numeric arguments
            // pass by value.
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_0(swigCPtr, iRankPoint, iContinuity, CATMathVector.getCPtr(iTangentVect), iRatio, CATMathVector.getCPtr(iCurvatureVect), iCurvatureValue);
            // Checked after every native call. Retrieve hands back the stored exception, which is
            // thrown here, so a void setter reports failure only by throwing.
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Same constraint as above without the curvature value; continuity, tangent, ratio and
        /// curvature vector still go through.
        /// </summary>
        public virtual void SetTopConstraint(int iRankPoint, int iContinuity, CATMathVector iTangentVect, double iRatio, CATMathVector iCurvatureVect) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_1(swigCPtr, iRankPoint, iContinuity, CATMathVector.getCPtr(iTangentVect), iRatio, CATMathVector.getCPtr(iCurvatureVect));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Stops after the tangent ratio, so no curvature data is sent for this point.
        /// </summary>
        public virtual void SetTopConstraint(int iRankPoint, int iContinuity, CATMathVector iTangentVect, double iRatio) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_2(swigCPtr, iRankPoint, iContinuity, CATMathVector.getCPtr(iTangentVect), iRatio);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Sends only the tangent direction, with no ratio.
        /// </summary>
        public virtual void SetTopConstraint(int iRankPoint, int iContinuity, CATMathVector iTangentVect) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_3(swigCPtr, iRankPoint, iContinuity, CATMathVector.getCPtr(iTangentVect));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Sends the continuity order alone; no vectors cross the boundary.
        /// </summary>
        public virtual void SetTopConstraint(int iRankPoint, int iContinuity) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_4(swigCPtr, iRankPoint, iContinuity);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// With only iRankPoint given, every other setting for that point is left to the native
        /// entry point.
        /// </summary>
        public virtual void SetTopConstraint(int iRankPoint) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_5(swigCPtr, iRankPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Pairs with SetTopConstraint through the same iRankPoint index; only the rank is passed.
        /// </summary>
        public virtual void ResetTopConstraint(int iRankPoint) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_ResetTopConstraint(swigCPtr, iRankPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// SetConstraint has no curvature arguments, unlike SetTopConstraint. Its longest form ends
        /// at tangent and ratio, and the three shorter overloads below drop these trailing values
        /// one at a time, in the same way.
        /// </summary>
        public virtual void SetConstraint(int iRankPoint, int iContinuity, CATMathVector iTangVect, double iratio) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetConstraint__SWIG_0(swigCPtr, iRankPoint, iContinuity, CATMathVector.getCPtr(iTangVect), iratio);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetConstraint(int iRankPoint, int iContinuity, CATMathVector iTangVect) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetConstraint__SWIG_1(swigCPtr, iRankPoint, iContinuity, CATMathVector.getCPtr(iTangVect));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Continuity only, with no tangent vector.
        /// </summary>
        public virtual void SetConstraint(int iRankPoint, int iContinuity) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetConstraint__SWIG_2(swigCPtr, iRankPoint, iContinuity);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetConstraint(int iRankPoint) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetConstraint__SWIG_3(swigCPtr, iRankPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Pairs with SetConstraint by rank, as ResetTopConstraint does with SetTopConstraint.
        /// </summary>
        public virtual void ResetConstraint(int iRankPoint) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_ResetConstraint(swigCPtr, iRankPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetParamType(CATFrFSmoothingParamType iParamType) {
            // The cast sends whatever int the enum variable holds. A C# enum can carry a value
            // with no named member, and such a value crosses unchecked.
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetParamType__SWIG_0(swigCPtr, (int)iParamType);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// No-argument form; the parametrization type is left to the native side.
        /// </summary>
        public virtual void SetParamType() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetParamType__SWIG_1(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// iDegree is forwarded without a range check here, so zero or negative values reach native
        /// code as given. The same holds for SetMaxDegree below.
        /// </summary>
        public virtual void SetDegree(int iDegree) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetDegree__SWIG_0(swigCPtr, iDegree);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// No-argument form with its own native entry point; no degree value is sent.
        /// </summary>
        public virtual void SetDegree() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetDegree__SWIG_1(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetMaxDegree(int iDegree) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_0(swigCPtr, iDegree);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetMaxDegree() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_1(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// iNbreOfPts and the array are sent separately and never compared here. For example, a
        /// count of 10 with an eight-element array reaches native code unchanged.
        /// </summary>
        public virtual void SetParametrization(int iNbreOfPts, double[] iParameters) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetParametrization(swigCPtr, iNbreOfPts, iParameters);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void ImposedCuttingPoints(CATListOfInt iListOfPoints, bool iWithImposedPoint) {
            // The list crosses as a handle from CATListOfInt.getCPtr, together with the
            // iWithImposedPoint flag. The one-argument overload below omits the flag.
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_0(swigCPtr, CATListOfInt.getCPtr(iListOfPoints), iWithImposedPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void ImposedCuttingPoints(CATListOfInt iListOfPoints) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_1(swigCPtr, CATListOfInt.getCPtr(iListOfPoints));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Sends the arc limit with an internal continuity order. The shorter overloads drop the
        /// continuity, then the limit as well.
        /// </summary>
        public virtual void SetMaxNumberOfArcs(int iMaxNumberOfArcs, int iInternalContinuity) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_0(swigCPtr, iMaxNumberOfArcs, iInternalContinuity);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetMaxNumberOfArcs(int iMaxNumberOfArcs) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_1(swigCPtr, iMaxNumberOfArcs);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetMaxNumberOfArcs() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_2(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// The flag is passed as given. The no-argument overload below sends nothing and lets the
        /// native entry point decide.
        /// </summary>
        public virtual void CuttingUntilReachTolerance(bool iRespectTolerance) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_0(swigCPtr, iRespectTolerance);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void CuttingUntilReachTolerance() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_1(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Longest form: variation threshold, curvature ratio, inflexion treatment as an int, and
        /// the imposed-point flag. Four shorter overloads drop these from the end, the last taking
        /// no arguments.
        /// </summary>
        public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold, double iCurvatureRatio, CATFrFInflexionTreatment iCase, bool iWithImposedPoint) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_0(swigCPtr, iCurvatureVariationThreshold, iCurvatureRatio, (int)iCase, iWithImposedPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold, double iCurvatureRatio, CATFrFInflexionTreatment iCase) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_1(swigCPtr, iCurvatureVariationThreshold, iCurvatureRatio, (int)iCase);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Threshold and ratio only; the inflexion treatment and flag are left to native code.
        /// </summary>
        public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold, double iCurvatureRatio) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_2(swigCPtr, iCurvatureVariationThreshold, iCurvatureRatio);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_3(swigCPtr, iCurvatureVariationThreshold);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetCuttingByCurvatureAnalysis() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_4(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Single form; the cutting option crosses as its int value, unchecked against the enum's
        /// named members.
        /// </summary>
        public virtual void SetCuttingDefault(CATFrFCuttingOption iCuttingType) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetCuttingDefault(swigCPtr, (int)iCuttingType);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetTolerance(double iTol3d, CATFrFTestOfConvergence iTest) {
            // Both the 3D tolerance and the convergence test are sent; the test enum is cast to
            // int.
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTolerance__SWIG_0(swigCPtr, iTol3d, (int)iTest);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Tolerance only; the convergence test is left to the native side.
        /// </summary>
        public virtual void SetTolerance(double iTol3d) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetTolerance__SWIG_1(swigCPtr, iTol3d);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// The iteration count is forwarded as is, with no check for zero or negative values.
        /// </summary>
        public virtual void SetSlideIterations(int iIterations) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_0(swigCPtr, iIterations);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void SetSlideIterations() {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_1(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// The caller supplies oResultCurves, and native code fills it through its handle. The
        /// method itself returns nothing, so results are read from the list after the call.
        /// </summary>
        public virtual void GetResult(CATListPtrCATCurve oResultCurves) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetResult__SWIG_0(swigCPtr, CATListPtrCATCurve.getCPtr(oResultCurves));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Returns an index and writes the matching deviation into oMaxdeviation through ref.
        /// Because ref is in/out, the value the caller passes in is also visible to native code.
        /// </summary>
        public virtual int GetIndexMaxDeviation(ref double oMaxdeviation) {
            int ret = GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetIndexMaxDeviation(swigCPtr, ref oMaxdeviation);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        /// <summary>
        /// Deviation for one point chosen by iRankPoint. No range check on the rank happens here.
        /// </summary>
        public virtual double GetDeviation(int iRankPoint) {
            double ret = GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetDeviation(swigCPtr, iRankPoint);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        /// <summary>
        /// Returns a single aggregated deviation. As with the other getters, a pending exception is
        /// thrown instead of returning ret.
        /// </summary>
        public virtual double GetAverageDeviation() {
            double ret = GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetAverageDeviation(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        /// <summary>
        /// Fills the caller's list with geometric cutting points through its handle.
        /// GetParametricCuttingpoints below does the same for the parametric ones.
        /// </summary>
        public virtual void GetGeometricCuttingpoints(CATListOfInt oGeomList) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetGeometricCuttingpoints(swigCPtr, CATListOfInt.getCPtr(oGeomList));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        public virtual void GetParametricCuttingpoints(CATListOfInt oParamList) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetParametricCuttingpoints(swigCPtr, CATListOfInt.getCPtr(oParamList));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Not virtual, unlike the other members, so a subclass cannot override it. Native code
        /// fills the caller-supplied SPAArrayOfDouble through its handle.
        /// </summary>
        public void GetParametrization(SPAArrayOfDouble oParameters) {
            GMOperatorsInterfacePInvoke.CATICGMFrFSmoothingOper_GetParametrization(swigCPtr, SPAArrayOfDouble.getCPtr(oParameters));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }
    }
}
