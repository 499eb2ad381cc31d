/*
 * Wraps a native datum reference: its label, its text, and two iterators over the datums it
 * modifies, one of type BriveLorPMIDatumRefModifiedDatumIter and one of type
 * BriveLorPMIModifiedDatumIter. The nested ModifiedDatum pairs a datum with a tolerance modifier
 * and, unlike the other wrappers, manages its own native lifetime. It owns the object only while
 * swigCMemOwn is set and deletes it at most once, in Dispose or the finalizer. It compares equal
 * to another ModifiedDatum when both hold the same native handle.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public partial class BriveLorPMIDatumRef : BriveLorObject {
        private HandleRef swigCPtr;

        public BriveLorPMIDatumRef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatumRef_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIDatumRef obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMIDatumRef() : this(BriveLorPInvoke.new_BriveLorPMIDatumRef__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        public BriveLorPMIDatumRef(BriveLorPMIDatumRef other) : this(BriveLorPInvoke.new_BriveLorPMIDatumRef__SWIG_1(BriveLorPMIDatumRef.getCPtr(other)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        public BriveLorWString GetLabel() {
            BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIDatumRef_GetLabel(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning text wrapper on each call.
        /// </summary>
        public BriveLorPMIText GetText() {
            BriveLorPMIText ret = new BriveLorPMIText(BriveLorPInvoke.BriveLorPMIDatumRef_GetText(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This method and GetModifiedDatums both return owning iterators over modified datums, but
        /// of different wrapper types and from different native calls.
        /// </summary>
        public BriveLorPMIDatumRefModifiedDatumIter GetModifiedDatumIterator() {
            BriveLorPMIDatumRefModifiedDatumIter ret = new BriveLorPMIDatumRefModifiedDatumIter(BriveLorPInvoke.BriveLorPMIDatumRef_GetModifiedDatumIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIModifiedDatumIter GetModifiedDatums() {
            BriveLorPMIModifiedDatumIter ret = new BriveLorPMIModifiedDatumIter(BriveLorPInvoke.BriveLorPMIDatumRef_GetModifiedDatums(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns null when the native check finds no datum reference in in_; otherwise it returns
        /// a non-owning wrapper.
        /// </summary>
        public static BriveLorPMIDatumRef GetBriveLorPMIDatumRef(BriveLorObject in_) {
            IntPtr cPtr = BriveLorPInvoke.BriveLorPMIDatumRef_GetBriveLorPMIDatumRef(BriveLorObject.getCPtr(in_));
            BriveLorPMIDatumRef ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatumRef(cPtr, false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public partial class ModifiedDatum : IDisposable {
            /// <summary>
            /// ModifiedDatum does not derive from BriveLorObject, so it tracks native ownership
            /// itself in this flag.
            /// </summary>
            protected bool swigCMemOwn;
            private HandleRef swigCPtr;

            /// <summary>
            /// Stores the ownership flag itself and passes nothing to a base class, so this pointer
            /// is the only one kept.
            /// </summary>
            public ModifiedDatum(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            public static HandleRef getCPtr(ModifiedDatum obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            public HandleRef GetNativeCPtr() {
                return swigCPtr;
            }

            /// <summary>
            /// Raw native address, which Equals and the operators compare; it reads zero once
            /// Dispose has run.
            /// </summary>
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
            /// After this, Dispose or the finalizer deletes the native object.
            /// </summary>
            public void TransferOwnershipToWrapper() {
                swigCMemOwn = true;
            }

            /// <summary>
            /// After this, Dispose only clears the handle and leaves the native object in place.
            /// </summary>
            public void RelinquishOwnershipByWrapper() {
                swigCMemOwn = false;
            }

            /// <summary>
            /// Two wrappers are equal when they hold the same native address, even if they are
            /// different objects. Any other argument falls back to object's reference equality.
            /// </summary>
            public override bool Equals(object obj) {
                var that = obj as ModifiedDatum;
                if (that != null)
                    return Handle.Equals(that.Handle);

                return base.Equals(obj);
            }


            /// <summary>
            /// Uses the helper's three-way result. 1 or 0 decides at once, while -1 means both
            /// sides are non-null ModifiedDatum wrappers, whose handles are then compared. Example:
            /// two wrappers around the same native pointer get -1 from the helper and then true.
            /// </summary>
            public static bool operator ==(ModifiedDatum a, object b)
            {
                var eqRes = opEqualsEqualsHelper(a, b);
                return eqRes == -1 ? (a as ModifiedDatum).Handle.Equals((b as ModifiedDatum).Handle) : eqRes != 0;
            }

            // Helper function to avoid checks to be shortcut to base class versions of this function.
            protected static int opEqualsEqualsHelper(ModifiedDatum a, object b)
            {
                // Identical references, including both null, count as equal.
                if (ReferenceEquals(a, b))
                {
                    return 1;
                }
                // A null left side, or a right side of any other type, counts as unequal.
                if ((object)a == null || !(b is ModifiedDatum))
                {
                    return 0;
                }

                if (null == a && null == b)
                {
                    return 1;
                }

                if ((null == a) || (null == b))
                {
                    return 0;
                }

                return -1;
            }
            /// <summary>
            /// Defined through ==, so the two operators always agree.
            /// </summary>
            public static bool operator !=(ModifiedDatum a, object b) {
                return !(a == b);
            }
            
            /// <summary>
            /// Runs the same release as Dispose for a wrapper that was never disposed.
            /// </summary>
            ~ModifiedDatum() {
                Dispose(false);
            }

            public void Dispose() {
                Dispose(true);
                // After an explicit Dispose the finalizer has nothing left to do, so it is
                // suppressed.
                GC.SuppressFinalize(this);
            }

            protected virtual void Dispose(bool disposing) {
                // The lock serialises Dispose calls on the same wrapper.
                lock(this) {
                    if (swigCPtr.Handle != IntPtr.Zero) {
                        // The flag is cleared before the native delete and the handle is zeroed
                        // afterwards, so any later Dispose finds a zero handle and does nothing. A
                        // non-owning wrapper only drops its handle.
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            BriveLorPInvoke.delete_BriveLorPMIDatumRef_ModifiedDatum(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                }
            }

            /// <summary>
            /// The setter passes value's native pointer to the native setter, with a null value
            /// becoming a zero pointer. The getter wraps the returned pointer without ownership and
            /// returns null for zero.
            /// </summary>
            public BriveLorPMIDatum Datum {
                set {
                    BriveLorPInvoke.BriveLorPMIDatumRef_ModifiedDatum_Datum_set(swigCPtr, BriveLorPMIDatum.getCPtr(value));
                    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
                } 
                get {
                    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIDatumRef_ModifiedDatum_Datum_get(swigCPtr);
                    BriveLorPMIDatum ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatum(cPtr, false);
                    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
                    return ret;
                } 
            }

            /// <summary>
            /// Converted between the enum and int on each access with no range check, so any native
            /// value comes back as-is.
            /// </summary>
            public BriveLorPMIToleranceModifier Modifier {
                get {
                    BriveLorPMIToleranceModifier ret = (BriveLorPMIToleranceModifier)BriveLorPInvoke.BriveLorPMIDatumRef_ModifiedDatum_Modifier_get(swigCPtr);
                    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
                    return ret;
                } 
                set {
                    BriveLorPInvoke.BriveLorPMIDatumRef_ModifiedDatum_Modifier_set(swigCPtr, (int)value);
                    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
                } 
            }

            /// <summary>
            /// Creates a new native ModifiedDatum owned by this wrapper, so Dispose or the
            /// finalizer deletes it.
            /// </summary>
            public ModifiedDatum() : this(BriveLorPInvoke.new_BriveLorPMIDatumRef_ModifiedDatum(), true) {
                if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            }
        }
    }
}
