/*
 * Wraps a native fillet-radius object held through a handle, forwarding radius, location cell,
 * ratio and direction reads and writes to the GMOperatorsInterfacePInvoke layer. Every forwarding
 * call passes the stored handle and then checks for a pending native exception, rethrowing it on
 * the managed side before returning any value. An ownership flag decides whether Dispose or the
 * finalizer deletes the native object, and equality compares native addresses rather than wrapper
 * instances.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
    public partial class CATDynFilletRadius : IDisposable {
        /// <summary>
        /// Native address of the wrapped object; it is reset to zero once disposed, after which the
        /// forwarding methods pass a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on disposal; false when something
        /// else owns its lifetime.
        /// </summary>
        protected bool swigCMemOwn;

        public CATDynFilletRadius(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATDynFilletRadius obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of a managed exception being thrown here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
           return swigCPtr;
        }

        public virtual IntPtr Handle {
            get {
                return swigCPtr.Handle;
            }
        }

        public virtual bool SWIGMemOwn {
          get {
            return swigCMemOwn;
          }
        }

        /// <summary>
        /// After this, Dispose or the finalizer will delete the native object.
        /// </summary>
        public void TransferOwnershipToWrapper()
        {
            swigCMemOwn = true;
        }

        /// <summary>
        /// After this, disposal only clears the handle and leaves the native object alive.
        /// </summary>
        public void RelinquishOwnershipByWrapper()
        {
            swigCMemOwn = false;
        }

        public override bool Equals(object obj) {
            CATDynFilletRadius ptr1 = obj as CATDynFilletRadius;
            if (ptr1 != null) {
                // Two distinct wrappers around the same native address are equal; two disposed
                // wrappers also compare equal because both handles are zero.
                return this.Handle == ptr1.Handle;
            } else return base.Equals(obj);
        }

        public static bool operator == (CATDynFilletRadius a, object b)
        {
            // The helper returns 1 for equal, 0 for unequal, and -1 when both sides are non-null
            // wrappers and need a handle comparison.
            int opHelper = CATDynFilletRadius.opEqualsEqualsHelper(a, b);
            if (opHelper == -1)
            {
                var ptr1 = a as CATDynFilletRadius;
                var ptr2 = b as CATDynFilletRadius;
                return ptr1.Handle == ptr2.Handle;
            }
            return opHelper != 0;
        }
        
        protected static int opEqualsEqualsHelper(CATDynFilletRadius a, object b)
        {
            // Covers the same instance and also both sides being null, so null == null is true.
            if (object.ReferenceEquals(a, b))
            {
                return 1;
            }
            // A null left side or a right side of another type is never equal, which keeps the
            // handle comparison in operator == from dereferencing null.
            if ((object) a == null || !(b is CATDynFilletRadius))
            {
                return 0;
            }
            return (a == null && b == null) ? 1 : ((a == null) ? 0 : ((b == null) ? 0 : -1));
        }
    
        public static bool operator != (CATDynFilletRadius a, object b) 
        {
            return !(a == b);
        }

        ~CATDynFilletRadius() {
            // Runs on the finalizer thread with disposing false; only native memory is released.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock stops a concurrent Dispose and finalizer from deleting the same native
            // object twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, so a repeated call cannot free
                        // the object again.
                        swigCMemOwn = false;
                        GMOperatorsInterfacePInvoke.delete_CATDynFilletRadius(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls do nothing.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The new native object is owned by this wrapper (true), so disposing the wrapper deletes
        /// it.
        /// </summary>
        public CATDynFilletRadius(double iRadius, CATCell iLocation, double[] iRatio, double[] iDirection) : this(GMOperatorsInterfacePInvoke.new_CATDynFilletRadius__SWIG_0(iRadius, CATCell.getCPtr(iLocation), iRatio, iDirection), true) {
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public CATDynFilletRadius(double iRadius, CATCell iLocation, double[] iRatio) : this(GMOperatorsInterfacePInvoke.new_CATDynFilletRadius__SWIG_1(iRadius, CATCell.getCPtr(iLocation), iRatio), true) {
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public CATDynFilletRadius(double iRadius, CATCell iLocation) : this(GMOperatorsInterfacePInvoke.new_CATDynFilletRadius__SWIG_2(iRadius, CATCell.getCPtr(iLocation)), true) {
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public double GetRadius() {
            // The native call runs first; its pending exception, if any, replaces the returned
            // value.
            double ret = GMOperatorsInterfacePInvoke.CATDynFilletRadius_GetRadius(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetRadius(double iRadii) {
            GMOperatorsInterfacePInvoke.CATDynFilletRadius_SetRadius(swigCPtr, iRadii);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public CATCell GetLocation() {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynFilletRadius_GetLocation(swigCPtr);
            // A zero pointer becomes null; otherwise a non-owning wrapper is built, so disposing
            // the returned cell leaves the native cell alive. The factory result is cast with as,
            // giving null if it is not a CATCell.
            CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetLocation(CATCell iCell) {
            GMOperatorsInterfacePInvoke.CATDynFilletRadius_SetLocation(swigCPtr, CATCell.getCPtr(iCell));
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public double GetRatio() {
            double ret = GMOperatorsInterfacePInvoke.CATDynFilletRadius_GetRatio(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetRatio(double iRatio) {
            GMOperatorsInterfacePInvoke.CATDynFilletRadius_SetRatio(swigCPtr, iRatio);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public bool HasRatio() {
            // Reports whether a ratio was set, which tells the caller whether the GetRatio result
            // holds a supplied value.
            bool ret = GMOperatorsInterfacePInvoke.CATDynFilletRadius_HasRatio(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public double GetDirection() {
            double ret = GMOperatorsInterfacePInvoke.CATDynFilletRadius_GetDirection(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetDirection(double iDirection) {
            GMOperatorsInterfacePInvoke.CATDynFilletRadius_SetDirection(swigCPtr, iDirection);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public bool HasDirection() {
            // Reports whether a direction was set, which tells the caller whether the GetDirection
            // result holds a supplied value.
            bool ret = GMOperatorsInterfacePInvoke.CATDynFilletRadius_HasDirection(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
