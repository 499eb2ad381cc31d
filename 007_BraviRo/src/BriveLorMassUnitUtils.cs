/*
 * Wraps native helpers for mass units, built like BriveLorLengthUnitUtils: it has no wrapper base,
 * so it tracks ownership, equality and disposal itself. MassUnitToString is static, sends the enum
 * as an int, and returns a new owned string. Dispose deletes the native object only while
 * swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * @addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Utilities for working with mass data

 \details
 `BriveLorMassUnitUtils` facilitates the printing and conversion between mass data.

 */
/* }@ */

public partial class BriveLorMassUnitUtils : IDisposable {
  /// <summary>
  /// Not derived from BriveLorObject, so ownership is tracked here: set from cMemoryOwn and changed
  /// only by the two ownership methods.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// No upcast is done because there is no wrapper base class; ownership is stored as given.
  /// </summary>
  public BriveLorMassUnitUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMassUnitUtils obj) {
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrappers hold the same native pointer; other kinds of objects fall back to
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    BriveLorMassUnitUtils rhs = obj as BriveLorMassUnitUtils;
    if (rhs != null)
      return Handle == rhs.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Handles are compared only after the helper returns -1, which means both sides are non-null
  /// wrappers of this type.
  /// </summary>
  public static bool operator == ( BriveLorMassUnitUtils a, object b ) {
    int cmp = opEqualsEqualsHelper( a, b );
    if ( cmp == -1 ) {
      BriveLorMassUnitUtils rhs = b as BriveLorMassUnitUtils;
      return a.Handle == rhs.Handle;
    }
    return ( cmp != 0 );
  }

  /// <summary>
  /// Gives 1 for the same reference or both null, and 0 when a is null or b is another type; for
  /// example a null a with a non-null b gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper ( BriveLorMassUnitUtils a, object b ) {
    if ( (object)a == b ) return 1;
    if ( (object) a == null || !( b is BriveLorMassUnitUtils ) ) return 0;
    if ( a == null && b == null ) return 1;
    else if ( a == null || b == null ) return 0;

    return -1;
  }

  public static bool operator != ( BriveLorMassUnitUtils a, object b ) {
    return !( a == b );
  }

  ~BriveLorMassUnitUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from releasing the object at the same time; a zero
  /// handle means it is already released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so this wrapper never deletes the object twice.
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorMassUnitUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sends the enum's numeric value to native code, so the enum's member values must match it.
  /// </summary>
  public static BriveLorWString MassUnitToString(BriveLorMassUnitType iMassUnit) {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMassUnitUtils_MassUnitToString((int)iMassUnit), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
