/*
 * Wraps the native message list returned by an operator: a message count, and for each message an
 * integer code, a text description and two lists of integer and double data read one value at a
 * time. The native object is deleted on Dispose or finalization only while this wrapper holds
 * ownership, and the transfer methods hand that ownership over or take it back. Equality compares
 * native pointers, as in the operator wrapper.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMOperatorResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Results from the operator's Run and GetMessageData start with this set to true.
  /// </summary>
  protected bool swigCMemOwn;

  public SPA3DPMOperatorResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMOperatorResult obj) {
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
    SPA3DPMOperatorResult wrapper = obj as SPA3DPMOperatorResult;
    if (wrapper != null)
      return (this.Handle == wrapper.Handle);
    return base.Equals(obj);
  }

  public static bool operator ==(SPA3DPMOperatorResult a, object b) {
     int result = SPA3DPMOperatorResult.opEqualsEqualsHelper(a, b);
     if (result == -1)
         return a.Handle == (b as SPA3DPMOperatorResult).Handle;
     return result != 0;
  }

   /// <summary>
   /// Same three-way helper as in the operator wrapper: 1 for the same reference, 0 for a null left
   /// operand or another type, -1 to compare handles.
   /// </summary>
   protected static int opEqualsEqualsHelper(SPA3DPMOperatorResult a, object b) {
     if ((object)a == b) return 1;
     if ((object)a == null || !(b is SPA3DPMOperatorResult)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
  }

  public static bool operator !=(SPA3DPMOperatorResult a, object b) {
    return !(a == b);
  }

  ~SPA3DPMOperatorResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Unlike the operator wrapper, an unowned result is only detached here, never deleted; the
    // flag is cleared before the delete so a repeated call cannot delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SPA3dPmCGMPInvoke.delete_SPA3DPMOperatorResult(swigCPtr);
        }
        // The handle is zeroed whether or not anything was deleted, so after Dispose Handle reads
        // IntPtr.Zero and two disposed wrappers compare equal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int GetMessageCount() {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetMessageCount(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the accessors below checks iMessage or iDatum against the counts on the managed side;
  /// indexes go to the native side unchanged.
  /// </summary>
  public int GetMessageCode(int iMessage) {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetMessageCode(swigCPtr, iMessage);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMessageDescription(int iMessage) {
    string ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetMessageDescription(swigCPtr, iMessage);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer count is kept per message, so each message's data is sized separately and read
  /// through GetIntData.
  /// </summary>
  public int GetIntDataCount(int iMessage) {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetIntDataCount(swigCPtr, iMessage);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIntData(int iMessage, int iDatum) {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetIntData(swigCPtr, iMessage, iDatum);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts the double values of one message, read through GetDoubleData, in the same way as the
  /// integer data.
  /// </summary>
  public int GetDoubleDataCount(int iMessage) {
    int ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetDoubleDataCount(swigCPtr, iMessage);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDoubleData(int iMessage, int iDatum) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMOperatorResult_GetDoubleData(swigCPtr, iMessage, iDatum);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
