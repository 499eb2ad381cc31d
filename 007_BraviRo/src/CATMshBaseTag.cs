/*
 * Wraps a native mesh tag that the wrapper normally owns. The public constructors create a native
 * tag with ownership set, and Dispose or the finalizer deletes it only while ownership is held.
 * Wrapper == and Equals compare native addresses, while IsEmpty, Get and the operator_ methods ask
 * the native tag itself. Each native call is followed by a check that rethrows any exception left
 * pending on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo{

public partial class CATMshBaseTag : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used both by the public constructors, which pass true, and by code wrapping an existing
  /// pointer; passing false means Dispose never deletes it.
  /// </summary>
  public CATMshBaseTag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshBaseTag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle { get {
      return swigCPtr.Handle;
    } }

  public virtual bool SWIGMemOwn { get {
      return swigCMemOwn;
    } }

  /// <summary>
  /// This flag decides whether Dispose deletes the native tag; after RelinquishOwnershipByWrapper,
  /// the wrapper only forgets the pointer.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATMshBaseTag ascObj = obj as CATMshBaseTag;
    if (ascObj != null) {
      return Handle == ascObj.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Two wrappers over separate native tags compare unequal here even when they hold the same tag
  /// value; operator_equals_equals asks the native side instead.
  /// </summary>
  public static bool operator ==(CATMshBaseTag a, object b) {
    int x = opEqualsEqualsHelper(a, b);
    if (x == -1)
    {
      CATMshBaseTag nbA = a;
      CATMshBaseTag nbB = b as CATMshBaseTag;
      return nbA.Handle == nbB.Handle;
    }
    return x != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshBaseTag a, object b) {
    if (object.ReferenceEquals(a, b)) {
      return 1;
    }
    if (object.ReferenceEquals(a, null) || !(b is CATMshBaseTag)) {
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

  public static bool operator !=(CATMshBaseTag a, object b) {
    return !(a == b);
  }

  ~CATMshBaseTag() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared before deleting and the handle is zeroed afterwards, so a second
      // Dispose under the lock neither deletes again nor passes the freed pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshBaseTag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATMshBaseTag() : this(CGMMeshSimCorePInvoke.new_CATMshBaseTag__SWIG_0(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public CATMshBaseTag(uint tag) : this(CGMMeshSimCorePInvoke.new_CATMshBaseTag__SWIG_1(tag), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null tag into a zero handle before the native copy is made.
  /// </summary>
  public CATMshBaseTag(CATMshBaseTag tag) : this(CGMMeshSimCorePInvoke.new_CATMshBaseTag__SWIG_2(CATMshBaseTag.getCPtr(tag)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = CGMMeshSimCorePInvoke.CATMshBaseTag_IsEmpty(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Get() {
    uint ret = CGMMeshSimCorePInvoke.CATMshBaseTag_Get(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering and equality here come from the native tag, not from wrapper addresses.
  /// </summary>
  public bool operator_less_than(CATMshBaseTag tag) {
    bool ret = CGMMeshSimCorePInvoke.CATMshBaseTag_operator_less_than(swigCPtr, CATMshBaseTag.getCPtr(tag));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(CATMshBaseTag tag) {
    bool ret = CGMMeshSimCorePInvoke.CATMshBaseTag_operator_equals_equals(swigCPtr, CATMshBaseTag.getCPtr(tag));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATMshBaseTag tag) {
    bool ret = CGMMeshSimCorePInvoke.CATMshBaseTag_operator_not_equals(swigCPtr, CATMshBaseTag.getCPtr(tag));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
