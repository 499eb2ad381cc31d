/*
 * Exposes a native tabulated cylinder to managed code: a profile curve with limits, a direction,
 * and start and end values. These are read and changed through getters and setters that pass the
 * held native handle to GeometricObjectsPInvoke. Every member checks for a pending native error
 * after its call and throws it, so native failures surface as exceptions. Wrappers around returned
 * native objects do not own them, except the parameterless GetDirection, whose result owns its
 * native direction.
 */
namespace BraviRo {

    using System;
    using System.Runtime.InteropServices;

    public class CATTabulatedCylinder : CATSurface {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the pointer after the native upcast conversion. swigCPtr keeps
        /// the pointer as given, and every call in this class passes that unconverted pointer to
        /// native code.
        /// </summary>
        public CATTabulatedCylinder(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATTabulatedCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Static, so it accepts a null reference: a null wrapper maps to a zero handle instead of
        /// dereferencing the object.
        /// </summary>
        public static HandleRef getCPtr(CATTabulatedCylinder obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public virtual CATCurve GetProfile() {
            IntPtr cPtr = GeometricObjectsPInvoke.CATTabulatedCylinder_GetProfile__SWIG_0(swigCPtr);
            // A zero pointer yields null. Otherwise the non-owning wrapper goes through
            // CATICGMUnknownFactory.Make, and the as cast gives null if Make returns something
            // that is not a CATCurve.
            CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller-supplied direction instead of allocating one; the parameterless
        /// overload below returns a new owning wrapper instead.
        /// </summary>
        public virtual void GetDirection(CATMathDirection ioDirection) {
            GeometricObjectsPInvoke.CATTabulatedCylinder_GetDirection__SWIG_0(swigCPtr, CATMathDirection.getCPtr(ioDirection));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual double GetStart() {
            double ret = GeometricObjectsPInvoke.CATTabulatedCylinder_GetStart(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetEnd() {
            double ret = GeometricObjectsPInvoke.CATTabulatedCylinder_GetEnd(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void Set(CATCurve iProfile, CATCrvLimits iProfileLimits, CATMathDirection iDirection, double iStart, double iEnd) {
            // Only the limits travel as a raw IntPtr, which does not keep its wrapper reachable.
            // GC.KeepAlive below holds iProfileLimits until the native call has returned, so the
            // collector cannot reclaim it mid-call.
            HandleRef tmp_iProfileLimits = CATCrvLimits.getCPtr(iProfileLimits);
            GeometricObjectsPInvoke.CATTabulatedCylinder_Set(swigCPtr, CATCurve.getCPtr(iProfile), tmp_iProfileLimits.Handle, CATMathDirection.getCPtr(iDirection), iStart, iEnd);
            GC.KeepAlive(iProfileLimits);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual void Extrapolation(int iOldNumberOfArcs, int iRelativOffset) {
            GeometricObjectsPInvoke.CATTabulatedCylinder_Extrapolation(swigCPtr, iOldNumberOfArcs, iRelativOffset);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual void SetProfile(CATCurve iNewProfile) {
            GeometricObjectsPInvoke.CATTabulatedCylinder_SetProfile(swigCPtr, CATCurve.getCPtr(iNewProfile));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual void SetDirection(CATMathDirection iNewDirection) {
            GeometricObjectsPInvoke.CATTabulatedCylinder_SetDirection(swigCPtr, CATMathDirection.getCPtr(iNewDirection));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual void SetStart(double iNewStart) {
            GeometricObjectsPInvoke.CATTabulatedCylinder_SetStart(swigCPtr, iNewStart);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual void SetEnd(double iNewEnd) {
            GeometricObjectsPInvoke.CATTabulatedCylinder_SetEnd(swigCPtr, iNewEnd);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual CATMathDirection GetDirection() {
            // Passing true makes this wrapper own the returned native direction, unlike the other
            // returned objects in this class.
            CATMathDirection ret = new CATMathDirection(GeometricObjectsPInvoke.CATTabulatedCylinder_GetDirection__SWIG_1(swigCPtr), true);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CATTabulatedCylinder GetCATTabulatedCylinder(CATICGMUnknown in_) {
            IntPtr cPtr = GeometricObjectsPInvoke.CATTabulatedCylinder_GetCATTabulatedCylinder(CATICGMUnknown.getCPtr(in_));
            // Yields null when native code returns a zero pointer for in_; a null in_ is sent as a
            // zero handle.
            CATTabulatedCylinder ret = (cPtr == IntPtr.Zero) ? null : new CATTabulatedCylinder(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
