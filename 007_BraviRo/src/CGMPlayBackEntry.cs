/*
 * Wraps a native playback entry with the same ownership, equality and dispose rules as the other
 * wrappers. The three public constructors ask native code for a new entry and own it, while the
 * pointer constructor adopts an existing one. GetEventType, its only query, returns the native
 * value cast to SPAPlayBackEventType after the pending-exception check.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPlayBackEntry : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr without a native call; the other constructors chain here with cMemoryOwn true.
  /// </summary>
  public CGMPlayBackEntry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CGMPlayBackEntry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual global::System.IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
    public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }
  public override bool Equals(object obj) {
    var cast = obj as CGMPlayBackEntry;
    if (cast != null)
      return this.Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Two wrappers of one native entry compare equal by handle; when either side is null, the result
  /// is true only if both are null.
  /// </summary>
  public static bool operator ==(CGMPlayBackEntry a, object b) {
    int status = opEqualsEqualsHelper(a, b);
    if (status == -1)
        return (a.Handle == (b as CGMPlayBackEntry).Handle);
    else
        return (status != 0);
  }

  protected static int opEqualsEqualsHelper(CGMPlayBackEntry a, object b) {
    if (object.ReferenceEquals(a, b))
        return 1;

    if (object.ReferenceEquals(a, null) || !(b is CGMPlayBackEntry))
        return 0;

    if (a == null && b == null)
        return 1;

    if (a == null || b == null)
        return 0;
    
    return -1;
  }

  public static bool operator !=(CGMPlayBackEntry a, object b) {
    return !(a == b);
  }

  ~CGMPlayBackEntry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native entry at most once: ownership is cleared before delete_CGMPlayBackEntry and
  /// the handle is zeroed after, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPlayBackEntry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs first and stores swigCPtr; only then is the pending exception
  /// checked, so a failed native construction throws from here.
  /// </summary>
  public CGMPlayBackEntry() : this(CGMComponentPInvoke.new_CGMPlayBackEntry__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code; getCPtr passes a null iOther as a zero pointer.
  /// </summary>
  public CGMPlayBackEntry(CGMPlayBackEntry iOther) : this(CGMComponentPInvoke.new_CGMPlayBackEntry__SWIG_1(CGMPlayBackEntry.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOwningLog is passed only as a native pointer; this wrapper keeps no managed reference to it.
  /// </summary>
  public CGMPlayBackEntry(int iIndex, SPAPlayBackLog iOwningLog) : this(CGMComponentPInvoke.new_CGMPlayBackEntry__SWIG_2(iIndex, SPAPlayBackLog.getCPtr(iOwningLog)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public SPAPlayBackEventType GetEventType() {
    SPAPlayBackEventType ret = (SPAPlayBackEventType)CGMComponentPInvoke.CGMPlayBackEntry_GetEventType(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
