/*
 * Wraps native helpers for length units. Unlike the other wrappers it does not derive from
 * BriveLorObject, so it keeps its own ownership flag, equality and disposal. Its two conversions
 * are static and need no instance: LengthUnitToString and GetScalingFactor cast the enum values to
 * int and pass them straight to native code. An instance deletes its native object on Dispose only
 * while swigCMemOwn is true, and it zeroes the handle in every case.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * @addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Utilities for working with lengths

 \details
 `BriveLorLengthUnitUtils` facilitates the conversion between units, and the printing of length data.
 */
/* }@ */

public partial class BriveLorLengthUnitUtils : IDisposable {
  /// <summary>
  /// Not derived from BriveLorObject, so ownership is tracked here: set from cMemoryOwn and changed
  /// only by the two ownership methods.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// No upcast is needed because there is no wrapper base class; the ownership flag is stored
  /// directly.
  /// </summary>
  public BriveLorLengthUnitUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorLengthUnitUtils obj) {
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
  /// Makes Dispose delete the native object; call it only when nothing else will delete that
  /// object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Dispose then clears the handle without deleting, leaving deletion to whoever holds the native
  /// object.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers are equal when they hold the same native pointer, even if they are different managed
  /// objects; other kinds of objects fall back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    BriveLorLengthUnitUtils rhs = obj as BriveLorLengthUnitUtils;
    if (rhs != null)
      return Handle == rhs.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the null and type cases; only when it returns -1, meaning both sides are
  /// non-null wrappers of this type, are the handles compared.
  /// </summary>
  public static bool operator == ( BriveLorLengthUnitUtils a, object b ) {
    int cmp = opEqualsEqualsHelper( a, b );
    if ( cmp == -1 ) {
      BriveLorLengthUnitUtils rhs = b as BriveLorLengthUnitUtils;
      return a.Handle == rhs.Handle;
    }
    return ( cmp != 0 );
  }

  /// <summary>
  /// Returns 1 when both arguments are the same reference (including both null), and 0 when a is
  /// null or b is not this type; for example a non-null a and a null b give 0, so == is false.
  /// </summary>
  protected static int opEqualsEqualsHelper ( BriveLorLengthUnitUtils a, object b ) {
    if ( (object)a == b ) return 1;
    if ( (object) a == null || !( b is BriveLorLengthUnitUtils ) ) return 0;
    if ( a == null && b == null ) return 1;
    else if ( a == null || b == null ) return 0;

    return -1;
  }

  public static bool operator != ( BriveLorLengthUnitUtils a, object b ) {
    return !( a == b );
  }

  /// <summary>
  /// Finalizer path: it deletes an owned native object if Dispose was never called.
  /// </summary>
  ~BriveLorLengthUnitUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native object, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads, or a Dispose call racing the finalizer, from running the release
  /// steps at the same time.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so this wrapper never deletes the same
          // object twice.
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorLengthUnitUtils(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum's numeric value crosses the boundary, so enum members must keep the values native
  /// code expects; the result is a new owned string.
  /// </summary>
  public static BriveLorWString LengthUnitToString(BriveLorLengthUnitType iLengthUnit) {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorLengthUnitUtils_LengthUnitToString((int)iLengthUnit), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The units are passed in this order, from first and to second, as ints.
  /// </summary>
  public static double GetScalingFactor(BriveLorLengthUnitType iFromUnit, BriveLorLengthUnitType iToUnit) {
    double ret = BriveLorPInvoke.BriveLorLengthUnitUtils_GetScalingFactor((int)iFromUnit, (int)iToUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
