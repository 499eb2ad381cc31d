/*
 * Gives managed access to a native torus: major and minor radii and angle ranges, two parameter
 * scales, a phi shift and an apple-type test. Each member forwards the held handle to a
 * GeometricObjectsPInvoke call. Getters return the native value, and setters change the native
 * torus in place. After every call a pending native error is retrieved and thrown as a managed
 * exception.
 */
namespace BraviRo {

    using System;
    using System.Runtime.InteropServices;

    public class CATTorus : CATElementarySurface {
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn goes to the base class unchanged; the wrappers made in GetCATTorus pass
        /// false, so they do not take ownership of the native torus.
        /// </summary>
        public CATTorus(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATTorus_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Static so it works on a null reference: a missing torus becomes a zero handle for native
        /// calls.
        /// </summary>
        public static HandleRef getCPtr(CATTorus obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public virtual double GetMajorRadius() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetMajorRadius(swigCPtr);
            // The exception check runs after the value is read but before it is returned, so a
            // value from a failed call is discarded rather than handed to the caller.
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetMajorStartAngle() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetMajorStartAngle(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetMajorEndAngle() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetMajorEndAngle(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetMinorRadius() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetMinorRadius(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetMinorStartAngle() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetMinorStartAngle(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetMinorEndAngle() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetMinorEndAngle(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends the new lower minor angle straight to native code; nothing on the managed side
        /// checks it against the current upper bound.
        /// </summary>
        public virtual void SetMinMinorAngle(double iNewMin) {
            GeometricObjectsPInvoke.CATTorus_SetMinMinorAngle(swigCPtr, iNewMin);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards iNewMin to the native maximum-minor-angle setter, with no managed-side range
        /// check.
        /// </summary>
        public virtual void SetMaxMinorAngle(double iNewMin) {
            GeometricObjectsPInvoke.CATTorus_SetMaxMinorAngle(swigCPtr, iNewMin);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual double GetUScale() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetUScale(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The scale is passed as given, with no zero or sign check here, so any range rule lies
        /// with native code.
        /// </summary>
        public virtual void SetUScale(double iNewScale) {
            GeometricObjectsPInvoke.CATTorus_SetUScale(swigCPtr, iNewScale);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual double GetVScale() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetVScale(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void SetVScale(double iNewScale) {
            GeometricObjectsPInvoke.CATTorus_SetVScale(swigCPtr, iNewScale);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual double GetPhiShift() {
            double ret = GeometricObjectsPInvoke.CATTorus_GetPhiShift(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes an integer number of cycles, whereas GetPhiShift reports a double.
        /// </summary>
        public virtual void SetPhiShift(int iNewCycles) {
            GeometricObjectsPInvoke.CATTorus_SetPhiShift(swigCPtr, iNewCycles);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public virtual bool IsAppleType() {
            // Nothing is cached on the managed side, so each call asks native code again and
            // reflects any earlier setter calls.
            bool ret = GeometricObjectsPInvoke.CATTorus_IsAppleType(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CATTorus GetCATTorus(CATICGMUnknown in_) {
            IntPtr cPtr = GeometricObjectsPInvoke.CATTorus_GetCATTorus(CATICGMUnknown.getCPtr(in_));
            // A zero pointer from native code means in_ gave no torus and yields null; otherwise
            // the new wrapper does not own the native object.
            CATTorus ret = (cPtr == IntPtr.Zero) ? null : new CATTorus(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
