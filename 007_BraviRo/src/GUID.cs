/*
 * Wraps a native GUID structure so its Data1, Data2 and Data3 fields can be read and written from
 * managed code. Each field access is a separate native call followed by the pending-exception
 * check, so no field is cached on the managed side. Ownership, equality by address and disposal
 * follow the same pattern as the string wrapper. An owning wrapper deletes the native value at
 * most once, under a lock, and then holds a zero address.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class GUID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// CATUnicodeString.ClassId passes false here, so disposing those wrappers deletes nothing.
  /// </summary>
  public GUID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GUID obj) {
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
    GUID t = obj as GUID;
    if (t != null)
        return this.Handle == t.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// True for the same reference, for both null, or for two wrappers at one native address. The
  /// stored field values are never compared.
  /// </summary>
  public static bool operator==(GUID a, object b) {
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1) {
        GUID lhsCast = a;
        GUID rhsCast = b as GUID;
        return lhsCast.Handle == rhsCast.Handle;
    }
    
    return val != 0;
  }

  protected static int opEqualsEqualsHelper(GUID a, object b) {
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is GUID)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }
  
  public static bool operator!=(GUID a, object b) {
    return !(a == b);
  }

  ~GUID() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both deleting the native value.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a second Dispose cannot delete again.
          swigCMemOwn = false;
          SystemTSPInvoke.delete_GUID(swigCPtr);
        }
        // With a zero address, later Dispose calls do nothing, and property accesses pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Setting writes straight into the native structure, so every wrapper sharing this address sees
  /// the change.
  /// </summary>
  public uint Data1 {
    set {
      SystemTSPInvoke.GUID_Data1_set(swigCPtr, value);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = SystemTSPInvoke.GUID_Data1_get(swigCPtr);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort Data2 {
    set {
      SystemTSPInvoke.GUID_Data2_set(swigCPtr, value);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = SystemTSPInvoke.GUID_Data2_get(swigCPtr);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort Data3 {
    set {
      SystemTSPInvoke.GUID_Data3_set(swigCPtr, value);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = SystemTSPInvoke.GUID_Data3_get(swigCPtr);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native GUID owned by this wrapper and throws any exception the native
  /// constructor left pending.
  /// </summary>
  public GUID() : this(SystemTSPInvoke.new_GUID(), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

}

}
