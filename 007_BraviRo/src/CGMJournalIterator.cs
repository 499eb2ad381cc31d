/*
 * Wraps a native journal iterator in a disposable managed class. Apart from lifetime, equality and
 * ownership handling, it exposes Reset. It can be created fresh or as a native copy of another
 * iterator, and in both cases the wrapper owns the native object and eventually deletes it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMJournalIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. Pass false when another owner will delete the object, or Dispose
  /// will delete it here as well.
  /// </summary>
  public CGMJournalIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMJournalIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMJournalIterator p = obj as CGMJournalIterator;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CGMJournalIterator a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMJournalIterator iface = a;
      CGMJournalIterator other = b as CGMJournalIterator;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMJournalIterator a, object b) {
    // Returns 1 for true and 0 for false, or -1 when both are distinct non-null wrappers whose
    // handles operator == must compare.
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMJournalIterator)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMJournalIterator a, object b) {
    return !(a == b);
  }

  ~CGMJournalIterator()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the check, delete and reset atomic with respect to other Dispose calls on the
  /// same wrapper, so the native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMJournalIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void Reset() {
    // Calls the native Reset and then rethrows any exception it left pending.
    CGMComponentPInvoke.CGMJournalIterator_Reset(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMJournalIterator() : this(CGMComponentPInvoke.new_CGMJournalIterator__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is passed to the native copy constructor as a zero handle.
  /// </summary>
  public CGMJournalIterator(CGMJournalIterator iOther) : this(CGMComponentPInvoke.new_CGMJournalIterator__SWIG_1(CGMJournalIterator.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
}

}
