/*
 * Wraps a native policy stream object behind a HandleRef so managed code can call its Stream and
 * Unstream operations. The ownership flag is set at construction and can be changed by the
 * transfer methods; it decides whether disposal deletes the native object. Equality between
 * wrappers compares native handles, so two wrappers over one pointer are equal.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class BriveLorPolicyStream : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable together with the native pointer during interop calls; reset to a
  /// zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// \cond SWIG_INTERNAL
  protected bool swigCMemOwn;
  /// \endcond

  /// \cond SWIG_INTERNAL
  public BriveLorPolicyStream(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPolicyStream obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null wrappers to native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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
    // After this call, Dispose or the finalizer deletes the native object.
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    // After this call, disposal only clears the handle and leaves the native object alive.
    swigCMemOwn = false;
  }

  #pragma warning disable 0659 // Suppress warning about overriding object.GetHashCode() when overriding Equals
  /// \endcond
  public override bool Equals(object obj) {
    BriveLorPolicyStream o = obj as BriveLorPolicyStream;
    // Objects that are not wrappers fall back to base.Equals.
    if (o == null)
      return base.Equals(obj);
    return (Handle == o.Handle);
  }
  #pragma warning restore 0659

  public static bool operator ==(BriveLorPolicyStream a, object b) {
    int opEqualsEqualsResult = opEqualsEqualsHelper((BriveLorPolicyStream)a, (object)b);
    if (opEqualsEqualsResult == -1) {
      // The cast of b cannot fail here, because the helper returns -1 only after b has been cast
      // to BriveLorPolicyStream.
      BriveLorPolicyStream c = (BriveLorPolicyStream)a, d = (BriveLorPolicyStream)b;
      return c.Handle == d.Handle;
    }
    // 1 means equal and 0 means not equal; for example, a null wrapper against any non-null object
    // yields 0 and so false.
    return (opEqualsEqualsResult != 0);
  }

  protected static int opEqualsEqualsHelper(BriveLorPolicyStream a, object b) {
    // The same reference, including both null, is equal without looking at handles.
    if ((object)a == b) return 1;

    // Comparing to null
    if ((object)a == null) return 0;      // b cannot be null, because we came here from == or !=
    BriveLorPolicyStream _b = b as BriveLorPolicyStream;
    // A non-null wrapper compared with an object of another type is never equal.
    if (_b == null) return 0;             // Cannot cast b to BriveLorPolicyStream
    if (a == null && b == null) return 1;

    // Comparing to non-null
    if ((object)a == null || b == null) return 0;

    // opEqualsEqualsResult == -1 means that it should proceed to compare handles.
    return -1;
  }

  public static bool operator !=(BriveLorPolicyStream a, object b) {
    return !(a == b);
  }
  /// \cond SWIG_INTERNAL
  ~BriveLorPolicyStream() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting keeps a second pass from deleting the same native
          // object twice.
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorPolicyStream(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip all work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool Stream(BriveLorPolicyExchange iPolicyExchange) {
    // A null exchange is passed as a zero pointer via getCPtr.
    bool ret = BriveLorPInvoke.BriveLorPolicyStream_Stream(swigCPtr, BriveLorPolicyExchange.getCPtr(iPolicyExchange));
    // Native errors are recorded as pending and rethrown here as managed exceptions, so the result
    // is never returned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Unstream(BriveLorPolicyExchange oPolicyExchange) {
    bool ret = BriveLorPInvoke.BriveLorPolicyStream_Unstream(swigCPtr, BriveLorPolicyExchange.getCPtr(oPolicyExchange));
    // Handled like Stream, so a native failure surfaces as an exception.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// \endcond

}

}
