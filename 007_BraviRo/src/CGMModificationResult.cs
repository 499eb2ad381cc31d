/*
 * Wraps the native result of a modification. It gives access to result bodies, change data, an
 * object tracker, a journal and messages, and Concatenate merges another result into this one.
 * Getters that return a CATBody wrap the pointer without ownership and give null for a zero
 * pointer. GetChangeData, GetObjectTracker, GetJournalIterator and GetMessages return a new owned
 * wrapper, even around a zero pointer. GetResultBodies and GetJournal write into a list that the
 * caller supplies.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMModificationResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMModificationResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMModificationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    var po = obj as CGMModificationResult;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMModificationResult a, Object b) {
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMModificationResult;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMModificationResult a, object b) {
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMModificationResult)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator!=(CGMModificationResult a, Object b) {
    return !(a == b);
  }


  ~CGMModificationResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only the owner deletes. A non-owning wrapper just forgets its pointer and leaves the native
    // object to its owner.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMModificationResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void GetResultBodies(CATListPtrCATBody oResultBodies) {
    // The caller creates and owns oResultBodies. Only its native pointer is passed, so the native
    // call works on that list directly, and a null list is sent as a zero pointer.
    CGMComponentPInvoke.CGMModificationResult_GetResultBodies(swigCPtr, CATListPtrCATBody.getCPtr(oResultBodies));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATBody GetResultBody() {
    IntPtr cPtr = CGMComponentPInvoke.CGMModificationResult_GetResultBody__SWIG_0(swigCPtr);
    // The body wrapper does not own its native body, so disposing it never deletes the body; the
    // body's lifetime stays with the native side.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetResultBody(bool iThrowIfMultiResultOperation) {
    // Works like the parameterless overload but passes iThrowIfMultiResultOperation to the native
    // call. Any exception the native side raises comes back through the pending-exception check.
    IntPtr cPtr = CGMComponentPInvoke.CGMModificationResult_GetResultBody__SWIG_1(swigCPtr, iThrowIfMultiResultOperation);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMChangeData GetChangeData() {
    // There is no zero check here, so the CGMChangeData wrapper is built and owned even if the
    // native pointer is zero.
    CGMChangeData ret = new CGMChangeData(CGMComponentPInvoke.CGMModificationResult_GetChangeData(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMObjectTracker GetObjectTracker() {
    CGMObjectTracker ret = new CGMObjectTracker(CGMComponentPInvoke.CGMModificationResult_GetObjectTracker(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetJournal(CATCGMJournalList oJournal) {
    CGMComponentPInvoke.CGMModificationResult_GetJournal(swigCPtr, CATCGMJournalList.getCPtr(oJournal));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMJournalIterator GetJournalIterator() {
    CGMJournalIterator ret = new CGMJournalIterator(CGMComponentPInvoke.CGMModificationResult_GetJournalIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMMessageList GetMessages() {
    CGMMessageList ret = new CGMMessageList(CGMComponentPInvoke.CGMModificationResult_GetMessages(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Concatenate(CGMModificationResult iOther) {
    // A null iOther is sent as a zero pointer. Only this result's native object is the target, and
    // iOther's wrapper keeps its pointer and ownership.
    CGMComponentPInvoke.CGMModificationResult_Concatenate(swigCPtr, CGMModificationResult.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMModificationResult() : this(CGMComponentPInvoke.new_CGMModificationResult__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate native copy owned by this wrapper. Disposing either wrapper deletes only its
  /// own native object.
  /// </summary>
  public CGMModificationResult(CGMModificationResult iOther) : this(CGMComponentPInvoke.new_CGMModificationResult__SWIG_1(CGMModificationResult.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = CGMComponentPInvoke.CGMModificationResult_IsValid(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
