/*
 * Wraps a native playback logger created from a file root string, and adds two static members, a
 * path helper and an Enabled switch, that need no instance. Calls here go through
 * CGMComponentPInvoke rather than CGMCompPolyPInvoke, and its pending exception is checked after
 * each one. The instance pointer follows the same ownership and disposal rules as the other
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class SPAPlayBackLogger : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAPlayBackLogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null logger gives a zero pointer, so a method forwarding it hands the native side a null
  /// pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SPAPlayBackLogger obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }
  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    SPAPlayBackLogger a = obj as SPAPlayBackLogger;
    if (a != null)
      return this.Handle == a.Handle;
    return base.Equals(obj);
  }
  public static bool operator ==(SPAPlayBackLogger a, object b) {
    int eqResult = opEqualsEqualsHelper(a, b);
    if (eqResult == -1) {
      return a.Handle == (b as SPAPlayBackLogger).Handle;
    }
    return eqResult != 0;
  }
  protected static int opEqualsEqualsHelper(SPAPlayBackLogger a, object b) {
    if ((object) a == b) {
      return 1;
    } else if ((object) a == null || !(b is SPAPlayBackLogger)) {
      return 0;
    } else if (a == null && b == null) {
      return 1;
    } else if (a == null || b == null) {
      return 0;
    } else {
      return -1;
    }
  }
  public static bool operator !=(SPAPlayBackLogger a, object b) {
    return !(a == b);
  }
  ~SPAPlayBackLogger() {
  Dispose(false);
}

  public void Dispose() {
Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, the early ownership reset and zeroing the handle together make a second Dispose do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_SPAPlayBackLogger(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The root string is passed as a native pointer; the new logger is owned by this wrapper.
  /// </summary>
  public SPAPlayBackLogger(CATUnicodeString iPlayBackFileRoot) : this(CGMComponentPInvoke.new_SPAPlayBackLogger(CATUnicodeString.getCPtr(iPlayBackFileRoot)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings go in as native pointers and nothing is returned, so any output can reach the
  /// caller only through the objects passed in.
  /// </summary>
  public static void NormalizeExtension(CATUnicodeString iPlayBackFileRoot, CATUnicodeString oPlayBackFileFull) {
    CGMComponentPInvoke.SPAPlayBackLogger_NormalizeExtension(CATUnicodeString.getCPtr(iPlayBackFileRoot), CATUnicodeString.getCPtr(oPlayBackFileFull));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not cached in managed code: every get and set crosses to the native side, and a native failure
  /// during either is rethrown as a managed exception.
  /// </summary>
  public static bool Enabled {
    set {
      CGMComponentPInvoke.SPAPlayBackLogger_Enabled_set(value);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CGMComponentPInvoke.SPAPlayBackLogger_Enabled_get();
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
