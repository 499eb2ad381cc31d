/*
 * Wraps a native identifier object with the same pointer, ownership and pending-exception handling
 * as CATTime. Constructors create and own a native object from nothing, from a string, or by
 * copying another CATUuid, and Dispose deletes it once through delete_CATUuid. The conversion
 * methods and operator_equals_equals pass swigCPtr to SystemPInvoke and rethrow any recorded
 * native error.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATUuid : IDisposable {
  /// <summary>
  /// Native address; Dispose zeroes it after any delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn false for pointers freed elsewhere, so Dispose leaves them alone.
  /// </summary>
  public CATUuid(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATUuid obj) {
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

  public void TransferOwnershipToWrapper () {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper () {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Same native address means equal; a CATUuid holding the same identifier at another address is
  /// not equal here.
  /// </summary>
  public override bool Equals(object obj) {
    CATUuid other = obj as CATUuid;
    if (other != null)
      return Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Only a CATUuid with the same handle, or null against null, gives true.
  /// </summary>
  public static bool operator ==(CATUuid a, object b)
  {
    int val = opEqualsEqualsHelper( a, b );
    if ( val == -1 )
    {
      return a.Handle == (b as CATUuid).Handle;
    }
    return val != 0;
  }

  protected static int opEqualsEqualsHelper( CATUuid a, object b )
  {
    if ( (object)a == b ) return 1;
    if ( (object)a == null || !(b is CATUuid) ) return 0;
    if ( a == null && b == null ) return 1;
    if ( (object)a == null || b == null ) return 0;
    return -1;
  }

  public static bool operator !=(CATUuid a, object b) {
    return !(a == b);
  }


  ~CATUuid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle check make repeated Dispose calls harmless, and clearing the flag
  /// first limits the delete to one call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATUuid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATUuid() : this(SystemPInvoke.new_CATUuid__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iChar reaches the native factory through P/Invoke string marshalling.
  /// </summary>
  public CATUuid(string iChar) : this(SystemPInvoke.new_CATUuid__SWIG_1(iChar), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATUuid(CATUuid arg0) : this(SystemPInvoke.new_CATUuid__SWIG_2(CATUuid.getCPtr(arg0)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both UUID_to_chaine overloads hand oChar to native code and return nothing. This one also
  /// sends iMaxChaineSize.
  /// </summary>
  public void UUID_to_chaine(string oChar, uint iMaxChaineSize) {
    SystemPInvoke.CATUuid_UUID_to_chaine__SWIG_0(swigCPtr, oChar, iMaxChaineSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void UUID_to_chaine(string oChar) {
    SystemPInvoke.CATUuid_UUID_to_chaine__SWIG_1(swigCPtr, oChar);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void UUID_to_struct(string oStruct) {
    SystemPInvoke.CATUuid_UUID_to_struct(swigCPtr, oStruct);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns bool, unlike the int comparisons of CATTime and CATTimeSpan. It asks native code,
  /// whereas == compares only handles.
  /// </summary>
  public bool operator_equals_equals(CATUuid iUUID) {
    bool ret = SystemPInvoke.CATUuid_operator_equals_equals(swigCPtr, CATUuid.getCPtr(iUUID));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
