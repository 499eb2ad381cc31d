/*
 * Wraps one native capture: its camera settings, visibility attributes, an optional clipping
 * plane, and iterators over its annotations, constructed geometry and bodies. Out-parameters are
 * filled by the native side. Ref values are written back, and caller-supplied arrays and string
 * wrappers are filled in place. Iterators are owned by their new wrapper, while the static lookup
 * returns a non-owning wrapper or null.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public class BriveLorPMICapture : BriveLorPMIObject {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by BriveLorPMICapture_SWIGUpcast, while swigCPtr
        /// keeps the raw one for the calls below.
        /// </summary>
        public BriveLorPMICapture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMICapture_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMICapture obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMICapture() : this(BriveLorPInvoke.new_BriveLorPMICapture__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies the native capture behind that; null sends a zero pointer to the native copy.
        /// </summary>
        public BriveLorPMICapture(BriveLorPMICapture that) : this(BriveLorPInvoke.new_BriveLorPMICapture__SWIG_1(BriveLorPMICapture.getCPtr(that)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// oHiddenText must already exist as a wrapper, because only its native pointer is passed.
        /// A null wrapper becomes a zero pointer, and the native side decides what that means.
        /// </summary>
        public void GetAttributes(ref bool oIsHidden, ref bool oIsCurrent, BriveLorWString oHiddenText) {
            BriveLorPInvoke.BriveLorPMICapture_GetAttributes(swigCPtr, ref oIsHidden, ref oIsCurrent, BriveLorWString.getCPtr(oHiddenText));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The camera type arrives as its enum through the ref parameter. Origin, target and up
        /// direction go into caller-allocated arrays.
        /// </summary>
        public void GetCamera(BriveLorWString oCameraName, ref BriveLorPMICameraType oCameraType, float[] oOrigin, float[] oTarget, float[] oUpDirection, ref float oViewAngle, ref float oZoom) {
            BriveLorPInvoke.BriveLorPMICapture_GetCamera(swigCPtr, BriveLorWString.getCPtr(oCameraName), ref oCameraType, oOrigin, oTarget, oUpDirection, ref oViewAngle, ref oZoom);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The bool is passed through from the native side, which also fills the two arrays.
        /// </summary>
        public bool GetClippingPlane(float[] oOrigin, float[] oNormal) {
            bool ret = BriveLorPInvoke.BriveLorPMICapture_GetClippingPlane(swigCPtr, oOrigin, oNormal);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationIter GetAnnotationIterator() {
            BriveLorPMIAnnotationIter ret = new BriveLorPMIAnnotationIter(BriveLorPInvoke.BriveLorPMICapture_GetAnnotationIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Constructed geometry and bodies share the BriveLorEntityIter type, so callers can tell
        /// them apart only by which method they called.
        /// </summary>
        public BriveLorEntityIter GetConstructedGeometryIterator() {
            BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorPMICapture_GetConstructedGeometryIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorEntityIter GetBodyIterator() {
            BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorPMICapture_GetBodyIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The flag comes back through the ref parameter, and the return value comes separately
        /// from the same native call.
        /// </summary>
        public bool GetManageHideShowBodyFlag(ref bool oManageHideShowBodyFlag) {
            bool ret = BriveLorPInvoke.BriveLorPMICapture_GetManageHideShowBodyFlag(swigCPtr, ref oManageHideShowBodyFlag);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A zero pointer from the native type check means in_ is not a capture and yields null.
        /// Otherwise the wrapper does not own the native object.
        /// </summary>
        public static BriveLorPMICapture GetBriveLorPMICapture(BriveLorObject in_) {
            IntPtr cPtr = BriveLorPInvoke.BriveLorPMICapture_GetBriveLorPMICapture(BriveLorObject.getCPtr(in_));
            BriveLorPMICapture ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMICapture(cPtr, false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
