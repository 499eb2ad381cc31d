/*
 * Wraps a native CGMChangeStateResult, whose main use here is to hand out its CGMChangeData
 * through GetChangeData. It shares the ownership flag, address-based equality and Dispose rules of
 * the other wrappers in this namespace, and every native call rethrows any exception left pending
 * by the native side.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMChangeStateResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMChangeStateResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMChangeStateResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr(){
	return swigCPtr;
  }

  public virtual IntPtr Handle
  {
	get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn
  {
    get
    {
        return this.swigCMemOwn;
    }
  }

  /// <summary>
  /// After this call Dispose deletes the native object, so it must not also be freed elsewhere.
  /// </summary>
  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
	swigCMemOwn = false;
  }

  public override bool Equals(object obj)
  {
	CGMChangeStateResult other = obj as CGMChangeStateResult;
	if (other != null)
	    return (Handle == other.Handle);
	return base.Equals(obj);
  }

  /// <summary>
  /// Example: a non-null a and a null b give 0 from the helper, because a null b is not of this
  /// type, so the result is false.
  /// </summary>
  public static bool operator == (CGMChangeStateResult a, object b)
  {
    int aVal = opEqualsEqualsHelper(a, b);
	if (aVal == -1)
	{
  	  var a1 = a as CGMChangeStateResult;
	  var b1 = b as CGMChangeStateResult;
      return (a1.Handle == b1.Handle);
	}
	return aVal != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference, 0 when a is null or b is of another type, and -1 when the
  /// handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMChangeStateResult a, object b)
  {
	if (System.Object.ReferenceEquals(a, b)) {
       return 1;
    }
	
    if ((System.Object) a == null || !(b is CGMChangeStateResult)) {
       return 0;
    }

    if (a == null && b == null) {
	  return 1;
	}
	if (a == null || b == null) {
	  return 0;
	}
	return -1;
  }

  public static bool operator != (CGMChangeStateResult a, object b)
  {
    return (a == b) == false;
  }

  ~CGMChangeStateResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native object is deleted only when owned, and the handle is reset so that later calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMChangeStateResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call returns a new CGMChangeData wrapper that owns its native object, so disposing it
  /// frees that object independently of this result.
  /// </summary>
  public CGMChangeData GetChangeData() {
    CGMChangeData ret = new CGMChangeData(CGMComponentPInvoke.CGMChangeStateResult_GetChangeData(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMChangeStateResult() : this(CGMComponentPInvoke.new_CGMChangeStateResult__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is passed as a zero handle; the new wrapper owns the native copy.
  /// </summary>
  public CGMChangeStateResult(CGMChangeStateResult iOther) : this(CGMComponentPInvoke.new_CGMChangeStateResult__SWIG_1(CGMChangeStateResult.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
