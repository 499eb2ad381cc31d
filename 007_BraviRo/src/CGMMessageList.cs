/*
 * Wraps a native message list whose only operation here is GetIterator, which returns a new
 * CGMMessageListIterator over the list. Construction, copying, ownership and disposal follow the
 * same pattern as the other wrappers in this namespace.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMMessageList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMMessageList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMMessageList obj) {
    // Being static lets callers pass a possibly null list and still get a usable HandleRef.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  /// <summary>
  /// This only flips swigCMemOwn and changes nothing on the native side. It decides only whether
  /// Dispose will later delete the native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    var po = obj as CGMMessageList;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMMessageList a, Object b) {
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMMessageList;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMMessageList a, object b) {
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMMessageList)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator!=(CGMMessageList a, Object b) {
    return !(a == b);
  }


  ~CGMMessageList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMMessageList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first and its pointer is taken as owned. If the native side left
  /// an exception pending, it is thrown after the wrapper exists, which leaves that wrapper to the
  /// finalizer.
  /// </summary>
  public CGMMessageList() : this(CGMComponentPInvoke.new_CGMMessageList__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMMessageList(CGMMessageList iOther) : this(CGMComponentPInvoke.new_CGMMessageList__SWIG_1(CGMMessageList.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMMessageListIterator GetIterator() {
    // Each call makes a new wrapper that owns what the native call returned. That wrapper must be
    // disposed separately from this list.
    CGMMessageListIterator ret = new CGMMessageListIterator(CGMComponentPInvoke.CGMMessageList_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
