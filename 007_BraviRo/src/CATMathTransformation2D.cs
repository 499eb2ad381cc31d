/*
 * Wraps a native 2D transformation object in a managed class that holds its pointer in a
 * HandleRef, plus a flag saying whether this wrapper must delete it. Each constructor gets a
 * native pointer from a MathematicsPInvoke factory, often through a private static helper that
 * unwraps the argument pointers. It then chains to the (IntPtr, bool) constructor with ownership
 * true and rethrows any exception the native side left pending. Instance methods pass swigCPtr to
 * the matching native function and make the same pending check afterwards. Equality compares
 * native pointers, and disposal deletes the native object only while the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATMathTransformation2D : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; because the HandleRef refers back to the wrapper, the wrapper
  /// stays reachable during any P/Invoke call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the wrapper only forgets the pointer
  /// and leaves the object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is, and cMemoryOwn decides who frees it. Every other
  /// constructor in this class chains here with true.
  /// </summary>
  public CATMathTransformation2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(CATMathTransformation2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  /// <summary>
  /// This and RelinquishOwnershipByWrapper only flip the flag, so that exactly one side frees the
  /// object. Example: after RelinquishOwnershipByWrapper, Dispose zeroes the handle but skips
  /// delete_CATMathTransformation2D.
  /// </summary>
  public void TransferOwnershipToWrapper () {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper () {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers over the same native pointer are equal. Any argument that is not a
  /// wrapper falls back to object equality.
  /// </summary>
  public override bool Equals(object obj)
        {
            CATMathTransformation2D typedObj = obj as CATMathTransformation2D;
            if (typedObj == null)
            {
                return base.Equals(obj);
            }
            else
            {
                return this.Handle == typedObj.Handle;
            }
        }

        /// <summary>
        /// The helper returns 1 for equal, 0 for unequal, and a negative value when both sides are
        /// non-null wrappers. Only in that last case are the handles compared. Example: a and b are
        /// separate wrappers over one pointer, so the helper returns -1, the handles match, and the
        /// result is true. If a is a wrapper and b is a string, the helper returns 0 and the result
        /// is false.
        /// </summary>
        public static bool operator == (CATMathTransformation2D a, object b)
        {
            int rc = opEqualsEqualsHelper(a, b);
            return rc < 0 
                ? a.Handle == ((CATMathTransformation2D) b).Handle 
                : rc > 0;
        }

        /// <summary>
        /// The casts to object in the first two checks make them plain reference comparisons, so
        /// they never call back into operator ==.
        /// </summary>
        protected static int opEqualsEqualsHelper(CATMathTransformation2D a, object b)
        {
            // deal with null cases first. Is there a cheaper way to discern this?
            if ((object)a == b) { return 1; } // if both are null, or both are same instance, return true.
            if (((object)a == null || (b as CATMathTransformation2D) == null)) { return 0; }
            if (a == null && ((CATMathTransformation2D) b) == null) { return 1; } // true null case
            if (a == null || ((CATMathTransformation2D) b) == null) { return 0; } // one is null return false.
            // If not match on null do the expensive comparison.
            return -1; // Need to compare actual instances.
        }

        public static bool operator != (CATMathTransformation2D a, object b) 
        {
            return !(a == b);
        }

  /// <summary>
  /// The finalizer reaches the same release logic as Dispose(): an owned native object is deleted
  /// even if the caller never disposed the wrapper.
  /// </summary>
  ~CATMathTransformation2D() {
    Dispose(false);
  }

  /// <summary>
  /// Once the handle is zeroed, finalizing has nothing left to do, so finalization is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second call does nothing, because the handle is already zero. Ownership is cleared before
  /// the native delete, so a re-entrant call on the same thread cannot delete the object again. The
  /// handle is zeroed whether or not the wrapper owned the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathTransformation2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check runs after the chained constructor has stored the pointer. A native failure
  /// therefore surfaces as a managed exception thrown from this constructor.
  /// </summary>
  public CATMathTransformation2D() : this(MathematicsPInvoke.new_CATMathTransformation2D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw IntPtr values do not keep their wrappers reachable. GC.KeepAlive after the native call
  /// stops a finalizer from deleting either argument's native object while the call is still using
  /// it. A null argument reaches native code as a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMath2x2Matrix iMatrix, CATMathVector2D iVector) {
    IntPtr cPtr = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    IntPtr cPtr_iVector = CATMathVector2D.getCPtr(iVector).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_1(cPtr, cPtr_iVector);
    GC.KeepAlive(iMatrix);
    GC.KeepAlive(iVector);
    return ret;
  }

  public CATMathTransformation2D(CATMath2x2Matrix iMatrix, CATMathVector2D iVector) : this(SwigConstructCATMathTransformation2D(iMatrix, iVector), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value, so the native side receives the underlying number of
  /// CATMathTransfoType.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(double iA, CATMathPoint2D iCenter, CATMathTransfoType iType) {
    IntPtr cPtr_iCenter = CATMathPoint2D.getCPtr(iCenter).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_2(iA, cPtr_iCenter, (int)iType);
    GC.KeepAlive(iCenter);
    return ret;
  }

  public CATMathTransformation2D(double iA, CATMathPoint2D iCenter, CATMathTransfoType iType) : this(SwigConstructCATMathTransformation2D(iA, iCenter, iType), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(double iA, CATMathPoint2D iCenter) {
    IntPtr cPtr_iCenter = CATMathPoint2D.getCPtr(iCenter).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_3(iA, cPtr_iCenter);
    GC.KeepAlive(iCenter);
    return ret;
  }

  public CATMathTransformation2D(double iA, CATMathPoint2D iCenter) : this(SwigConstructCATMathTransformation2D(iA, iCenter), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(CATMathVector2D iTranslation) {
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_4(CATMathVector2D.getCPtr(iTranslation).Handle);
    GC.KeepAlive(iTranslation);
    return ret;
  }

  public CATMathTransformation2D(CATMathVector2D iTranslation) : this(SwigConstructCATMathTransformation2D(iTranslation), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The HandleRef itself is passed here, not its Handle. It keeps the line wrapper reachable
  /// through the call, so no KeepAlive is needed.
  /// </summary>
  public CATMathTransformation2D(CATMathLine2D iReflectLine) : this(MathematicsPInvoke.new_CATMathTransformation2D__SWIG_5(CATMathLine2D.getCPtr(iReflectLine)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(CATMathAxis2D iFromAxis, CATMathAxis2D iToAxis) {
    IntPtr cPtr_iFromAxis = CATMathAxis2D.getCPtr(iFromAxis).Handle;
    IntPtr cPtr_iToAxis = CATMathAxis2D.getCPtr(iToAxis).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_6(cPtr_iFromAxis, cPtr_iToAxis);
    GC.KeepAlive(iFromAxis);
    GC.KeepAlive(iToAxis);
    return ret;
  }

  public CATMathTransformation2D(CATMathAxis2D iFromAxis, CATMathAxis2D iToAxis) : this(SwigConstructCATMathTransformation2D(iFromAxis, iToAxis), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a separate native pointer from its own factory, owned by the new wrapper. The
  /// source wrapper's ownership flag has no bearing on it.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMathTransformation2D iTransfoToCopy) {
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_7(CATMathTransformation2D.getCPtr(iTransfoToCopy).Handle);
    GC.KeepAlive(iTransfoToCopy);
    return ret;
  }

  public CATMathTransformation2D(CATMathTransformation2D iTransfoToCopy) : this(SwigConstructCATMathTransformation2D(iTransfoToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays are marshalled straight to native code, and their lengths are not checked on this
  /// side.
  /// </summary>
  public CATMathTransformation2D(double[] iFrom, double[] iTo) : this(MathematicsPInvoke.new_CATMathTransformation2D__SWIG_8(iFrom, iTo), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native unsigned result is returned unchanged; this wrapper adds no interpretation of it.
  /// </summary>
  public uint Set(double[] iFrom, double[] iTo) {
    uint ret = MathematicsPInvoke.CATMathTransformation2D_Set(swigCPtr, iFrom, iTo);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the array, and its size is not checked here.
  /// </summary>
  public void GetCoef(double[] iCoef) {
    MathematicsPInvoke.CATMathTransformation2D_GetCoef(swigCPtr, iCoef);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoef(double[] iCoeff) {
    MathematicsPInvoke.CATMathTransformation2D_SetCoef(swigCPtr, iCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check comes after KeepAlive, so the matrix wrapper stays reachable until the
  /// native call has returned, even when an exception follows.
  /// </summary>
  public void SetMatrix(CATMath2x2Matrix iMatrix) {
    IntPtr cPtr_iMatrix = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    MathematicsPInvoke.CATMathTransformation2D_SetMatrix(swigCPtr, cPtr_iMatrix);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetVector(CATMathVector2D iVector) {
    IntPtr cPtr_iVector = CATMathVector2D.getCPtr(iVector).Handle;
    MathematicsPInvoke.CATMathTransformation2D_SetVector(swigCPtr, cPtr_iVector);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsIsometry() {
    bool ret = MathematicsPInvoke.CATMathTransformation2D_IsIsometry(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSimilitude() {
    bool ret = MathematicsPInvoke.CATMathTransformation2D_IsSimilitude__SWIG_0(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oScale is passed by reference, so native code can write to the caller's variable as well as
  /// returning the boolean.
  /// </summary>
  public bool IsSimilitude(ref double oScale) {
    bool ret = MathematicsPInvoke.CATMathTransformation2D_IsSimilitude__SWIG_1(swigCPtr, ref oScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDirect() {
    bool ret = MathematicsPInvoke.CATMathTransformation2D_IsDirect(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ApplyTo and ApplyToLine call different native entry points with the same argument shapes. Both
  /// pass HandleRefs directly and return the native status untouched.
  /// </summary>
  public uint ApplyTo(CATMathLine2D iLineToTransfo, CATMathLine2D oLine) {
    uint ret = MathematicsPInvoke.CATMathTransformation2D_ApplyTo__SWIG_0(swigCPtr, CATMathLine2D.getCPtr(iLineToTransfo), CATMathLine2D.getCPtr(oLine));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ApplyToLine(CATMathLine2D l, CATMathLine2D oLine) {
    uint ret = MathematicsPInvoke.CATMathTransformation2D_ApplyToLine(swigCPtr, CATMathLine2D.getCPtr(l), CATMathLine2D.getCPtr(oLine));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance is forwarded as given; no range is enforced on this side.
  /// </summary>
  public void SetType(CATMathTransfoType iType, double iTol) {
    MathematicsPInvoke.CATMathTransformation2D_SetType(swigCPtr, (int)iType, iTol);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native pointer is wrapped with ownership true, so disposing or finalizing the
  /// result deletes it. GetMatrix and GetVector wrap their results the same way.
  /// </summary>
  public CATMathTransformation2D Inverse() {
    CATMathTransformation2D ret = new CATMathTransformation2D(MathematicsPInvoke.CATMathTransformation2D_Inverse__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMath2x2Matrix GetMatrix() {
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.CATMathTransformation2D_GetMatrix__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D GetVector() {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathTransformation2D_GetVector__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter types as the (double, point, type) constructor in another order, routed to a
  /// separate native factory, so argument order selects the native behaviour.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation2D(CATMathPoint2D iCenter, double iA, CATMathTransfoType iType) {
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_9(CATMathPoint2D.getCPtr(iCenter).Handle, iA, (int)iType);
    GC.KeepAlive(iCenter);
    return ret;
  }

  public CATMathTransformation2D(CATMathPoint2D iCenter, double iA, CATMathTransfoType iType) : this(SwigConstructCATMathTransformation2D(iCenter, iA, iType), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation2D(CATMathPoint2D iCenter, double iA) {
    IntPtr ret = MathematicsPInvoke.new_CATMathTransformation2D__SWIG_10(CATMathPoint2D.getCPtr(iCenter).Handle, iA);
    GC.KeepAlive(iCenter);
    return ret;
  }

  public CATMathTransformation2D(CATMathPoint2D iCenter, double iA) : this(SwigConstructCATMathTransformation2D(iCenter, iA), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }
}

}
