/*
 * Wraps a native limits object behind a managed class and forwards each operation to
 * GeometricObjectsPInvoke through the held pointer. The constructors chain into the pointer-taking
 * constructor, which stores the pointer and an ownership flag. Every forwarding call is followed
 * by ThrowPendingException, which rethrows any error the native side recorded. Dispose and the
 * finalizer share one release path, and the native object is deleted only while the wrapper owns
 * it. Identity (==, Equals) compares native pointers, while operator_equals_equals and
 * operator_not_equals ask the native side to compare contents.
 */
namespace BraviRo {
    public partial class CATSurLimits : System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; a HandleRef keeps the wrapper reachable while
        /// it is passed directly to a native call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper must delete the native object on release; false when another
        /// owner frees it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Takes an existing pointer without copying it; cMemoryOwn decides whether Dispose or the
        /// finalizer later deletes it.
        /// </summary>
        public CATSurLimits(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer, so native functions receive null rather than a
        /// .NET exception being raised here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATSurLimits obj) {
            // Uses the overloaded == with a null object; opEqualsEqualsHelper returns 0 for a null
            // wrapper, so this branch runs only for a real instance.
            if (!(obj == (object)null)) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public virtual global::System.IntPtr Handle {
            get { return swigCPtr.Handle; }
        }

        /// <summary>
        /// Callers can read this to see whether disposing the wrapper will free the native object.
        /// </summary>
        public virtual bool SWIGMemOwn {
            get { return swigCMemOwn; }
        }

        /// <summary>
        /// After this, Dispose or the finalizer deletes the native object, so no other owner may
        /// also free it.
        /// </summary>
        public void TransferOwnershipToWrapper() {
            swigCMemOwn = true;
        }

        /// <summary>
        /// After this, releasing the wrapper only forgets the pointer; whoever took ownership must
        /// delete the native object.
        /// </summary>
        public void RelinquishOwnershipByWrapper() {
            swigCMemOwn = false;
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native address; any other object falls
        /// back to reference equality.
        /// </summary>
        public override bool Equals(object obj) {
            CATSurLimits other = obj as CATSurLimits;
            if (other != (object)null) {
                return Handle == other.Handle;
            }
            return base.Equals(obj);
        }

        /// <summary>
        /// Resolves through opEqualsEqualsHelper: 1 gives true, 0 gives false, and -1 compares
        /// handles. For example, two wrappers over the same pointer give -1 and then true.
        /// </summary>
        public static bool operator ==(CATSurLimits a, object b) {
            int state = opEqualsEqualsHelper(a, b);
            if (state == -1) {
                CATSurLimits other = b as CATSurLimits;
                return a.Handle == other.Handle;
            }
            return state != 0;
        }

        /// <summary>
        /// Returns 1 for the same reference, including both null. Returns 0 when a is null or b is
        /// not a CATSurLimits. Returns -1 when both are wrappers whose handles still need
        /// comparing.
        /// </summary>
        protected static int opEqualsEqualsHelper(CATSurLimits a, object b) {
            if ((object)a == b) {
                return 1;
            }
            if ((object)a == null || !(b is CATSurLimits)) {
                return 0;
            }
            return -1;
        }

        public static bool operator !=(CATSurLimits a, object b) {
            return !(a == b);
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~CATSurLimits() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locks so that concurrent Dispose calls cannot both delete the pointer. The flag is
        /// cleared before the delete, and the handle is zeroed afterward, so a second call does
        /// nothing. A wrapper that does not own the pointer only drops it.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GeometricObjectsPInvoke.delete_CATSurLimits(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Native failures are stored rather than thrown across the boundary; this converts a
        /// stored failure into a managed exception once control is back in C#.
        /// </summary>
        private static void ThrowPendingException() {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
                throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The exception check runs after construction, so the wrapper already holds and owns any
        /// pointer the native call returned.
        /// </summary>
        public CATSurLimits() : this(GeometricObjectsPInvoke.new_CATSurLimits__SWIG_0(), true) {
            ThrowPendingException();
        }

        /// <summary>
        /// Kept as a static helper because the chained this(...) call cannot contain statements. It
        /// passes raw IntPtr values, which do not keep their wrappers alive, so KeepAlive prevents
        /// either argument's finalizer from deleting its native object during the call.
        /// </summary>
        private static global::System.IntPtr SwigConstructCATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam, CATVerificationMode iMode) {
            global::System.IntPtr lowPtr = CATSurParam.getCPtr(iLowSurParam).Handle;
            global::System.IntPtr highPtr = CATSurParam.getCPtr(iHighSurParam).Handle;
            // iMode crosses the boundary as its underlying int value.
            global::System.IntPtr ret = GeometricObjectsPInvoke.new_CATSurLimits__SWIG_1(lowPtr, highPtr, (int)iMode);
            global::System.GC.KeepAlive(iLowSurParam);
            global::System.GC.KeepAlive(iHighSurParam);
            return ret;
        }

        public CATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam, CATVerificationMode iMode) : this(SwigConstructCATSurLimits(iLowSurParam, iHighSurParam, iMode), true) {
            ThrowPendingException();
        }

        private static global::System.IntPtr SwigConstructCATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam) {
            global::System.IntPtr lowPtr = CATSurParam.getCPtr(iLowSurParam).Handle;
            global::System.IntPtr highPtr = CATSurParam.getCPtr(iHighSurParam).Handle;
            global::System.IntPtr ret = GeometricObjectsPInvoke.new_CATSurLimits__SWIG_2(lowPtr, highPtr);
            global::System.GC.KeepAlive(iLowSurParam);
            global::System.GC.KeepAlive(iHighSurParam);
            return ret;
        }

        public CATSurLimits(CATSurParam iLowSurParam, CATSurParam iHighSurParam) : this(SwigConstructCATSurLimits(iLowSurParam, iHighSurParam), true) {
            ThrowPendingException();
        }

        /// <summary>
        /// Asks the native side for a new object built from the given one; the result is owned by
        /// the new wrapper and is separate from iSurLimitsToCopy.
        /// </summary>
        private static global::System.IntPtr SwigConstructCATSurLimits(CATSurLimits iSurLimitsToCopy) {
            global::System.IntPtr ret = GeometricObjectsPInvoke.new_CATSurLimits__SWIG_3(getCPtr(iSurLimitsToCopy).Handle);
            global::System.GC.KeepAlive(iSurLimitsToCopy);
            return ret;
        }

        public CATSurLimits(CATSurLimits iSurLimitsToCopy) : this(SwigConstructCATSurLimits(iSurLimitsToCopy), true) {
            ThrowPendingException();
        }

        public void SetToEmpty() {
            GeometricObjectsPInvoke.CATSurLimits_SetToEmpty(swigCPtr);
            ThrowPendingException();
        }

        /// <summary>
        /// The native result is returned unchanged as an int rather than converted to bool.
        /// </summary>
        public int IsEmpty() {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsEmpty(swigCPtr);
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// KeepAlive follows the call because only the raw pointer of iLowParam is passed.
        /// </summary>
        public void SetLow(CATSurParam iLowParam) {
            GeometricObjectsPInvoke.CATSurLimits_SetLow(swigCPtr, CATSurParam.getCPtr(iLowParam).Handle);
            global::System.GC.KeepAlive(iLowParam);
            ThrowPendingException();
        }

        public void SetHigh(CATSurParam iHighParam) {
            GeometricObjectsPInvoke.CATSurLimits_SetHigh(swigCPtr, CATSurParam.getCPtr(iHighParam).Handle);
            global::System.GC.KeepAlive(iHighParam);
            ThrowPendingException();
        }

        /// <summary>
        /// Passes the HandleRef itself, which keeps ioGlobalBox reachable during the call, so no
        /// KeepAlive is needed.
        /// </summary>
        public void Get2DBox(CATMathBox2D ioGlobalBox) {
            GeometricObjectsPInvoke.CATSurLimits_Get2DBox(swigCPtr, CATMathBox2D.getCPtr(ioGlobalBox));
            ThrowPendingException();
        }

        /// <summary>
        /// The four values are passed by reference, so the native call can write the bounds
        /// directly into the caller's variables.
        /// </summary>
        public void GetExtremities(ref double ioUmin, ref double ioVmin, ref double ioUmax, ref double ioVmax) {
            GeometricObjectsPInvoke.CATSurLimits_GetExtremities__SWIG_1(swigCPtr, ref ioUmin, ref ioVmin, ref ioUmax, ref ioVmax);
            ThrowPendingException();
        }

        public void GetMiddle(ref double ioUmiddle, ref double ioVmiddle) {
            GeometricObjectsPInvoke.CATSurLimits_GetMiddle(swigCPtr, ref ioUmiddle, ref ioVmiddle);
            ThrowPendingException();
        }

        /// <summary>
        /// Fills four coordinates and four part numbers through ref arguments in a single native
        /// call.
        /// </summary>
        public void GetLocalExtremities(ref double ioLocalUmin, ref double ioLocalVmin, ref double ioLocalUmax, ref double ioLocalVmax, ref int ioUMinPartNumber, ref int ioVMinPartNumber, ref int ioUMaxPartNumber, ref int ioVMaxPartNumber) {
            GeometricObjectsPInvoke.CATSurLimits_GetLocalExtremities(swigCPtr, ref ioLocalUmin, ref ioLocalVmin, ref ioLocalUmax, ref ioLocalVmax, ref ioUMinPartNumber, ref ioVMinPartNumber, ref ioUMaxPartNumber, ref ioVMaxPartNumber);
            ThrowPendingException();
        }

        /// <summary>
        /// The two input pointers are read before the call. This object's native state is replaced
        /// by the native result, and the inputs are kept alive until the call returns.
        /// </summary>
        public void SetToIntersection(CATSurLimits iBox1, CATSurLimits iBox2) {
            global::System.IntPtr firstPtr = getCPtr(iBox1).Handle;
            global::System.IntPtr secondPtr = getCPtr(iBox2).Handle;
            GeometricObjectsPInvoke.CATSurLimits_SetToIntersection(swigCPtr, firstPtr, secondPtr);
            global::System.GC.KeepAlive(iBox1);
            global::System.GC.KeepAlive(iBox2);
            ThrowPendingException();
        }

        public void SetToUnion(CATSurLimits iBox1, CATSurLimits iBox2) {
            global::System.IntPtr firstPtr = getCPtr(iBox1).Handle;
            global::System.IntPtr secondPtr = getCPtr(iBox2).Handle;
            GeometricObjectsPInvoke.CATSurLimits_SetToUnion(swigCPtr, firstPtr, secondPtr);
            global::System.GC.KeepAlive(iBox1);
            global::System.GC.KeepAlive(iBox2);
            ThrowPendingException();
        }

        /// <summary>
        /// The three AddInside overloads differ only in argument type and map to separate native
        /// entry points.
        /// </summary>
        public void AddInside(CATSurParam iPointOnSurface) {
            GeometricObjectsPInvoke.CATSurLimits_AddInside__SWIG_0(swigCPtr, CATSurParam.getCPtr(iPointOnSurface).Handle);
            global::System.GC.KeepAlive(iPointOnSurface);
            ThrowPendingException();
        }

        public void AddInside(CATSurLimits iOtherBox) {
            GeometricObjectsPInvoke.CATSurLimits_AddInside__SWIG_1(swigCPtr, getCPtr(iOtherBox).Handle);
            global::System.GC.KeepAlive(iOtherBox);
            ThrowPendingException();
        }

        public void AddInside(CATMathPoint2D iPointUV) {
            GeometricObjectsPInvoke.CATSurLimits_AddInside__SWIG_2(swigCPtr, CATMathPoint2D.getCPtr(iPointUV).Handle);
            global::System.GC.KeepAlive(iPointUV);
            ThrowPendingException();
        }

        public int IsIntersecting(CATSurLimits iBoxToCompare) {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsIntersecting__SWIG_0(swigCPtr, getCPtr(iBoxToCompare).Handle);
            global::System.GC.KeepAlive(iBoxToCompare);
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// iTol is forwarded unchanged; any meaning of its sign or size is decided natively.
        /// </summary>
        public int IsIntersecting(CATSurLimits iBoxToCompare, double iTol) {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsIntersecting__SWIG_1(swigCPtr, getCPtr(iBoxToCompare).Handle, iTol);
            global::System.GC.KeepAlive(iBoxToCompare);
            ThrowPendingException();
            return result;
        }

        public int IsContaining(CATSurParam iPointToCompare) {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsContaining__SWIG_0(swigCPtr, CATSurParam.getCPtr(iPointToCompare).Handle);
            global::System.GC.KeepAlive(iPointToCompare);
            ThrowPendingException();
            return result;
        }

        public int IsContaining(CATSurParam iPointToCompare, double iTol) {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsContaining__SWIG_1(swigCPtr, CATSurParam.getCPtr(iPointToCompare).Handle, iTol);
            global::System.GC.KeepAlive(iPointToCompare);
            ThrowPendingException();
            return result;
        }

        public int IsContaining(CATSurLimits iOtherBox) {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsContaining__SWIG_2(swigCPtr, getCPtr(iOtherBox).Handle);
            global::System.GC.KeepAlive(iOtherBox);
            ThrowPendingException();
            return result;
        }

        public int IsContaining(CATSurLimits iOtherBox, double iTol) {
            int result = GeometricObjectsPInvoke.CATSurLimits_IsContaining__SWIG_3(swigCPtr, getCPtr(iOtherBox).Handle, iTol);
            global::System.GC.KeepAlive(iOtherBox);
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// Unlike the int-returning checks, this native function already yields bool.
        /// </summary>
        public bool IsEqualU(CATSurLimits iComparedBox) {
            bool result = GeometricObjectsPInvoke.CATSurLimits_IsEqualU(swigCPtr, getCPtr(iComparedBox).Handle);
            global::System.GC.KeepAlive(iComparedBox);
            ThrowPendingException();
            return result;
        }

        public bool IsEqualV(CATSurLimits iComparedBox) {
            bool result = GeometricObjectsPInvoke.CATSurLimits_IsEqualV(swigCPtr, getCPtr(iComparedBox).Handle);
            global::System.GC.KeepAlive(iComparedBox);
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// Compares contents on the native side and returns an int, unlike the C# == operator,
        /// which compares only pointer identity.
        /// </summary>
        public int operator_equals_equals(CATSurLimits iComparedBox) {
            int result = GeometricObjectsPInvoke.CATSurLimits_operator_equals_equals(swigCPtr, getCPtr(iComparedBox).Handle);
            global::System.GC.KeepAlive(iComparedBox);
            ThrowPendingException();
            return result;
        }

        public int operator_not_equals(CATSurLimits iComparedBox) {
            int result = GeometricObjectsPInvoke.CATSurLimits_operator_not_equals(swigCPtr, getCPtr(iComparedBox).Handle);
            global::System.GC.KeepAlive(iComparedBox);
            ThrowPendingException();
            return result;
        }

        public bool Contains(CATSurParam P) {
            bool result = GeometricObjectsPInvoke.CATSurLimits_Contains(swigCPtr, CATSurParam.getCPtr(P).Handle);
            global::System.GC.KeepAlive(P);
            ThrowPendingException();
            return result;
        }

        public void SetStartParam(CATSurParam P) {
            GeometricObjectsPInvoke.CATSurLimits_SetStartParam(swigCPtr, CATSurParam.getCPtr(P).Handle);
            global::System.GC.KeepAlive(P);
            ThrowPendingException();
        }

        public void SetEndParam(CATSurParam P) {
            GeometricObjectsPInvoke.CATSurLimits_SetEndParam(swigCPtr, CATSurParam.getCPtr(P).Handle);
            global::System.GC.KeepAlive(P);
            ThrowPendingException();
        }

        /// <summary>
        /// The returned wrapper owns a fresh native object, so disposing it frees only that object
        /// and not this one.
        /// </summary>
        public CATSurParam GetStartParam() {
            CATSurParam result = new CATSurParam(GeometricObjectsPInvoke.CATSurLimits_GetStartParam(swigCPtr), true);
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// Mirrors GetStartParam: the caller receives an owning wrapper and is responsible for
        /// disposing it.
        /// </summary>
        public CATSurParam GetEndParam() {
            CATSurParam result = new CATSurParam(GeometricObjectsPInvoke.CATSurLimits_GetEndParam(swigCPtr), true);
            ThrowPendingException();
            return result;
        }
    }
}
