/*
 * Wraps a native three-component vector in a managed class that tracks its native pointer and
 * whether it must delete it, using the same construction, equality and disposal scheme as the
 * transformation wrapper. C# operators delegate to static operator_* methods. Each of these
 * unwraps the operand pointers, calls the native operator, keeps the operands alive until the call
 * returns, and wraps any vector result with ownership true. Accessors for Cartesian, spherical and
 * cylindrical coordinates, norms and angles forward swigCPtr to MathematicsPInvoke. After each
 * call they rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATMathVector : IDisposable {
  /// <summary>
  /// Holds the native pointer while keeping this wrapper reachable for P/Invoke calls that take the
  /// HandleRef. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal calls delete_CATMathVector or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by every constructor and every operator result. The pointer is stored as is, and
  /// cMemoryOwn fixes who frees it.
  /// </summary>
  public CATMathVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null vector, so operators and methods given null pass a null
  /// pointer to native code rather than failing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathVector obj) {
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
  /// Ownership moves without touching the native object. Relinquishing before Dispose leaves the
  /// native vector alive for whoever else frees it.
  /// </summary>
  public void TransferOwnershipToWrapper () {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper () {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native pointer: two wrappers over one native vector compare equal, even if
  /// their coordinates were never read.
  /// </summary>
  public override bool Equals(object obj)
        {
            CATMathVector typedObj = obj as CATMathVector;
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
        /// Helper results: 1 means true, 0 means false, and negative means compare handles.
        /// Example: both operands null gives 1, so the result is true. A wrapper compared with null
        /// gives 0, so the result is false. Two wrappers give -1, so their handles decide.
        /// </summary>
        public static bool operator == (CATMathVector a, object b)
        {
            int rc = opEqualsEqualsHelper(a, b);
            return rc < 0 
                ? a.Handle == ((CATMathVector) b).Handle 
                : rc > 0;
        }

        /// <summary>
        /// The first two tests compare references through object, so null and same-instance cases
        /// are settled without reading any handle.
        /// </summary>
        protected static int opEqualsEqualsHelper(CATMathVector a, object b)
        {
            // deal with null cases first. Is there a cheaper way to discern this?
            if ((object)a == b) { return 1; } // if both are null, or both are same instance, return true.
            if (((object)a == null || (b as CATMathVector) == null)) { return 0; }
            if (a == null && ((CATMathVector) b) == null) { return 1; } // true null case
            if (a == null || ((CATMathVector) b) == null) { return 0; } // one is null return false.
            // If not match on null do the expensive comparison.
            return -1; // Need to compare actual instances.
        }

        public static bool operator != (CATMathVector a, object b) 
        {
            return !(a == b);
        }

  /// <summary>
  /// Without an explicit Dispose, an owned native vector is freed only when this finalizer runs.
  /// </summary>
  ~CATMathVector() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release avoids a second pass that would find a zero handle
  /// anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before delete_CATMathVector and zeroing the handle afterwards make repeated
  /// calls harmless. A wrapper that never owned its pointer only loses the reference.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each operator result is a new owned wrapper. In a chain such as a + b + c the intermediate
  /// vector is released only by its finalizer, because no code here disposes it.
  /// </summary>
  public static CATMathVector operator+(CATMathVector lhs, CATMathVector rhs) { 
    return operator_plus(lhs, rhs);
  }

  public static CATMathVector operator-(CATMathVector lhs, CATMathVector rhs) { 
    return operator_minus(lhs, rhs);
  }

  /// <summary>
  /// vector * vector yields a double, while the two mixed overloads below yield vectors. Overload
  /// resolution picks by the operands' static types.
  /// </summary>
  public static double operator*(CATMathVector lhs, CATMathVector rhs) { 
    return operator_start(lhs, rhs);
  }

  /// <summary>
  /// Scalar and vector may appear in either order; each order calls its own native overload.
  /// </summary>
  public static CATMathVector operator*(CATMathVector lhs, double rhs) { 
    return operator_start(lhs, rhs);
  }

  public static CATMathVector operator*(double lhs, CATMathVector rhs) { 
    return operator_start(lhs, rhs);
  }

  public static CATMathVector operator/(CATMathVector lhs, double rhs) { 
    return operator_slash(lhs, rhs);
  }

  /// <summary>
  /// Routes ^ to operator_caret. C# gives ^ lower precedence than + and *, so expressions mixing
  /// them need parentheses.
  /// </summary>
  public static CATMathVector operator^(CATMathVector lhs, CATMathVector rhs) { 
    return operator_caret(lhs, rhs);
  }

  /// <summary>
  /// Unary minus returns a new owned wrapper; the operand is not modified on this side.
  /// </summary>
  public static CATMathVector operator-(CATMathVector lhs) { 
    return  operator_negate(lhs);
  }

  public CATMathVector() : this(MathematicsPInvoke.new_CATMathVector__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector(double iX, double iY, double iZ) : this(MathematicsPInvoke.new_CATMathVector__SWIG_1(iX, iY, iZ), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is marshalled to native code as is, and its length is not checked here.
  /// </summary>
  public CATMathVector(double[] iCoord) : this(MathematicsPInvoke.new_CATMathVector__SWIG_2(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw pointer taken from the source does not keep the source wrapper alive, so KeepAlive
  /// holds it until the native copy call has returned.
  /// </summary>
  private static IntPtr SwigConstructCATMathVector(CATMathVector iVectorToCopy) {
    IntPtr ret = MathematicsPInvoke.new_CATMathVector__SWIG_3(CATMathVector.getCPtr(iVectorToCopy).Handle);
    GC.KeepAlive(iVectorToCopy);
    return ret;
  }

  public CATMathVector(CATMathVector iVectorToCopy) : this(SwigConstructCATMathVector(iVectorToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three values are passed by reference, so native code writes straight into the caller's
  /// variables.
  /// </summary>
  public void GetCoord(ref double ioX, ref double ioY, ref double ioZ) {
    MathematicsPInvoke.CATMathVector_GetCoord__SWIG_0(swigCPtr, ref ioX, ref ioY, ref ioZ);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iX, double iY, double iZ) {
    MathematicsPInvoke.CATMathVector_SetCoord__SWIG_0(swigCPtr, iX, iY, iZ);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller provides the array that native code receives; its size is the caller's
  /// responsibility.
  /// </summary>
  public void GetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathVector_GetCoord__SWIG_1(swigCPtr, iCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathVector_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetX() {
    double ret = MathematicsPInvoke.CATMathVector_GetX(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetX(double iX) {
    MathematicsPInvoke.CATMathVector_SetX(swigCPtr, iX);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetY() {
    double ret = MathematicsPInvoke.CATMathVector_GetY(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetY(double iY) {
    MathematicsPInvoke.CATMathVector_SetY(swigCPtr, iY);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetZ() {
    double ret = MathematicsPInvoke.CATMathVector_GetZ(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetZ(double iZ) {
    MathematicsPInvoke.CATMathVector_SetZ(swigCPtr, iZ);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three out values are written through references to the caller's variables. Units and angle
  /// ranges are whatever the native function uses.
  /// </summary>
  public void GetSphericalCoord(ref double ioRadius, ref double ioLongitudeAngle, ref double ioLatitudeAngle) {
    MathematicsPInvoke.CATMathVector_GetSphericalCoord(swigCPtr, ref ioRadius, ref ioLongitudeAngle, ref ioLatitudeAngle);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSphericalCoord(double iRadius, double iLongitudeAngle, double iLatitudeAngle) {
    MathematicsPInvoke.CATMathVector_SetSphericalCoord(swigCPtr, iRadius, iLongitudeAngle, iLatitudeAngle);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the spherical accessor, exchanging radius, angle and height through caller
  /// variables.
  /// </summary>
  public void GetCylindricalCoord(ref double ioRadius, ref double ioAngle, ref double ioHeight) {
    MathematicsPInvoke.CATMathVector_GetCylindricalCoord(swigCPtr, ref ioRadius, ref ioAngle, ref ioHeight);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCylindricalCoord(double iRadius, double iAngle, double iHeight) {
    MathematicsPInvoke.CATMathVector_SetCylindricalCoord(swigCPtr, iRadius, iAngle, iHeight);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native vector in place; a zero-length input is handled, or reported as a pending
  /// exception, by native code.
  /// </summary>
  public void Normalize() {
    MathematicsPInvoke.CATMathVector_Normalize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = MathematicsPInvoke.CATMathVector_Norm(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareNorm() {
    double ret = MathematicsPInvoke.CATMathVector_SquareNorm(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// KeepAlive runs before the pending check, so the other vector stays reachable until native code
  /// has returned, even on failure.
  /// </summary>
  public double GetAngleTo(CATMathVector iOtherVector) {
    IntPtr cPtr_iOtherVector = CATMathVector.getCPtr(iOtherVector).Handle;
    double ret = MathematicsPInvoke.CATMathVector_GetAngleTo__SWIG_0(swigCPtr, cPtr_iOtherVector);
    GC.KeepAlive(iOtherVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference vector goes to native code as a third pointer and is kept alive the same way as
  /// the other vector.
  /// </summary>
  public double GetAngleTo(CATMathVector iOtherVector, CATMathVector iRefVector) {
    IntPtr cPtr_iOtherVector = CATMathVector.getCPtr(iOtherVector).Handle;
    IntPtr cPtr_iRefVector = CATMathVector.getCPtr(iRefVector).Handle;
    double ret = MathematicsPInvoke.CATMathVector_GetAngleTo__SWIG_1(swigCPtr, cPtr_iOtherVector, cPtr_iRefVector);
    GC.KeepAlive(iOtherVector);
    GC.KeepAlive(iRefVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(CATMathVector iOtherVector) {
    IntPtr cPtr_iOtherVector = CATMathVector.getCPtr(iOtherVector).Handle;
    bool ret = MathematicsPInvoke.CATMathVector_IsParallel(swigCPtr, cPtr_iOtherVector);
    GC.KeepAlive(iOtherVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOrthogonal(CATMathVector iOtherVector) {
    IntPtr cPtr_iOtherVector = CATMathVector.getCPtr(iOtherVector).Handle;
    bool ret = MathematicsPInvoke.CATMathVector_IsOrthogonal(swigCPtr, cPtr_iOtherVector);
    GC.KeepAlive(iOtherVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AngleTo and GetAngleTo call different native entry points with identical arguments, so
  /// swapping one for the other changes which native routine runs.
  /// </summary>
  public double AngleTo(CATMathVector iOtherVector) {
    IntPtr cPtr_iOtherVector = CATMathVector.getCPtr(iOtherVector).Handle;
    double ret = MathematicsPInvoke.CATMathVector_AngleTo__SWIG_0(swigCPtr, cPtr_iOtherVector);
    GC.KeepAlive(iOtherVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AngleTo(CATMathVector iOtherVector, CATMathVector iRefVector) {
    IntPtr cPtr_iOtherVector = CATMathVector.getCPtr(iOtherVector).Handle;
    IntPtr cPtr_iRefVector = CATMathVector.getCPtr(iRefVector).Handle;
    double ret = MathematicsPInvoke.CATMathVector_AngleTo__SWIG_1(swigCPtr, cPtr_iOtherVector, cPtr_iRefVector);
    GC.KeepAlive(iOtherVector);
    GC.KeepAlive(iRefVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are unwrapped first. The native result is wrapped with ownership true before the
  /// operands are released by KeepAlive, so the caller owns the new vector.
  /// </summary>
  public static CATMathVector operator_plus(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr_iVector1 = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_iVector2 = CATMathVector.getCPtr(iVector2).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_plus(cPtr_iVector1, cPtr_iVector2), true);
    System.GC.KeepAlive(iVector1);
    System.GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathVector operator_minus(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr_iVector1 = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_iVector2 = CATMathVector.getCPtr(iVector2).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_minus(cPtr_iVector1, cPtr_iVector2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar is passed unchanged; a zero divisor is left to native code and any pending
  /// exception it raises.
  /// </summary>
  public static CATMathVector operator_slash(CATMathVector iVector, double iScalar) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_slash(CATMathVector.getCPtr(iVector).Handle, iScalar), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only operator here that returns a plain double. The two vectors are kept alive until it
  /// returns.
  /// </summary>
  public static double operator_start(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr_iVector1 = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_iVector2 = CATMathVector.getCPtr(iVector2).Handle;
    double ret = MathematicsPInvoke.CATMathVector_operator_start__SWIG_0(cPtr_iVector1, cPtr_iVector2);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector comes first in this overload; the next overload takes the scalar first and calls
  /// its own native function.
  /// </summary>
  public static CATMathVector operator_start(CATMathVector iVector, double iScalar) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_start__SWIG_1(CATMathVector.getCPtr(iVector).Handle, iScalar), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathVector operator_start(double iScalar, CATMathVector iVector) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_start__SWIG_2(iScalar, CATMathVector.getCPtr(iVector).Handle), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pointers go to the native caret operator, and its result becomes a new owned wrapper.
  /// </summary>
  public static CATMathVector operator_caret(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtr_iVector1 = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtr_iVector2 = CATMathVector.getCPtr(iVector2).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_caret(cPtr_iVector1, cPtr_iVector2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null operand reaches native code as a zero pointer. Whatever that returns is still wrapped
  /// with ownership true.
  /// </summary>
  public static CATMathVector operator_negate(CATMathVector iVector) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathVector_operator_negate(CATMathVector.getCPtr(iVector).Handle), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
