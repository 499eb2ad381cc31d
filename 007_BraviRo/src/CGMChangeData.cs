/*
 * Wraps a native CGMChangeData that reports bodies and objects through Before and After getters,
 * with the ownership flag and Dispose rules shared by the other wrappers here. Each of the four
 * getters fills a list that the caller creates and passes in, instead of returning a new list, so
 * the list's lifetime stays with the caller. Instances come from the constructors here or from
 * CGMChangeStateResult.GetChangeData, which returns an owning wrapper. In C#, equality is by
 * native address, and each native call rethrows any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMChangeData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMChangeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMChangeData obj) {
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
  /// Makes Dispose delete the native object, so the object must not also be freed elsewhere.
  /// </summary>
  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
	swigCMemOwn = false;
  }

  /// <summary>
  /// Equal means the same native address, not equal contents.
  /// </summary>
  public override bool Equals(object obj)
  {
	CGMChangeData other = obj as CGMChangeData;
	if (other != null)
	    return (Handle == other.Handle);
	return base.Equals(obj);
  }

  public static bool operator == (CGMChangeData a, object b)
  {
    int aVal = opEqualsEqualsHelper(a, b);
	if (aVal == -1)
	{
  	  var a1 = a as CGMChangeData;
	  var b1 = b as CGMChangeData;
      return (a1.Handle == b1.Handle);
	}
	return aVal != 0;
  }

  /// <summary>
  /// Examples: helper(x, x) gives 1; helper(x, "text") gives 0 because b is not a CGMChangeData;
  /// two different wrappers give -1, and the handles are then compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMChangeData a, object b)
  {
	if (System.Object.ReferenceEquals(a, b)) {
       return 1;
    }
	
    if ((System.Object) a == null || !(b is CGMChangeData)) {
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

  /// <summary>
  /// Defined as the negation of ==, so it follows the same address-based rules.
  /// </summary>
  public static bool operator != (CGMChangeData a, object b)
  {
    return (a == b) == false;
  }

  ~CGMChangeData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards ensure the native object
  /// is deleted at most once, even if Dispose and the finalizer both run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMChangeData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native call fills oBeforeBodies; a null list is passed as a zero handle.
  /// </summary>
  public void GetBeforeBodies(CATListPtrCATBody oBeforeBodies) {
    CGMComponentPInvoke.CGMChangeData_GetBeforeBodies(swigCPtr, CATListPtrCATBody.getCPtr(oBeforeBodies));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetAfterBodies(CATListPtrCATBody oAfterBodies) {
    CGMComponentPInvoke.CGMChangeData_GetAfterBodies(swigCPtr, CATListPtrCATBody.getCPtr(oAfterBodies));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as the body getters, but fills a CATListPtrCATICGMObject list.
  /// </summary>
  public void GetBeforeObjects(CATListPtrCATICGMObject oBeforeObjects) {
    CGMComponentPInvoke.CGMChangeData_GetBeforeObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(oBeforeObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetAfterObjects(CATListPtrCATICGMObject oAfterObjects) {
    CGMComponentPInvoke.CGMChangeData_GetAfterObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(oAfterObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMChangeData() : this(CGMComponentPInvoke.new_CGMChangeData__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is passed as a zero handle; the copy's wrapper owns its new native object.
  /// </summary>
  public CGMChangeData(CGMChangeData iOther) : this(CGMComponentPInvoke.new_CGMChangeData__SWIG_1(CGMChangeData.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
