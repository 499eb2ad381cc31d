/*
 * Wraps a native datum, which through its base class is also an annotation. It reports its
 * annotation type, its label text and an iterator over its datum targets. The type comes back from
 * the native side as an integer and is cast to BriveLorPMIAnnotationType with no range check, so
 * an unknown native value still becomes an enum value.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public class BriveLorPMIDatum : BriveLorPMIAnnotation {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the pointer from BriveLorPMIDatum_SWIGUpcast, so calls made through
        /// BriveLorPMIAnnotation reach the same native object.
        /// </summary>
        public BriveLorPMIDatum(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatum_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIDatum obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMIDatum() : this(BriveLorPInvoke.new_BriveLorPMIDatum__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owned native copy of other; null becomes a zero pointer.
        /// </summary>
        public BriveLorPMIDatum(BriveLorPMIDatum other) : this(BriveLorPInvoke.new_BriveLorPMIDatum__SWIG_1(BriveLorPMIDatum.getCPtr(other)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the base annotation's type query with the datum-specific native call.
        /// </summary>
        public override BriveLorPMIAnnotationType GetType() {
            BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)BriveLorPInvoke.BriveLorPMIDatum_GetType(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new string wrapper that owns its native string.
        /// </summary>
        public BriveLorWString GetLabel() {
            BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIDatum_GetLabel(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A fresh owning iterator on each call.
        /// </summary>
        public BriveLorPMIDatumTargetIter GetDatumTargetIterator() {
            BriveLorPMIDatumTargetIter ret = new BriveLorPMIDatumTargetIter(BriveLorPInvoke.BriveLorPMIDatum_GetDatumTargetIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns null when the native check finds no datum in in_. The wrapper built otherwise
        /// does not own the datum.
        /// </summary>
        public static BriveLorPMIDatum GetBriveLorPMIDatum(BriveLorObject in_) {
            IntPtr cPtr = BriveLorPInvoke.BriveLorPMIDatum_GetBriveLorPMIDatum(BriveLorObject.getCPtr(in_));
            BriveLorPMIDatum ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatum(cPtr, false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
