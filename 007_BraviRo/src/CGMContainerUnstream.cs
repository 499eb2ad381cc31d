/*
 * Wraps a native unstream object, but reading a container from a .NET Stream is handed to the
 * static helper CATCGMStreamUtilsExt.UnstreamContainerExt. That helper returns the load result
 * directly and the container through its out parameter. In this class the native object is only
 * created, compared and released.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMContainerUnstream : IDisposable {
  /// <summary>
  /// Unstream does not consult this handle, because it goes through the static helper instead.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMContainerUnstream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMContainerUnstream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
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
    CGMContainerUnstream p = obj as CGMContainerUnstream;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CGMContainerUnstream a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMContainerUnstream iface = a;
      CGMContainerUnstream other = b as CGMContainerUnstream;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMContainerUnstream a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMContainerUnstream)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMContainerUnstream a, object b) {
    return !(a == b);
  }

  ~CGMContainerUnstream()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when owned, and at most once, because the flag is cleared
  /// first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMContainerUnstream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Does not touch this instance's native pointer, so it behaves the same on a disposed wrapper.
  /// The helper sets oContainer.
  /// </summary>
  public CGMContainerLoadResult Unstream(System.IO.Stream iIputStream, out CGMContainer oContainer) {
    return CATCGMStreamUtilsExt.UnstreamContainerExt(iIputStream, out oContainer);
  }

  /// <summary>
  /// Creates and owns a new native object, then rethrows any exception the native constructor left
  /// pending.
  /// </summary>
  public CGMContainerUnstream() : this(CGMComponentPInvoke.new_CGMContainerUnstream(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
}

}
