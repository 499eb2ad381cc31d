/*
 * Holds a native CGMAlgorithmicVersion pointer and an ownership flag, and supports construction,
 * copying, writing to and reading from binary or text buffers, and access to its CATTopData and
 * CATSoftwareConfiguration. In C#, identity is the native address: Equals and == compare Handle
 * values, not contents. The ownership flag decides whether Dispose or the finalizer deletes the
 * native object. It starts from the constructor argument and can be changed with
 * TransferOwnershipToWrapper and RelinquishOwnershipByWrapper. GetTopData and
 * GetSoftwareConfiguration return wrappers that do not own their objects, while the Create methods
 * return owning ones.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMAlgorithmicVersion : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object when it is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMAlgorithmicVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMAlgorithmicVersion obj) {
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

  /// <summary>
  /// After this call Dispose only drops the pointer and leaves the native object alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper()
  {
	swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address; for null or any other type it
  /// falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj)
  {
	CGMAlgorithmicVersion other = obj as CGMAlgorithmicVersion;
	if (other != null)
	    return (Handle == other.Handle);
	return base.Equals(obj);
  }

  /// <summary>
  /// Example: two different wrappers around the same address make the helper return -1, the handles
  /// then match, and the result is true; a null a with a non-null b gives 0 and so false.
  /// </summary>
  public static bool operator == (CGMAlgorithmicVersion a, object b)
  {
    int aVal = opEqualsEqualsHelper(a, b);
	if (aVal == -1)
	{
  	  var a1 = a as CGMAlgorithmicVersion;
	  var b1 = b as CGMAlgorithmicVersion;
      return (a1.Handle == b1.Handle);
	}
	return aVal != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference (including both null), 0 when a is null or b is not this
  /// type, and -1 when the handles still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMAlgorithmicVersion a, object b)
  {
	if (System.Object.ReferenceEquals(a, b)) {
       return 1;
    }
	
    if ((System.Object) a == null || !(b is CGMAlgorithmicVersion)) {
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

  public static bool operator != (CGMAlgorithmicVersion a, object b)
  {
    return (a == b) == false;
  }

  ~CGMAlgorithmicVersion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is set to zero afterwards, so a second
  /// Dispose does nothing; lock(this) stops two concurrent calls from both deleting.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMAlgorithmicVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMAlgorithmicVersion() : this(CGMComponentPInvoke.new_CGMAlgorithmicVersion__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMAlgorithmicVersion(CGMAlgorithmicVersion iOther) : this(CGMComponentPInvoke.new_CGMAlgorithmicVersion__SWIG_1(CGMAlgorithmicVersion.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATTopData GetTopData() {
    IntPtr cPtr = CGMComponentPInvoke.CGMAlgorithmicVersion_GetTopData(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
	// A zero pointer raises a NullReferenceException here, while GetSoftwareConfiguration returns
	// null in the same case.
	if (cPtr == IntPtr.Zero)
	    throw new System.NullReferenceException("Invalid CATTopData");
	// The false argument means this wrapper does not own the object, so disposing it does not
	// delete the object.
	CATTopData ret = new CATTopData(cPtr, false);
	if (ret == null)
	    throw new System.NullReferenceException("Invalid CATTopData");
    return ret;
  }

  public CATSoftwareConfiguration GetSoftwareConfiguration() {
    IntPtr cPtr = CGMComponentPInvoke.CGMAlgorithmicVersion_GetSoftwareConfiguration(swigCPtr);
    // The wrapper is built before the pending-exception check, so if an exception is pending it is
    // simply discarded.
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref parameter lets the native call write a size back into oBufferSize.
  /// </summary>
  public void GetBinaryBuffer(String opBinaryBuffer, ref int oBufferSize) {
    CGMComponentPInvoke.CGMAlgorithmicVersion_GetBinaryBuffer(swigCPtr, opBinaryBuffer, ref oBufferSize);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetTextBuffer(String opTextBuffer) {
    CGMComponentPInvoke.CGMAlgorithmicVersion_GetTextBuffer(swigCPtr, opTextBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, so disposing it frees that object.
  /// </summary>
  public static CGMAlgorithmicVersion CreateFromBinaryBuffer(String ipBinaryBuffer, int iBufferSize) {
    CGMAlgorithmicVersion ret = new CGMAlgorithmicVersion(CGMComponentPInvoke.CGMAlgorithmicVersion_CreateFromBinaryBuffer(ipBinaryBuffer, iBufferSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CGMAlgorithmicVersion CreateFromTextBuffer(String ipTextBuffer) {
    CGMAlgorithmicVersion ret = new CGMAlgorithmicVersion(CGMComponentPInvoke.CGMAlgorithmicVersion_CreateFromTextBuffer(ipTextBuffer), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CheckForTopDataCorruption() {
    CGMComponentPInvoke.CGMAlgorithmicVersion_CheckForTopDataCorruption(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
