/*
 * Wraps a native two-dimensional double vector in a disposable C# object. The object holds the
 * native pointer in a HandleRef, plus a flag that says whether this wrapper must delete it. Each
 * constructor and math method forwards to a MathematicsPInvoke entry point, then checks
 * MathematicsPInvoke.SWIGPendingException and rethrows any exception the native side left pending.
 * The C# operators delegate to the operator_* methods, and each of these wraps the native result
 * in a new owning wrapper. Equality means identity of the native pointer, not equal coordinates,
 * and Dispose or the finalizer releases the pointer at most once.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathVector2D : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Dispose replaces it with a zero handle, which turns
  /// any later disposal into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native object is left to whoever
  /// else owns it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true makes this wrapper responsible for deleting
  /// it, while false leaves the pointer borrowed.
  /// </summary>
  public CATMathVector2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathVector2D obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // C# side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {return swigCPtr;}

  public virtual IntPtr Handle
  {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn
  {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Only changes the flag that Dispose reads, making a later Dispose delete the native object; no
  /// native call is made.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this, Dispose only drops the pointer and leaves the native object alive for its other
  /// owner.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers are equal when they hold the same native pointer, for example two
  /// wrappers built from the same IntPtr. Arguments that are not vectors fall back to reference
  /// equality.
  /// </summary>
  public override bool Equals( object obj ) 
  {
      var cmp = obj as CATMathVector2D;
      if (cmp != null) return this.Handle == cmp.Handle;
      return base.Equals(obj);
  }
  /// <summary>
  /// The helper settles the null and type cases. Native handles are compared only when it returns
  /// -1, meaning both sides are non-null, they are distinct instances, and b is a CATMathVector2D.
  /// </summary>
  public static bool operator==(CATMathVector2D a, object b) 
  {
     var test = opEqualsEqualsHelper(a, b);
     if (test != -1) return test != 0;//use this test to avoid unnecessary cast
     var other = b as CATMathVector2D;
     return a.Handle == other.Handle;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 for undecided. The cast to object in the first test
  /// makes it a reference comparison, so it does not re-enter operator==. Example: a null and b
  /// null returns 1 at once; a non-null a with b a string returns 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathVector2D a, object b) 
  {
      // If both are null, or both are same instance, return true.
      if ((object)a == b) 
      {
          return 1;
      }
      // Reached only when a and b differ by reference, so a null a here means b is non-null. Any b
      // that is not a CATMathVector2D, including null, counts as unequal.
      if ((object)a == null || !(b is CATMathVector2D)) 
      {
          return 0;
      }
      if (a == null && b == null) 
      {
          return 1;
      }
      if (((object)a == null) || (b == null)) 
      {
          return 0;
      }
      return -1;
  }

  /// <summary>
  /// Defined as the negation of operator==, so the same null and handle rules apply.
  /// </summary>
  public static bool operator!=(CATMathVector2D a, object b) { return !(a == b); }

  /// <summary>
  /// Runs the cleanup when the wrapper is collected without Dispose having been called.
  /// </summary>
  ~CATMathVector2D() {
    Dispose(false);
  }

  /// <summary>
  /// Once the cleanup has run explicitly, finalization is suppressed because the native pointer is
  /// already released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose from running concurrently with the finalizer or another thread. The
  /// ownership flag is cleared before the delete call and the handle is zeroed afterwards, so a
  /// second call finds a zero handle and deletes nothing. A non-owning wrapper just drops its
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathVector2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each operator calls the matching method on lhs, so a null lhs throws NullReferenceException.
  /// The results are new wrappers that own their native memory.
  /// </summary>
  public static CATMathVector2D operator+(CATMathVector2D lhs, CATMathVector2D rhs) { return lhs.operator_plus(rhs); }

  public static CATMathVector2D operator-(CATMathVector2D lhs, CATMathVector2D rhs) { return lhs.operator_minus(rhs); }

  public static CATMathVector2D operator-(CATMathVector2D lhs) { return lhs.operator_minus(); }

  public static CATMathVector2D operator*(CATMathVector2D lhs, double rhs) { return lhs.operator_star(rhs); }

  public static CATMathVector2D operator/(CATMathVector2D lhs, double rhs) { return lhs.operator_slash(rhs); }

  /// <summary>
  /// Vector times vector yields a double from operator_star(CATMathVector2D), while vector times
  /// scalar above yields a new vector.
  /// </summary>
  public static double operator*(CATMathVector2D lhs, CATMathVector2D rhs) { return lhs.operator_star(rhs); }

  /// <summary>
  /// ^ maps to operator_caret and returns a double rather than a vector.
  /// </summary>
  public static double operator^(CATMathVector2D lhs, CATMathVector2D rhs) { return lhs.operator_caret(rhs); }

  /// <summary>
  /// The chained constructor takes ownership before the pending check runs. If native construction
  /// reported an error, the throw leaves behind an owning wrapper for the finalizer to release.
  /// </summary>
  public CATMathVector2D() : this(MathematicsPInvoke.new_CATMathVector2D__SWIG_0(), true) {
      // A native-side exception is only recorded as pending, so every native call is followed by
      // this check that rethrows it in C#.
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2D(double iX, double iY) : this(MathematicsPInvoke.new_CATMathVector2D__SWIG_1(iX, iY), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2D(double[] Coord) : this(MathematicsPInvoke.new_CATMathVector2D__SWIG_2(Coord), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Passes the raw IntPtr, then calls GC.KeepAlive so the source wrapper, and with it the native
/// object, cannot be finalized while the copy is made. A null source sends a zero pointer.
/// </summary>
private static IntPtr SwigConstructCATMathVector2D(CATMathVector2D iVectorToCopy) { IntPtr ret = MathematicsPInvoke.new_CATMathVector2D__SWIG_3(CATMathVector2D.getCPtr(iVectorToCopy).Handle); GC.KeepAlive(iVectorToCopy); return ret; }
  public CATMathVector2D(CATMathVector2D iVectorToCopy) : this(SwigConstructCATMathVector2D(iVectorToCopy), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both coordinates are passed by reference, so the native call can write values back into the
  /// caller's variables.
  /// </summary>
  public void GetCoord(ref double ioX, ref double ioY) {
    MathematicsPInvoke.CATMathVector2D_GetCoord__SWIG_0(swigCPtr, ref ioX, ref ioY);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iX, double iY) {
    MathematicsPInvoke.CATMathVector2D_SetCoord__SWIG_0(swigCPtr, iX, iY);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathVector2D_GetCoord__SWIG_1(swigCPtr, iCoord);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathVector2D_SetCoord__SWIG_1(swigCPtr, iCoord);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetX() {
    double ret = MathematicsPInvoke.CATMathVector2D_GetX(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetX(double iX) {
    MathematicsPInvoke.CATMathVector2D_SetX(swigCPtr, iX);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetY() {
    double ret = MathematicsPInvoke.CATMathVector2D_GetY(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetY(double iY) {
    MathematicsPInvoke.CATMathVector2D_SetY(swigCPtr, iY);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Normalize() {
    MathematicsPInvoke.CATMathVector2D_Normalize(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = MathematicsPInvoke.CATMathVector2D_Norm(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareNorm() {
    double ret = MathematicsPInvoke.CATMathVector2D_SquareNorm(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other vector goes across as a raw handle, so GC.KeepAlive after the call stops it being
  /// finalized mid-call. The same pattern recurs in each method here that takes a vector argument.
  /// </summary>
  public double GetAngleTo(CATMathVector2D iOtherVector) {
    double ret = MathematicsPInvoke.CATMathVector2D_GetAngleTo(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    GC.KeepAlive(iOtherVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(CATMathVector2D iOtherVector) {
    bool ret = MathematicsPInvoke.CATMathVector2D_IsParallel(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    GC.KeepAlive(iOtherVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOrthogonal(CATMathVector2D iOtherVector) {
    bool ret = MathematicsPInvoke.CATMathVector2D_IsOrthogonal(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    GC.KeepAlive(iOtherVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D operator_plus(CATMathVector2D iAddedVector) {
    // The result wrapper owns its pointer before the pending check. On a native error it is
    // dropped unreferenced and released by its finalizer.
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathVector2D_operator_plus(swigCPtr, CATMathVector2D.getCPtr(iAddedVector).Handle), true);
    GC.KeepAlive(iAddedVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D operator_minus(CATMathVector2D iVector) {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathVector2D_operator_minus__SWIG_0(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle), true);
    GC.KeepAlive(iVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary form with no argument, so no GC.KeepAlive is needed.
  /// </summary>
  public CATMathVector2D operator_minus() {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathVector2D_operator_minus__SWIG_1(swigCPtr), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D operator_star(double iScalar) {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathVector2D_operator_star__SWIG_0(swigCPtr, iScalar), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D operator_slash(double iScalar) {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMathVector2D_operator_slash(swigCPtr, iScalar), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double operator_star(CATMathVector2D iVector) {
    double ret = MathematicsPInvoke.CATMathVector2D_operator_star__SWIG_1(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    GC.KeepAlive(iVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double operator_caret(CATMathVector2D iVector) {
    double ret = MathematicsPInvoke.CATMathVector2D_operator_caret(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    GC.KeepAlive(iVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point, separate from GetAngleTo; neither method routes through the
  /// other.
  /// </summary>
  public double AngleTo(CATMathVector2D iOtherVector) {
    double ret = MathematicsPInvoke.CATMathVector2D_AngleTo(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    GC.KeepAlive(iOtherVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
