/*
 * Wraps a native CATCollec pointer and declares the MemoryHandling and Direction enums. Whether
 * Dispose or the finalizer deletes the native object depends on swigCMemOwn, and equality compares
 * native addresses rather than wrapper references.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCollec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public enum MemoryHandling {
    KeepAllocation,
    ReleaseAllocation
  }

  public enum Direction {
    FromFirstToLast,
    FromLastToFirst
  }

  /// <summary>
  /// Adopts an existing pointer without allocating; cMemoryOwn decides whether this wrapper later
  /// deletes it.
  /// </summary>
  public CATCollec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCollec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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
    CATCollec x = obj as CATCollec;
    if (x != null)
    {
      return Handle == x.Handle;
    }
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATCollec a, Object b) {
    int ret = opEqualsEqualsHelper(a, b);
    // For two non-null CATCollec wrappers the helper yields -1 and the handles decide; for
    // example, two wrappers over one address are equal.
    return ret == -1 ?
      a.Handle == (b as CATCollec).Handle :
      ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATCollec a, Object b) {
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    if (((Object)a == null) || !(b is CATCollec))
    {
      return 0;
    }
      if (((Object)a == null) && (b == null)) {
      return 1;
    }
    if (((Object)a == null) || (b == null)) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATCollec a, Object b) {
    return !(a == b);
  }

  ~CATCollec() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never set, so the body is skipped.
      // Otherwise an owned object is deleted once and the handle cleared.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATCollec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
