/*
 * Wraps a 3D point behind an unmanaged handle, using the same ownership flag, handle equality and
 * dispose scheme as the plane wrapper. The C# arithmetic operators delegate to static operator_
 * methods. Each of these reads the argument handles through getCPtr, calls MathematicsPInvoke,
 * keeps the arguments alive past the call and returns a new wrapper that owns the result.
 * Coordinate accessors read or write through the handle in Cartesian, spherical or cylindrical
 * form. Every call rethrows any exception left pending.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATMathPoint : IDisposable  {
  /// <summary>
  /// Pointer to the wrapped point, paired with this wrapper. It becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the handle or only forgets it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Takes an existing handle as it is. cMemoryOwn true makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  public CATMathPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches the call instead of throwing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(CATMathPoint obj) {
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

  /// <summary>
  /// After this call, disposal deletes the handle even if the wrapper was created without
  /// ownership.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, disposal only zeroes the handle, and whoever else holds it must free it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Handle equality: two wrappers adopting the same handle are equal. An object of another type
  /// falls back to base.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathPoint other = obj as CATMathPoint;
    if (other != null)
      return Handle == other.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// A result of -1 from the helper means both sides are non-null points, so the handles decide.
  /// For example, p == p is true at once, and p == null is false.
  /// </summary>
  public static bool operator ==(CATMathPoint a, object b) {
    int r = opEqualsEqualsHelper(a, b);
    if (r == -1)
      return a.Handle == (b as CATMathPoint).Handle;
    return r != 0;
  }

  /// <summary>
  /// Returns 1 when both sides are the same reference or both are null, 0 when only the left side
  /// is null or the right side is not a point, and -1 when the handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathPoint a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if (ReferenceEquals(a, null) || !(b is CATMathPoint))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMathPoint a, object b) {
    return !(a == b);
  }

  ~CATMathPoint() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the handle immediately and removes the object from finalization.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle after it make repeat
  /// calls do nothing. The lock stops two callers that enter at once from deleting the same point.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Point plus point gives a point. Like every operator below, it forwards to the matching static
  /// operator_ method.
  /// </summary>
  public static CATMathPoint operator +(CATMathPoint lhs, CATMathPoint rhs) {
    return CATMathPoint.operator_plus(lhs, rhs);
  }

  public static CATMathPoint operator +(CATMathPoint lhs, CATMathVector rhs) {
    return CATMathPoint.operator_plus(lhs, rhs);
  }

  /// <summary>
  /// Point minus point gives a vector, while point minus vector, below, gives a point.
  /// </summary>
  public static CATMathVector operator -(CATMathPoint lhs, CATMathPoint rhs) {
    return CATMathPoint.operator_minus(lhs, rhs);
  }

  public static CATMathPoint operator -(CATMathPoint lhs, CATMathVector rhs) {
    return CATMathPoint.operator_minus(lhs, rhs);
  }

  public static CATMathPoint operator /(CATMathPoint lhs, double rhs) {
    return CATMathPoint.operator_slash(lhs, rhs);
  }

  /// <summary>
  /// Both scalar products go to operator_start, and argument order picks the overload: p * 2 uses
  /// the (point, double) one and 2 * p uses the (double, point) one.
  /// </summary>
  public static CATMathPoint operator *(CATMathPoint lhs, double rhs) {
    return CATMathPoint.operator_start(lhs, rhs);
  }

  public static CATMathPoint operator *(double lhs, CATMathPoint rhs) {
    return CATMathPoint.operator_start(lhs, rhs);
  }

  /// <summary>
  /// The pending check runs after the owned handle is already stored, so a thrown exception leaves
  /// a wrapper that still holds it.
  /// </summary>
  public CATMathPoint() : this(MathematicsPInvoke.new_CATMathPoint__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPoint(double iX, double iY, double iZ) : this(MathematicsPInvoke.new_CATMathPoint__SWIG_1(iX, iY, iZ), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iCoord is handed to the call as it is. This wrapper does not check its length.
  /// </summary>
  public CATMathPoint(double[] iCoord) : this(MathematicsPInvoke.new_CATMathPoint__SWIG_2(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the source handle and keeps the source alive across the call before the chained
  /// constructor runs. The new wrapper owns the returned handle whatever the source's ownership
  /// flag is.
  /// </summary>
  private static IntPtr SwigConstructCATMathPoint(CATMathPoint iPointToCopy) {
    IntPtr p_iPointToCopy = CATMathPoint.getCPtr(iPointToCopy).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathPoint__SWIG_3(p_iPointToCopy);
    GC.KeepAlive(iPointToCopy);
    return ret;
  }

  public CATMathPoint(CATMathPoint iPointToCopy) : this(SwigConstructCATMathPoint(iPointToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coordinates come back only through the ref parameters, which C# requires to be assigned
  /// before the call.
  /// </summary>
  public void GetCoord(ref double ioX, ref double ioY, ref double ioZ) {
    MathematicsPInvoke.CATMathPoint_GetCoord__SWIG_0(swigCPtr, ref ioX, ref ioY, ref ioZ);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes all three coordinates through the handle in one call.
  /// </summary>
  public void SetCoord(double iX, double iY, double iZ) {
    MathematicsPInvoke.CATMathPoint_SetCoord__SWIG_0(swigCPtr, iX, iY, iZ);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the parameter name, this overload receives its coordinates into the caller's array.
  /// </summary>
  public void GetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathPoint_GetCoord__SWIG_1(swigCPtr, iCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is passed to the call as it is.
  /// </summary>
  public void SetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathPoint_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each single-coordinate getter and setter makes one call and then checks for a pending
  /// exception.
  /// </summary>
  public double GetX() {
    double ret = MathematicsPInvoke.CATMathPoint_GetX(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetX(double iFirstCoord) {
    MathematicsPInvoke.CATMathPoint_SetX(swigCPtr, iFirstCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetY() {
    double ret = MathematicsPInvoke.CATMathPoint_GetY(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetY(double iSecondCoord) {
    MathematicsPInvoke.CATMathPoint_SetY(swigCPtr, iSecondCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetZ() {
    double ret = MathematicsPInvoke.CATMathPoint_GetZ(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetZ(double iThirdCoord) {
    MathematicsPInvoke.CATMathPoint_SetZ(swigCPtr, iThirdCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results arrive only through the three ref values, and nothing is returned.
  /// </summary>
  public void GetSphericalCoord(ref double oRadius, ref double ioLongitudeAngle, ref double ioLatitudeAngle) {
    MathematicsPInvoke.CATMathPoint_GetSphericalCoord(swigCPtr, ref oRadius, ref ioLongitudeAngle, ref ioLatitudeAngle);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the point from radius and two angles in one call. This wrapper does not check their
  /// ranges.
  /// </summary>
  public void SetSphericalCoord(double iRadius, double iLongitudeAngle, double iLatitudeAngle) {
    MathematicsPInvoke.CATMathPoint_SetSphericalCoord(swigCPtr, iRadius, iLongitudeAngle, iLatitudeAngle);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the spherical form, the cylindrical values come back only through the ref parameters.
  /// </summary>
  public void GetCylindricalCoord(ref double ioRadius, ref double ioAngle, ref double ioHeight) {
    MathematicsPInvoke.CATMathPoint_GetCylindricalCoord(swigCPtr, ref ioRadius, ref ioAngle, ref ioHeight);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCylindricalCoord(double iRadius, double iAngle, double iHeight) {
    MathematicsPInvoke.CATMathPoint_SetCylindricalCoord(swigCPtr, iRadius, iAngle, iHeight);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOtherPoint stays alive until the call has returned. A null argument reaches the call as a
  /// zero handle.
  /// </summary>
  public double DistanceTo(CATMathPoint iOtherPoint) {
    IntPtr p_iOtherPoint = CATMathPoint.getCPtr(iOtherPoint).Handle;
    double ret = MathematicsPInvoke.CATMathPoint_DistanceTo__SWIG_0(swigCPtr, p_iOtherPoint);
    GC.KeepAlive(iOtherPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as DistanceTo, but forwarded to the square-distance call.
  /// </summary>
  public double SquareDistanceTo(CATMathPoint iOtherPoint) {
    IntPtr p_iOtherPoint = CATMathPoint.getCPtr(iOtherPoint).Handle;
    double ret = MathematicsPInvoke.CATMathPoint_SquareDistanceTo(swigCPtr, p_iOtherPoint);
    GC.KeepAlive(iOtherPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sum comes back in a new wrapper that owns it. Both inputs are kept alive until the call
  /// returns.
  /// </summary>
  public static CATMathPoint operator_plus(CATMathPoint iPoint1, CATMathPoint iPoint2) {
    IntPtr p_iPoint1 = CATMathPoint.getCPtr(iPoint1).Handle;
    IntPtr p_iPoint2 = CATMathPoint.getCPtr(iPoint2).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPoint_operator_plus__SWIG_0(p_iPoint1, p_iPoint2), true);
    GC.KeepAlive(iPoint1);
    GC.KeepAlive(iPoint2);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a vector to a point, producing a new owning point. A null vector becomes a zero handle.
  /// </summary>
  public static CATMathPoint operator_plus(CATMathPoint iPoint, CATMathVector iVector) {
    IntPtr p_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr p_iVector = CATMathVector.getCPtr(iVector).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPoint_operator_plus__SWIG_1(p_iPoint, p_iVector), true);
    GC.KeepAlive(iPoint);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only operator here that returns a vector, in a new wrapper that owns its handle.
  /// </summary>
  public static CATMathVector operator_minus(CATMathPoint iPoint1, CATMathPoint iPoint2) {
    IntPtr p_iPoint1 = CATMathPoint.getCPtr(iPoint1).Handle;
    IntPtr p_iPoint2 = CATMathPoint.getCPtr(iPoint2).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathPoint_operator_minus__SWIG_0(p_iPoint1, p_iPoint2), true);
    GC.KeepAlive(iPoint1);
    GC.KeepAlive(iPoint2);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subtracts a vector from a point and wraps the result with ownership.
  /// </summary>
  public static CATMathPoint operator_minus(CATMathPoint iPoint, CATMathVector iVector) {
    IntPtr p_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr p_iVector = CATMathVector.getCPtr(iVector).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPoint_operator_minus__SWIG_1(p_iPoint, p_iVector), true);
    GC.KeepAlive(iPoint);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle is read inline, and the point is kept alive after the call. Any behaviour for
  /// iScalar of zero is left to the call.
  /// </summary>
  public static CATMathPoint operator_slash(CATMathPoint iPoint, double iScalar) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPoint_operator_slash(CATMathPoint.getCPtr(iPoint).Handle, iScalar), true);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-first scalar product. The handle is read inline, as in operator_slash.
  /// </summary>
  public static CATMathPoint operator_start(CATMathPoint iPoint, double iScalar) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPoint_operator_start__SWIG_0(CATMathPoint.getCPtr(iPoint).Handle, iScalar), true);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first form, reached by 2 * p. Its arguments are forwarded in that same order.
  /// </summary>
  public static CATMathPoint operator_start(double iScalar, CATMathPoint iPoint) {
    IntPtr p_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPoint_operator_start__SWIG_1(iScalar, p_iPoint), true);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
