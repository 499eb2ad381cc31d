/*
 * Holds a native helper pointer, which it may or may not own, and exposes a static conversion from
 * a heal type to a wide string. Equality compares native handles, and callers can switch the
 * ownership flag either way. Dispose or the finalizer deletes the native object only when it is
 * owned, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class BriveLorCGMHealTypeUtils : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; the two ownership methods below flip it,
  /// and the caller must keep it consistent with who really frees the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorCGMHealTypeUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorCGMHealTypeUtils obj) {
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

  public override bool Equals(Object obj) {
    BriveLorCGMHealTypeUtils a = obj as BriveLorCGMHealTypeUtils;
    // Two distinct wrappers around the same native pointer compare equal.
    if (a != null)
      return Handle == a.Handle;
    return base.Equals(obj);
  }

  public static bool operator == (BriveLorCGMHealTypeUtils a, Object b) {
    int c = opEqualsEqualsHelper(a, b);
    if (c == -1) return a.Handle == (b as BriveLorCGMHealTypeUtils).Handle;
    return c != 0;
  }
  /// <summary>
  /// Returns 1 for equal, 0 for unequal, and -1 when the native handles must be compared. For
  /// example, both null gives 1 through ReferenceEquals, and a non-null wrapper compared with a
  /// string gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(BriveLorCGMHealTypeUtils a, Object b) {
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    else if (Object.ReferenceEquals(a, null) || !(b is BriveLorCGMHealTypeUtils))
    {
      return 0;
    }
    if (a == null && ((b as BriveLorCGMHealTypeUtils) == null)) return 1;
    else if (a == null || (b as BriveLorCGMHealTypeUtils) == null) return 0;
    return -1;
  }

  public static bool operator != (BriveLorCGMHealTypeUtils a, Object b) {
    return !(a == b);
  }

  ~BriveLorCGMHealTypeUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
    // Dispose or a later finalizer call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorCgmPInvoke.delete_BriveLorCGMHealTypeUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static BriveLorWString CGMHealTypeToString(BriveLorCGMHealType iHealType) {
    // The enum is passed as its int value, and the returned native string is wrapped as owned.
    BriveLorWString ret = new BriveLorWString(BriveLorCgmPInvoke.BriveLorCGMHealTypeUtils_CGMHealTypeToString((int)iHealType), true);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
