/*
 * Holds a native utility object and exposes one static conversion that turns a bottom-limit extent
 * type into a native wide string. Unlike the other wrappers it manages its own native pointer: the
 * ownership flag decides whether Dispose deletes the native object, and equality compares native
 * handles instead of references.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class BriveLorMfgHoleExtentUtils : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BriveLorMfgHoleExtentUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgHoleExtentUtils obj) {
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

  public override bool Equals(object obj) {
    var p = obj as BriveLorMfgHoleExtentUtils;
    if (object.ReferenceEquals(p, null))
      return base.Equals(obj);
    return this.Handle == p.Handle;
  }

  /// <summary>
  /// Returns 1 when both arguments are the same reference, including both null. Returns 0 when a is
  /// null or b is not this type. Returns -1 when both hold wrappers whose handles still need
  /// comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper (BriveLorMfgHoleExtentUtils a, object b) {
    if (object.ReferenceEquals(a, b)) return 1;
    if (object.ReferenceEquals(a, null) || !(b is BriveLorMfgHoleExtentUtils)) return 0;
    if (object.ReferenceEquals(a, null) && object.ReferenceEquals(b, null)) return 1;
    if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) return 0;
    return -1;
  }

  public static bool operator == (BriveLorMfgHoleExtentUtils a, object b) {
    int r = opEqualsEqualsHelper(a, b);
    if (r != -1) return r == 1;
    var aa = a;
    var bb = b as BriveLorMfgHoleExtentUtils;
    // Reached only with two non-null wrappers, so neither dereference can fail; two wrappers
    // around the same native pointer compare equal.
    return aa.Handle == bb.Handle;
  }

  public static bool operator != (BriveLorMfgHoleExtentUtils a, object b) {
    return !(a == b);
  }

  ~BriveLorMfgHoleExtentUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared and the handle zeroed, so a second Dispose or the later finalizer
          // finds nothing to delete.
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorMfgHoleExtentUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static BriveLorWString BottomLimitExtentTypeToString(BriveLorMfgHoleBottomLimitExtentType iExtentType) {
    // The enum travels as its int value, and the returned string wrapper is created as owner of
    // the native string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMfgHoleExtentUtils_BottomLimitExtentTypeToString((int)iExtentType), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
