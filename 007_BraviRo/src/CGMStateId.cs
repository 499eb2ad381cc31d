/*
 * Wraps a native state identifier that can be created empty, copied, compared, and checked against
 * a CGMPart. This type has the handle-based equality shared by the other wrappers. It also adds an
 * == overload for two CGMStateId values that asks the native side to compare them, so which
 * comparison runs depends on the static type of the right-hand operand. Every call rethrows any
 * pending native exception after it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CGMStateId : IDisposable {
  /// <summary>
  /// Native address that stays paired with this wrapper during each call; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMStateId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMStateId obj) {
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



  public override bool Equals(object obj) {
    CGMStateId cpp = obj as CGMStateId;
		if (cpp != null)
			return (Handle == cpp.Handle);
		else
			return base.Equals(obj);
	}

	/// <summary>
	/// This overload is chosen only when the right side is typed as object, and it then compares
	/// handles, so two distinct native states with equal content are unequal here.
	/// </summary>
	public static bool operator==(CGMStateId a, object b) {
		int r = opEqualsEqualsHelper(a, b);
		if (r == -1)
		{
			CGMStateId c = a;
			CGMStateId d = b as CGMStateId;
			return (c.Handle == d.Handle);
		}
		else
			return (r != 0) ;
	}

	protected static int opEqualsEqualsHelper(CGMStateId a, object b)
	{
		if ((object)a == b)
			return 1;
		if (((object)a == null) || !(b is CGMStateId) )
			return 0;
		if (a == null && b == null)
			return 1;
		if (a == null || b == null)
			return 0;
		return -1;
	}

  public static bool operator!=(CGMStateId a, object b) {
    return !(a == b);
  }


  ~CGMStateId() {
    Dispose(false);
  }

  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMStateId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }



  /// <summary>
  /// With both operands typed CGMStateId, identical references are equal and a single null is
  /// unequal. Any other case is decided by the native operator_equals_equals. For example, a copy
  /// made with the copy constructor has its own address but is still judged by the native operator
  /// rather than by address.
  /// </summary>
  public static bool operator==(CGMStateId lhs, CGMStateId rhs) {
		if (Object.ReferenceEquals(lhs, rhs))
		{
			return true;
		}
		// If one is null, but not both, return false.
		if (((object)lhs == null) || ((object)rhs == null))
		{
			return false;
		}
		if (lhs == null && rhs == null)
			return true;
		return lhs.operator_equals_equals(rhs);
  }
  public static bool operator!=(CGMStateId lhs, CGMStateId rhs) {
	return !(lhs == rhs);
  }

  public CGMStateId() : this(CGMComponentPInvoke.new_CGMStateId__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native object from iOtherStateId's pointer and gives the new wrapper
  /// ownership, so each wrapper deletes only its own object.
  /// </summary>
  public CGMStateId(CGMStateId iOtherStateId) : this(CGMComponentPInvoke.new_CGMStateId__SWIG_1(CGMStateId.getCPtr(iOtherStateId)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool operator_equals_equals(CGMStateId iOtherStateId) {
    bool ret = CGMComponentPInvoke.CGMStateId_operator_equals_equals(swigCPtr, CGMStateId.getCPtr(iOtherStateId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMStateId iOtherStateId) {
    bool ret = CGMComponentPInvoke.CGMStateId_operator_not_equals(swigCPtr, CGMStateId.getCPtr(iOtherStateId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its native object.
  /// </summary>
  public static CGMStateId GetEmptyState() {
    CGMStateId ret = new CGMStateId(CGMComponentPInvoke.CGMStateId_GetEmptyState(), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side judges validity against ipPart; a null part is sent as a null pointer.
  /// </summary>
  public bool IsValid(CGMPart ipPart) {
    bool ret = CGMComponentPInvoke.CGMStateId_IsValid(swigCPtr, CGMPart.getCPtr(ipPart));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
