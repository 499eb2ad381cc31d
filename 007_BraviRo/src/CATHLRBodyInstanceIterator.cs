/*
 * Wraps a native body-instance iterator behind a handle so managed code can step through it and
 * read each instance's body, transformation, ID, failure flag, occlusion and polyhedral flag.
 * Every method passes swigCPtr to a matching GMOperatorsInterfacePInvoke entry point and then
 * rethrows any exception the native side recorded. No method takes a position argument, so the
 * cursor lives in the native object: Begin, ++ and End move and test it, and the getters report
 * whatever instance it currently rests on. Whether Dispose deletes the native object depends on
 * swigCMemOwn, which callers can flip through the ownership methods.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATHLRBodyInstanceIterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator; TransferOwnershipToWrapper and
  /// RelinquishOwnershipByWrapper flip it so the caller decides which side frees the memory.
  /// </summary>
  protected bool swigCMemOwn;

  public CATHLRBodyInstanceIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATHLRBodyInstanceIterator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // wrapper throwing on the field access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
	 return swigCPtr;
  }

  public virtual IntPtr Handle => swigCPtr.Handle;
  public virtual bool SWIGMemOwn => swigCMemOwn;
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj)
  {
    // Two wrappers count as equal when they hold the same native address, even if they are
    // distinct managed objects; any other type falls back to object reference equality.
    var lhs = obj as CATHLRBodyInstanceIterator;
    if (lhs != null) {
        return Handle == lhs.Handle;
        }
    return base.Equals(obj);
  }
  public static bool operator ==(CATHLRBodyInstanceIterator a, object b)
  {
	  // The helper answers 1 for equal, 0 for not equal, or -1 when both sides are non-null
	  // iterators and the handles must decide; for example a null a with a non-null b gives 0, so
	  // false.
	  int lhs = opEqualsEqualsHelper(a, b);
	  if (lhs != -1)
		  return lhs != 0;
	  var left = a;
	  var right = b as CATHLRBodyInstanceIterator;
	  return left.Handle == right.Handle;
  }

  protected static int opEqualsEqualsHelper(CATHLRBodyInstanceIterator a, object b) {
	// The same reference, including both null, yields 1.
	if ((object) a == b) {
		return 1;
	}
	 // A non-null a and a non-null b of this type yield -1; any other mix, such as b of another
	 // type, falls through to 0.
	 if ((object) a != null && (b is CATHLRBodyInstanceIterator)) {
		 if (a == (object) null && b == null) {
			 return 1;
		 }
			 if ((object) a != null && b != null) {
			 return -1;
		 }
	 }
	return 0;
  }

  public static bool operator !=(CATHLRBodyInstanceIterator a, object b)
  {
    return !(a == b);
  }

  ~CATHLRBodyInstanceIterator() {
	Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls so the handle check and its reset happen
    // together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete and the handle zeroed after it, so a
          // second Dispose finds a zero handle and does nothing.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATHLRBodyInstanceIterator(swigCPtr);
        }
        // A non-owning wrapper also drops its pointer, so later calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Advances the native cursor and returns the same instance, so prefix and postfix ++ both move
  /// the one shared iterator rather than a copy.
  /// </summary>
  public static CATHLRBodyInstanceIterator operator ++(CATHLRBodyInstanceIterator lhs) { lhs.operator_plus_plus(); return lhs; }
public virtual void Begin() {
    GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_Begin(swigCPtr);
    // Native errors are stored as a pending exception during the call and rethrown here; the same
    // check follows every native call below.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
public virtual void operator_plus_plus() {
    GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_operator_plus_plus(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
public virtual bool End() {
    bool ret = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_End(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual CATHLRBodySubEdgeIterator GetSubEdgeIterator() {
    // The sub-edge wrapper is built without ownership, so disposing it leaves the native iterator
    // alive; unlike GetBody, a zero pointer still yields a wrapper whose Handle is zero.
    CATHLRBodySubEdgeIterator ret = new CATHLRBodySubEdgeIterator(GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_GetSubEdgeIterator(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual uint GetID() {
    uint ret = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_GetID(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual CATBody GetBody() {
    IntPtr tmp = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_GetBody(swigCPtr);
    // A zero pointer returns null; otherwise the body wrapper does not own the native object.
    CATBody ret = (tmp == System.IntPtr.Zero) ? null : new CATBody(tmp, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual CATMathTransformation GetTransformation() {
    IntPtr tmp = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_GetTransformation(swigCPtr);
    CATMathTransformation ret = (tmp == System.IntPtr.Zero) ? null : new CATMathTransformation(tmp, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual bool HasFailed() {
    bool ret = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_HasFailed(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// The ID is passed by reference so the native side can write the occluding instance's ID into the
/// caller's variable.
/// </summary>
public virtual bool IsFullyOccluded(ref uint oOccludingInstanceID) {
    bool ret = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_IsFullyOccluded(swigCPtr, ref oOccludingInstanceID);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual bool IsPolyhedral() {
    bool ret = GMOperatorsInterfacePInvoke.CATHLRBodyInstanceIterator_IsPolyhedral(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
