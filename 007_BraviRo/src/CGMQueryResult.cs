/*
 * Holds a native query result that callers can check with IsValid and whose messages come back
 * through GetMessages. The parameterless constructor creates and owns a new native result, while a
 * wrapper built from a raw pointer owns it only when told to. Every native call is followed by a
 * check that rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CGMQueryResult : IDisposable {
  /// <summary>
  /// Native address kept with this wrapper for the P/Invoke calls; Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMQueryResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMQueryResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }


  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }


  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }



  /// <summary>
  /// Compares native addresses, so separate wrappers around one result are equal.
  /// </summary>
  public override bool Equals(object obj) {
    CGMQueryResult cpp = obj as CGMQueryResult;
		if (cpp != null)
			return (Handle == cpp.Handle);
		else
			return base.Equals(obj);
	}

	public static bool operator==(CGMQueryResult a, object b) {
		int r = opEqualsEqualsHelper(a, b);
		if (r == -1)
		{
			CGMQueryResult c = a;
			CGMQueryResult d = b as CGMQueryResult;
			return (c.Handle == d.Handle);
		}
		else
			return (r != 0) ;
	}

	protected static int opEqualsEqualsHelper(CGMQueryResult a, object b)
	{
		if ((object)a == b)
			return 1;
		if (((object)a == null) || !(b is CGMQueryResult) )
			return 0;
		if (a == null && b == null)
			return 1;
		if (a == null || b == null)
			return 0;
		return -1;
	}

  public static bool operator!=(CGMQueryResult a, object b) {
    return !(a == b);
  }


  ~CGMQueryResult() {
    Dispose(false);
  }

  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native result only while it is owned, then zeroes the handle so that repeated
  /// disposal does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMQueryResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public CGMMessageList GetMessages() {
    // The returned list owns its native object, so the caller should dispose it; each call makes a
    // new wrapper.
    CGMMessageList ret = new CGMMessageList(CGMComponentPInvoke.CGMQueryResult_GetMessages(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMQueryResult() : this(CGMComponentPInvoke.new_CGMQueryResult(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = CGMComponentPInvoke.CGMQueryResult_IsValid(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
