/*
 * Holds a native orient-and-nest transformation result behind a handle and offers iteration and
 * queries for invalid transformations. Each call forwards to GMModelCmpInterfacesPInvoke and then
 * throws any error queued in SWIGPendingException. A wrapper is only obtained from an existing
 * native pointer or by copying another one, because no default constructor exists. Dispose deletes
 * the native object only when swigCMemOwn is set, and the == operator compares native pointers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMOrientAndNestTransformationResult : IDisposable {
  /// <summary>
  /// Native pointer, set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that Dispose consults before deleting the native result.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The only way to wrap a result pointer obtained elsewhere. cMemoryOwn decides whether this
  /// wrapper frees it.
  /// </summary>
  public CGMOrientAndNestTransformationResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(CGMOrientAndNestTransformationResult obj) {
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

 /// <summary>
 /// Equality is the same native pointer, not matching contents.
 /// </summary>
 public override bool Equals(object obj) {
    CGMOrientAndNestTransformationResult that = obj as CGMOrientAndNestTransformationResult;
    if (that != null)
      return this.Handle==that.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Pointer comparison. Non-null wrappers of this type fall through to comparing Handle values.
  /// </summary>
  public static bool operator ==(CGMOrientAndNestTransformationResult a, object b)  
  {
    int rValue = opEqualsEqualsHelper(a,b);
    if(rValue==-1)
    {
       CGMOrientAndNestTransformationResult x=a;
       CGMOrientAndNestTransformationResult y=b as CGMOrientAndNestTransformationResult;
      return x.Handle==y.Handle;
    }
    return 0!=rValue;
  }


  /// <summary>
  /// Returns 1, 0, or -1, where -1 means both sides are distinct non-null wrappers whose handles
  /// still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMOrientAndNestTransformationResult a, object b)  
  {
    if (ReferenceEquals(a, b))
      return 1;
    if (ReferenceEquals(a,null) || !(b is CGMOrientAndNestTransformationResult))
      return 0;
    else if (ReferenceEquals(a,null) && ReferenceEquals(b,null))
      return 1;
    else if (ReferenceEquals(a,null) || ReferenceEquals(b,null))
      return 0;
    else
      return -1;
  }

  public static bool operator !=(CGMOrientAndNestTransformationResult a, object b) 
  {
    return !(a == b);
  }
  ~CGMOrientAndNestTransformationResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when it is non-zero and owned, then zeroes the handle so later
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMOrientAndNestTransformationResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes the body pointer to the native lookup. The returned iterator is owned, so the caller
  /// should Dispose it.
  /// </summary>
  public CGMOrientAndNestTransformationResultIterator GetIterator(CATBody iBody) {
    CGMOrientAndNestTransformationResultIterator ret = new CGMOrientAndNestTransformationResultIterator(GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResult_GetIterator__SWIG_0(swigCPtr, CATBody.getCPtr(iBody)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the body overload but with no body argument. The result is also an owned iterator.
  /// </summary>
  public CGMOrientAndNestTransformationResultIterator GetIterator() {
    CGMOrientAndNestTransformationResultIterator ret = new CGMOrientAndNestTransformationResultIterator(GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResult_GetIterator__SWIG_1(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any results come back through the two lists passed in by pointer. The
  /// caller creates both lists and keeps ownership of them.
  /// </summary>
  public void GetInvalidTransformations(CATListPtrCATBody oBodies, CATListOfInt oNbInvalidTransformation) {
    GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResult_GetInvalidTransformations__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(oBodies), CATListOfInt.getCPtr(oNbInvalidTransformation));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes only the body list.
  /// </summary>
  public void GetInvalidTransformations(CATListPtrCATBody oBodies) {
    GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResult_GetInvalidTransformations__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(oBodies));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther natively into a new owned object. This is the only public constructor that
  /// allocates.
  /// </summary>
  public CGMOrientAndNestTransformationResult(CGMOrientAndNestTransformationResult iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMOrientAndNestTransformationResult(CGMOrientAndNestTransformationResult.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
