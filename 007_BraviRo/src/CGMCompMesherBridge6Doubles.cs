/*
 * Wraps a native object holding double values behind a pointer, forwarding reads and writes
 * through the CGMCompMesherBridgePInvoke calls and rethrowing any exception those calls leave
 * pending. An ownership flag decides whether disposal or finalization deletes the native object.
 * Equality compares native pointers rather than wrapper references.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
    internal partial class CGMCompMesherBridge6Doubles : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; when false, the native memory is left to
        /// other code.
        /// </summary>
        protected bool swigCMemOwn;

        public CGMCompMesherBridge6Doubles(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CGMCompMesherBridge6Doubles obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of throwing here.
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

        public void TransferOwnershipToWrapper() {
            swigCMemOwn = true;
        }
        public void RelinquishOwnershipByWrapper() {
            swigCMemOwn = false;
        }
        public override bool Equals(object obj) {
            // Another wrapper is equal when both hold the same native address; any other object
            // falls back to base equality.
            CGMCompMesherBridge6Doubles o = obj as CGMCompMesherBridge6Doubles;
            if (o != null)
                return this.Handle == o.Handle;
            return base.Equals(obj);
        }
        public static bool operator ==(CGMCompMesherBridge6Doubles a, object b) {
            int na = opEqualsEqualsHelper(a, b);
            if (na == -1) {
                CGMCompMesherBridge6Doubles ao = a;
                CGMCompMesherBridge6Doubles bo = b as CGMCompMesherBridge6Doubles;
                return ao.Handle == bo.Handle;
            }
            return na != 0;
        }

        /// <summary>
        /// Returns 1 for the same reference, including two nulls, and 0 when a is null or b is not
        /// a wrapper. Returns -1 when both are wrappers, which tells the == operator to compare
        /// handles.
        /// </summary>
        protected static int opEqualsEqualsHelper(CGMCompMesherBridge6Doubles a, object b) {
            if (System.Object.ReferenceEquals(a, b))
                return 1;
            if (((object)a == null) || !(b is CGMCompMesherBridge6Doubles))
                return 0;
            if (a == null && b == null)
                return 1;
            if ((object)a == null || b == null)
                return 0;
            return -1;
        }
        public static bool operator !=(CGMCompMesherBridge6Doubles a, object b) {
            return !(a == b);
        }

        ~CGMCompMesherBridge6Doubles() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, and the handle is zeroed
                        // afterwards, so a second Dispose or the finalizer never deletes the
                        // object again.
                        swigCMemOwn = false;
                        CGMCompMesherBridgePInvoke.delete_CGMCompMesherBridge6Doubles(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public CGMCompMesherBridge6Doubles() : this(CGMCompMesherBridgePInvoke.new_CGMCompMesherBridge6Doubles(), true) {
            if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
        }

        public double GetAt(int iIndex) {
            double ret = CGMCompMesherBridgePInvoke.CGMCompMesherBridge6Doubles_GetAt(swigCPtr, iIndex);
            // Native errors come back as a pending exception rather than a return code, so it is
            // checked after each call.
            if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetAt(int iIndex, double iVal) {
            CGMCompMesherBridgePInvoke.CGMCompMesherBridge6Doubles_SetAt(swigCPtr, iIndex, iVal);
            if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
        }
    }
}
