/*
 * Wraps a native mesh message and reads its code, severity, description and lists of integer and
 * double values through the mesher bridge. The wrapper owns its native pointer while swigCMemOwn
 * is true, and Dispose or the finalizer deletes it only once. Each getter rethrows a native error
 * recorded during its call.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CGMCompMeshMessage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native message. The two ownership methods flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMCompMeshMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMCompMeshMessage obj) {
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
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers of this type are equal when their handles match. Any other object falls back to
  /// base.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    CGMCompMeshMessage CGMCompMeshMessage = obj as CGMCompMeshMessage;
    if (CGMCompMeshMessage != null)
      return this.Handle == CGMCompMeshMessage.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Two nulls compare true through the reference check, and one null gives false. Two wrappers
  /// compare by Handle.
  /// </summary>
  public static bool operator ==(CGMCompMeshMessage a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if(ret == -1){
      CGMCompMeshMessage CGMCompMeshMessageA = a as CGMCompMeshMessage;
      CGMCompMeshMessage CGMCompMeshMessageB = b as CGMCompMeshMessage;
      return CGMCompMeshMessageA.Handle == CGMCompMeshMessageB.Handle;
    }
    return ret != 0;
  }

  /// <summary>
  /// 1 means same reference, and 0 means a is null or b is another type. -1 asks the caller to
  /// compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMCompMeshMessage a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;
    if (((object)a == null) || !(b is CGMCompMeshMessage))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1; // a CGMCompMeshMessage and we need to perform full equality check in opEquals
  }

  public static bool operator !=(CGMCompMeshMessage a, object b) {
    return !(a == b);
  }

  ~CGMCompMeshMessage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two disposals from both deleting. Clearing the flag first and zeroing the
  /// handle afterwards makes repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompMesherBridgePInvoke.delete_CGMCompMeshMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int GetCode() {
    int ret = CGMCompMesherBridgePInvoke.CGMCompMeshMessage_GetCode(swigCPtr);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSeverity() {
    int ret = CGMCompMesherBridgePInvoke.CGMCompMeshMessage_GetSeverity(swigCPtr);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString GetDescription() {
    // The string wrapper is created with its ownership flag set to true. Unlike the nullable
    // returns in the streaming classes, no zero-pointer check happens before it is built.
    CATUnicodeString ret = new CATUnicodeString(CGMCompMesherBridgePInvoke.CGMCompMeshMessage_GetDescription(swigCPtr), true);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListOfInt GetInts() {
    // This list, like the double list below, is wrapped with the ownership flag true and without a
    // zero-pointer check.
    CATListOfInt ret = new CATListOfInt(CGMCompMesherBridgePInvoke.CGMCompMeshMessage_GetInts(swigCPtr), true);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListOfDouble GetDoubles() {
    CATListOfDouble ret = new CATListOfDouble(CGMCompMesherBridgePInvoke.CGMCompMeshMessage_GetDoubles(swigCPtr), true);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native message that this wrapper owns.
  /// </summary>
  public CGMCompMeshMessage() : this(CGMCompMesherBridgePInvoke.new_CGMCompMeshMessage(), true) {
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

}

}
