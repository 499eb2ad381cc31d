/*
 * Wraps one native annotation view and hands out managed iterators over what it holds:
 * annotations, notes, datums, datum targets, GDT entries, dimensions and roughness marks. The raw
 * pointer stays in swigCPtr for this class's own native calls, and the base class gets the upcast
 * form, so both types reach the same native object. Copies and iterators come back owned by their
 * new wrapper. The static lookup from a generic object returns either a non-owning wrapper or
 * null.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper over a native annotation view. Each call goes through BriveLorPInvoke and rethrows any
    /// exception the native side left pending.
    /// </summary>
    public class BriveLorPMIAnnotationView : BriveLorPMIObject {
        /// <summary>
        /// Raw native pointer for this exact type, passed by every call in this class; the base
        /// holds the upcast form instead.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Used by the other constructors and by factories. cMemoryOwn says whether the wrapper is
        /// responsible for the native object, and the base receives the pointer only after
        /// BriveLorPMIAnnotationView_SWIGUpcast has converted it.
        /// </summary>
        public BriveLorPMIAnnotationView(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIAnnotationView_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationView obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        /// <summary>
        /// Creates a fresh native view marked as owned; the pending check runs only after the
        /// chained constructor has already wrapped the pointer.
        /// </summary>
        public BriveLorPMIAnnotationView() : this(BriveLorPInvoke.new_BriveLorPMIAnnotationView__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies the native view behind other; passing null sends a zero pointer to the native
        /// copy.
        /// </summary>
        public BriveLorPMIAnnotationView(BriveLorPMIAnnotationView other) : this(BriveLorPInvoke.new_BriveLorPMIAnnotationView__SWIG_1(BriveLorPMIAnnotationView.getCPtr(other)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller allocates the three arrays, and the native call writes the origin and the two
        /// direction vectors into them; the bool is passed through from the native side.
        /// </summary>
        public bool GetAxis(float[] oOrigin, float[] oU, float[] oV) {
            bool ret = BriveLorPInvoke.BriveLorPMIAnnotationView_GetAxis(swigCPtr, oOrigin, oU, oV);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationIter GetAnnotationIterator() {
            // Each call makes a new owning iterator, so separate calls give independent iterators.
            BriveLorPMIAnnotationIter ret = new BriveLorPMIAnnotationIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetAnnotationIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMINoteIter GetNoteIterator() {
            BriveLorPMINoteIter ret = new BriveLorPMINoteIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetNoteIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIDatumIter GetDatumIterator() {
            BriveLorPMIDatumIter ret = new BriveLorPMIDatumIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetDatumIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIDatumTargetIter GetDatumTargetIterator() {
            BriveLorPMIDatumTargetIter ret = new BriveLorPMIDatumTargetIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetDatumTargetIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIGDTIter GetGDTIterator() {
            BriveLorPMIGDTIter ret = new BriveLorPMIGDTIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetGDTIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIDimensionIter GetDimensionIterator() {
            BriveLorPMIDimensionIter ret = new BriveLorPMIDimensionIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetDimensionIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIRoughnessIter GetRoughnessIterator() {
            BriveLorPMIRoughnessIter ret = new BriveLorPMIRoughnessIter(BriveLorPInvoke.BriveLorPMIAnnotationView_GetRoughnessIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native-side type check on a generic object. A zero pointer means in_ is not an
        /// annotation view and yields null. Otherwise the wrapper is built with ownership false, so
        /// the native object stays with its current owner.
        /// </summary>
        public static BriveLorPMIAnnotationView GetBriveLorPMIAnnotationView(BriveLorObject in_) {
            IntPtr cPtr = BriveLorPInvoke.BriveLorPMIAnnotationView_GetBriveLorPMIAnnotationView(BriveLorObject.getCPtr(in_));
            BriveLorPMIAnnotationView ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIAnnotationView(cPtr, false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
