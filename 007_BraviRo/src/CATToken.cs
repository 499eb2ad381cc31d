/*
 * Wraps a native tokenizer object using the same pointer-and-ownership scheme as the other
 * wrappers. swigCPtr holds the native object, swigCMemOwn decides whether Dispose or the finalizer
 * deletes it, and == and Equals compare native pointers. The constructors take a CATUnicodeString
 * source. Each GetNextToken overload forwards to its own native entry and returns a new owned
 * CATUnicodeString, rethrowing any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATToken : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATToken(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATToken obj) {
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
	  CATToken item = obj as CATToken;
	  if(item != null)
		  return Handle == item.Handle;
	  return base.Equals(obj);
  }
  
  public static bool operator ==(CATToken a, Object b) {
	  int operatorHelperResult = opEqualsEqualsHelper(a,b);
	  if(operatorHelperResult != -1)
		  return operatorHelperResult != 0;
	  CATToken castA = a;
	  CATToken castB = b as CATToken;
	  return castA.Handle == castB.Handle;
  }
  
  protected static int opEqualsEqualsHelper(CATToken a, Object b) {
  	if((object)a == b)
  		return 1;
  	if((object)a == null || !(b is CATToken))
  		return 0;
  	if(a == null && b == null)
  		return 1;
  	if(a is null || b is null)
  		return 0;
  	return -1;
}
  
  public static bool operator !=(CATToken a, Object b) {
       return !(a == b);
  }

  ~CATToken() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked release: ownership is cleared before the delete and the pointer zeroed afterwards, so
  /// repeat calls and the finalizer do nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemTSPInvoke.delete_CATToken(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The source is passed by pointer through getCPtr, so a null wrapper reaches native code as
  /// zero. The new native tokenizer is owned by this wrapper.
  /// </summary>
  public CATToken(CATUnicodeString iStringToAnalyse, bool iAcceptEmptyStrings) : this(SystemTSPInvoke.new_CATToken__SWIG_0(CATUnicodeString.getCPtr(iStringToAnalyse), iAcceptEmptyStrings), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public CATToken(CATUnicodeString iStringToAnalyse) : this(SystemTSPInvoke.new_CATToken__SWIG_1(CATUnicodeString.getCPtr(iStringToAnalyse)), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oMoreAvailable is passed by reference and written during the native call. The caller's
  /// variable has already changed if the pending check then throws.
  /// </summary>
  public CATUnicodeString GetNextToken(CATUnicodeString iDelimiterCharacters, ref bool oMoreAvailable) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATToken_GetNextToken__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iDelimiterCharacters), ref oMoreAvailable), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString GetNextToken(CATUnicodeString iDelimiterCharacters) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATToken_GetNextToken__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iDelimiterCharacters)), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads marshal the delimiters as a managed string instead of passing a wrapper
  /// pointer.
  /// </summary>
  public CATUnicodeString GetNextToken(string iDelimiterCharacters, ref bool oMoreAvailable) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATToken_GetNextToken__SWIG_2(swigCPtr, iDelimiterCharacters, ref oMoreAvailable), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString GetNextToken(string iDelimiterCharacters) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATToken_GetNextToken__SWIG_3(swigCPtr, iDelimiterCharacters), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without delimiters call separate native entries, so native code supplies
  /// whatever delimiters they use.
  /// </summary>
  public CATUnicodeString GetNextToken(ref bool oMoreAvailable) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATToken_GetNextToken__SWIG_4(swigCPtr, ref oMoreAvailable), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each returned token is an owned wrapper, so callers should dispose it or leave it to
  /// finalization.
  /// </summary>
  public CATUnicodeString GetNextToken() {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATToken_GetNextToken__SWIG_5(swigCPtr), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the same native object that GetNextToken uses; native code defines what it resets.
  /// </summary>
  public void Reset() {
    SystemTSPInvoke.CATToken_Reset(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

}

}
