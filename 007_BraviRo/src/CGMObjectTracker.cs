/*
 * Wraps a native object tracker over CATICGMObject inputs and outputs. GetInputs and GetOutputs
 * take one object and write into a list the caller supplies. GetTrackedInputs and
 * GetTrackedOutputs write into a list without a single object argument. GetOptionalInfo and
 * GetJournal report through a bool plus an output argument. Each call passes native pointers, so
 * null arguments arrive as zero pointers, and any exception left pending by the native side is
 * thrown afterwards.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMObjectTracker : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMObjectTracker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMObjectTracker obj) {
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
    var po = obj as CGMObjectTracker;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMObjectTracker a, Object b) {
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMObjectTracker;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMObjectTracker a, object b) {
    // ReferenceEquals catches the both-null and same-wrapper cases first and returns 1 before any
    // handle is read.
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMObjectTracker)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators cannot disagree. It takes object like ==,
  /// so a comparison with any type compiles.
  /// </summary>
  public static bool operator!=(CGMObjectTracker a, object b) {
    return !(a == b);
  }


  ~CGMObjectTracker() {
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
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMObjectTracker(swigCPtr);
        }
        // After the reset, Handle reads zero, and later calls on this wrapper send a zero pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void GetInputs(CATICGMObject ipOutputObject, CATListPtrCATICGMObject oInputObjects) {
    // The output list is filled by the native side through its pointer. It is not cleared here, so
    // any content it holds beforehand is left to the native call.
    CGMComponentPInvoke.CGMObjectTracker_GetInputs(swigCPtr, CATICGMObject.getCPtr(ipOutputObject), CATListPtrCATICGMObject.getCPtr(oInputObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetOutputs(CATICGMObject ipInputObject, CATListPtrCATICGMObject oOutputObjects) {
    CGMComponentPInvoke.CGMObjectTracker_GetOutputs(swigCPtr, CATICGMObject.getCPtr(ipInputObject), CATListPtrCATICGMObject.getCPtr(oOutputObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetOptionalInfo(CATICGMObject ipInputObject, CATICGMObject ipOutputObject, ref int oInfo) {
    // oInfo is passed by ref, so the native call can set the caller's variable directly. It keeps
    // its incoming value unless the native side writes it, and the bool result is returned
    // separately.
    bool ret = CGMComponentPInvoke.CGMObjectTracker_GetOptionalInfo(swigCPtr, CATICGMObject.getCPtr(ipInputObject), CATICGMObject.getCPtr(ipOutputObject), ref oInfo);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetTrackedInputs(CATListPtrCATICGMObject oInputObjects) {
    CGMComponentPInvoke.CGMObjectTracker_GetTrackedInputs(swigCPtr, CATListPtrCATICGMObject.getCPtr(oInputObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetTrackedOutputs(CATListPtrCATICGMObject oOutputObjects) {
    CGMComponentPInvoke.CGMObjectTracker_GetTrackedOutputs(swigCPtr, CATListPtrCATICGMObject.getCPtr(oOutputObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMObjectTracker() : this(CGMComponentPInvoke.new_CGMObjectTracker__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a new native object owned here, and a null iOther becomes a zero pointer for the
  /// native copy.
  /// </summary>
  public CGMObjectTracker(CGMObjectTracker iOther) : this(CGMComponentPInvoke.new_CGMObjectTracker__SWIG_1(CGMObjectTracker.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetJournal(CATBody ipJournalBody, CATCGMJournalList oJournal) {
    // ipJournalBody and oJournal go as native pointers, and the bool comes back from native code
    // unchanged.
    bool ret = CGMComponentPInvoke.CGMObjectTracker_GetJournal(swigCPtr, CATBody.getCPtr(ipJournalBody), CATCGMJournalList.getCPtr(oJournal));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
