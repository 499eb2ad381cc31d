/*
 * Wraps a native operator whose pointer Part.ModifyUsing hands to native code. Unlike the other
 * wrappers, its disposal ignores swigCMemOwn. While the handle is non-zero, ReleaseForDispose
 * releases the native reference once through ReleaseInternal and then zeroes the handle. The
 * public Release method releases nothing; it only passes its type and method name to a check in
 * Globals.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class Operator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored but does not decide whether the native reference is released on dispose.
  /// </summary>
  public Operator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Operator obj) {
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
    Operator p = obj as Operator;
    if (p != null)
      return this.Handle == p.Handle;
    else
      return base.Equals(obj);
  }


  public static bool operator ==(Operator a, object b) {
	int c = opEqualsEqualsHelper(a, b);
	if( c == -1 ) {
		Operator p = a as Operator;
		Operator p1 = b as Operator;
		return p.Handle == p1.Handle;
	}
	else
		return c != 0;
  }

  protected static int opEqualsEqualsHelper(Operator a, object b) {
    if( (object)a == b )
		return 1;
	if ( (object)a == null || !( b is Operator ) ) 
		return 0;
	if ( (object)a == null && b == null )
		return 1;
	if( (object)a == null || b == null)
	    return 0;
	return -1;
  }

  public static bool operator !=(Operator a, object b) {
    return !(a == b);
  }

  ~Operator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not used, so the finalizer and Dispose both release the native
  /// reference in the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
      ReleaseForDispose();
  }

  /// <summary>[DEPRECATED] This method has deprecated and should no longer be called by client. Use the C++ destructor of the object instead (i.e. delete object)</summary>
  [Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality().")]
  public virtual void Release() 
  {

      // The name is built as TypeName::MethodName, for example Operator::Release; a subclass
      // instance reports its own type name instead.
      Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(this.GetType().Name + "::" + System.Reflection.MethodBase.GetCurrentMethod().Name);
  }

  protected void ReleaseInternal() {
    // A native error is rethrown here, and from here it also propagates out of Dispose.
    CGMCompPolyPInvoke.Operator_ReleaseInternal(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before releasing makes SWIGMemOwn read false after disposal, and
        // zeroing the handle afterwards stops a second release.
        swigCMemOwn = false;
        ReleaseInternal();
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
