/*
 * Wraps a native CGMBody_sptr that is built from and gives access to a CATBody, with the same
 * ownership flag and Dispose rules as the other wrappers here. It can be created empty, from a
 * CATBody, or as a copy, and it exposes the body through __ref__ along with the native comparison
 * and not operators. There are two ways to compare: C# ==, != and Equals compare the wrappers'
 * native addresses, while operator_equals_equals and operator_not_equals ask the native side. Each
 * native call is followed by a rethrow of any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMBody_sptr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMBody_sptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMBody_sptr obj) {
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
	swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses only; it falls back to reference equality for null or other types.
  /// </summary>
  public override bool Equals(object obj)
  {
	CGMBody_sptr other = obj as CGMBody_sptr;
	if (other != null)
	    return (Handle == other.Handle);
	return base.Equals(obj);
  }

  /// <summary>
  /// Because == looks only at addresses, two different native CGMBody_sptr objects compare false
  /// here, whatever operator_equals_equals reports for them.
  /// </summary>
  public static bool operator == (CGMBody_sptr a, object b)
  {
    int aVal = opEqualsEqualsHelper(a, b);
	if (aVal == -1)
	{
  	  var a1 = a as CGMBody_sptr;
	  var b1 = b as CGMBody_sptr;
      return (a1.Handle == b1.Handle);
	}
	return aVal != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference, 0 when a is null or b is not a CGMBody_sptr, and -1 when the
  /// caller must compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMBody_sptr a, object b)
  {
	if (System.Object.ReferenceEquals(a, b)) {
       return 1;
    }
	
    if ((System.Object) a == null || !(b is CGMBody_sptr)) {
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

  public static bool operator != (CGMBody_sptr a, object b)
  {
    return (a == b) == false;
  }

  ~CGMBody_sptr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it; clearing the flag first and zeroing
  /// the handle afterwards make repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMBody_sptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMBody_sptr() : this(CGMComponentPInvoke.new_CGMBody_sptr__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null body is passed as a zero handle; the new wrapper owns the native object it creates.
  /// </summary>
  public CGMBody_sptr(CATBody ipBody) : this(CGMComponentPInvoke.new_CGMBody_sptr__SWIG_1(CATBody.getCPtr(ipBody)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMBody_sptr(CGMBody_sptr iOtherBody_sptr) : this(CGMComponentPInvoke.new_CGMBody_sptr__SWIG_2(CGMBody_sptr.getCPtr(iOtherBody_sptr)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the native comparison, unlike C# ==, which compares only wrapper addresses.
  /// </summary>
  public bool operator_equals_equals(CGMBody_sptr iOtherBody_sptr) {
    bool ret = CGMComponentPInvoke.CGMBody_sptr_operator_equals_equals(swigCPtr, CGMBody_sptr.getCPtr(iOtherBody_sptr));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMBody_sptr iOtherBody_sptr) {
    bool ret = CGMComponentPInvoke.CGMBody_sptr_operator_not_equals(swigCPtr, CGMBody_sptr.getCPtr(iOtherBody_sptr));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned CATBody wrapper does not own its object, so disposing it leaves the body in
  /// place.
  /// </summary>
  public CATBody __ref__() {
    CATBody ret = new CATBody(CGMComponentPInvoke.CGMBody_sptr___ref__(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of the not operator unchanged.
  /// </summary>
  public bool operator_not() {
    bool ret = CGMComponentPInvoke.CGMBody_sptr_operator_not(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
