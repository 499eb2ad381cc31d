/*
 * Wraps a native double-precision 2D point so managed code can create, read, change, measure and
 * combine points through MathematicsPInvoke. After each native call except the delete in Dispose,
 * the code checks for an exception the native side left pending and rethrows it. Each wrapper
 * holds one native pointer and an ownership flag, and only an owning wrapper deletes the native
 * point, at most once, when disposed or finalized. Equality compares native addresses, not
 * coordinates. Arithmetic results come back as new owning wrappers, so each result needs its own
 * disposal.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATMathPoint2D : System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. It is replaced by a zero handle on disposal, which is
  /// how later Dispose calls know nothing is left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native point. Dispose clears it before deleting, so the
  /// point is released only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true only when nothing else will free it, and false
  /// for a view of a point owned elsewhere.
  /// </summary>
  public CATMathPoint2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here with a managed exception.
  /// </summary>
  public static HandleRef getCPtr(CATMathPoint2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr(){
    return swigCPtr;}

  public virtual IntPtr Handle{
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn{
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// After this, disposing the wrapper deletes the native point; RelinquishOwnershipByWrapper
  /// reverses it so disposal only detaches.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers are equal when they hold the same native address. Two points built separately with
  /// equal coordinates are different native objects. A non-point argument falls back to reference
  /// equality.
  /// </summary>
  public override bool Equals(object obj) {
	CATMathPoint2D other = obj as CATMathPoint2D;
	if (other != null)
		return Handle == other.Handle;
	return base.Equals(obj);
  }

  /// <summary>
  /// The helper returns 1 (true), 0 (false) or -1. Only -1 falls through to comparing handles; for
  /// example, two wrappers built with (p, false) over the same pointer p compare equal.
  /// </summary>
  public static bool operator ==(CATMathPoint2D a, Object b) {
	int compare = opEqualsEqualsHelper(a, b);
	if (compare != -1) return compare != 0;
	return a.Handle == ((CATMathPoint2D)b).Handle;
  }

  /// <summary>
  /// Identical references, including both null, give 1. A null left side, or a right side that is
  /// not a CATMathPoint2D, gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathPoint2D a, Object b) {
	if ((Object)a == b)
		return 1;
	else if ((Object)a == null || !(b is CATMathPoint2D))
		return 0;
	else if ((CATMathPoint2D)a == null && (CATMathPoint2D)b == null)
		return 1;
	else if ((CATMathPoint2D)a == null || (CATMathPoint2D)b == null)
		return 0;
	return -1;
  }

  /// <summary>
  /// Defined through == so the two operators cannot disagree.
  /// </summary>
  public static bool operator !=(CATMathPoint2D a, Object b) {
	return !(a == b);
  }

  /// <summary>
  /// For wrappers never disposed, the finalizer runs the same release path, so an owned native
  /// point is deleted on the finalizer thread.
  /// </summary>
  ~CATMathPoint2D() {
    Dispose(false); }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal, and the zero-handle test makes repeated calls do
  /// nothing. The steps are the same whether the finalizer or Dispose calls this.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathPoint2D(swigCPtr);
        }
        // Non-owning wrappers are detached too, so later calls pass a null pointer instead of an
        // address this wrapper no longer holds.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor adopts the new pointer with ownership before the pending-exception
  /// check runs. If native construction failed, the throw happens with the wrapper already holding
  /// whatever pointer came back.
  /// </summary>
  public CATMathPoint2D() : this(MathematicsPInvoke.new_CATMathPoint2D__SWIG_0(), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2D(double iX, double iY) : this(MathematicsPInvoke.new_CATMathPoint2D__SWIG_1(iX, iY), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes straight to the native constructor, and its length is not checked here.
  /// </summary>
  public CATMathPoint2D(double[] iCoord) : this(MathematicsPInvoke.new_CATMathPoint2D__SWIG_2(iCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A constructor initializer cannot hold statements, so the copy runs in this static helper. Only
  /// the raw address is passed, so GC.KeepAlive stops the source wrapper, and with it its native
  /// point, from being finalized before the copy call returns.
  /// </summary>
  private static IntPtr SwigConstructCATMathPoint2D(CATMathPoint2D iPointToCopy) {
    IntPtr ret = MathematicsPInvoke.new_CATMathPoint2D__SWIG_3(CATMathPoint2D.getCPtr(iPointToCopy).Handle);
    GC.KeepAlive(iPointToCopy);
    return ret;
  }

  public CATMathPoint2D(CATMathPoint2D iPointToCopy) : this(CATMathPoint2D.SwigConstructCATMathPoint2D(iPointToCopy), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One native call returns both coordinates through the ref arguments.
  /// </summary>
  public void GetCoord(ref double ioX, ref double ioY) {
    MathematicsPInvoke.CATMathPoint2D_GetCoord__SWIG_0(swigCPtr, ref ioX, ref ioY);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iX, double iY) {
    MathematicsPInvoke.CATMathPoint2D_SetCoord__SWIG_0(swigCPtr, iX, iY);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes the coordinates into the caller's array.
  /// </summary>
  public void GetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathPoint2D_GetCoord__SWIG_1(swigCPtr, iCoord);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathPoint2D_SetCoord__SWIG_1(swigCPtr, iCoord);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter reads native memory on every call, and nothing is cached in the wrapper.
  /// </summary>
  public double GetX() {
    double ret = MathematicsPInvoke.CATMathPoint2D_GetX(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetX(double iX) {
    MathematicsPInvoke.CATMathPoint2D_SetX(swigCPtr, iX);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetY() {
    double ret = MathematicsPInvoke.CATMathPoint2D_GetY(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetY(double iY) {
    MathematicsPInvoke.CATMathPoint2D_SetY(swigCPtr, iY);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the other point's raw address, so KeepAlive holds that wrapper until the call
  /// returns. A null argument reaches the native side as a null pointer.
  /// </summary>
  public double SquareDistanceTo(CATMathPoint2D iOtherPoint) {
    double ret = MathematicsPInvoke.CATMathPoint2D_SquareDistanceTo(swigCPtr, CATMathPoint2D.getCPtr(iOtherPoint).Handle);GC.KeepAlive(iOtherPoint);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathPoint2D iOtherPoint) {
    double ret = MathematicsPInvoke.CATMathPoint2D_DistanceTo(swigCPtr, CATMathPoint2D.getCPtr(iOtherPoint).Handle);GC.KeepAlive(iOtherPoint);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named methods stand in for the native operators. Each result is a fresh native point adopted
  /// with ownership true, so every call allocates something the caller should dispose.
  /// </summary>
  public CATMathPoint2D operator_star(double iScalar) {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathPoint2D_operator_star(swigCPtr, iScalar), true);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint2D operator_slash(double iScalar) {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathPoint2D_operator_slash(swigCPtr, iScalar), true);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point plus vector gives a new owning point; the vector wrapper is kept alive across the call.
  /// </summary>
  public CATMathPoint2D operator_plus(CATMathVector2D iTranslationVector) {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathPoint2D_operator_plus__SWIG_0(swigCPtr, CATMathVector2D.getCPtr(iTranslationVector).Handle), true);GC.KeepAlive(iTranslationVector);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint2D operator_minus(CATMathVector2D iTranslationVector) {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathPoint2D_operator_minus__SWIG_0(swigCPtr, CATMathVector2D.getCPtr(iTranslationVector).Handle), true);GC.KeepAlive(iTranslationVector);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point minus point gives a CATMathVector2D wrapper, which also owns its native object.
  /// </summary>
  public CATMathVector2D operator_minus(CATMathPoint2D iPoint2) {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathPoint2D_operator_minus__SWIG_1(swigCPtr, CATMathPoint2D.getCPtr(iPoint2).Handle), true);GC.KeepAlive(iPoint2);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds another point and returns a new owning point, with the same keep-alive handling as the
  /// other operators.
  /// </summary>
  public CATMathPoint2D operator_plus(CATMathPoint2D iPointToAdd) {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathPoint2D_operator_plus__SWIG_1(swigCPtr, CATMathPoint2D.getCPtr(iPointToAdd).Handle), true);GC.KeepAlive(iPointToAdd);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
