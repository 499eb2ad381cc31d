/*
 * Wraps a native block iterator that fills caller-supplied buffers with points, double or float
 * coordinates, or indices, and reports maximum and current block sizes. Every method after the
 * disposal code is virtual, forwards to the native object and then rethrows any pending native
 * exception. Copy produces a second iterator wrapper that does not own its native object.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMIPointBlockIteratorImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMIPointBlockIteratorImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMIPointBlockIteratorImpl obj) {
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
    CGMIPointBlockIteratorImpl p = obj as CGMIPointBlockIteratorImpl;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CGMIPointBlockIteratorImpl a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMIPointBlockIteratorImpl iface = a;
      CGMIPointBlockIteratorImpl other = b as CGMIPointBlockIteratorImpl;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMIPointBlockIteratorImpl a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMIPointBlockIteratorImpl)) {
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

  public static bool operator !=(CGMIPointBlockIteratorImpl a, object b) {
    return !(a == b);
  }

  ~CGMIPointBlockIteratorImpl()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Whether this deletes the native iterator depends on the ownership flag passed at construction
  /// or later changed by the ownership methods.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMIPointBlockIteratorImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Reset() {
    CGMComponentPInvoke.CGMIPointBlockIteratorImpl_Reset(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the CATMathPoint wrapper's native pointer as the buffer, and a null buffer becomes a
  /// zero handle. The int result is returned unchanged.
  /// </summary>
  public virtual int GetPoints(CATMathPoint ipBuffer) {
    int ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetPoints(swigCPtr, CATMathPoint.getCPtr(ipBuffer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPointCoordinates(double[] ipBuffer) {
    // The managed array is marshaled to native code as the buffer. The double and float overloads
    // call separate native entry points.
    int ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_0(swigCPtr, ipBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPointCoordinates(float[] ipBuffer) {
    int ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_1(swigCPtr, ipBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndices(long[] ipIndexBuffer) {
    // Indices are written through a long array, which holds 64 bits per element on the managed
    // side.
    int ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetIndices(swigCPtr, ipIndexBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CGMPointId GetId(int iIndexInBuffer) {
    // iIndexInBuffer is passed unchecked to native code, and each call returns a new owning
    // CGMPointId.
    CGMPointId ret = new CGMPointId(CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetId(swigCPtr, iIndexInBuffer), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GoToNext() {
    bool ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GoToNext(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetMaxBlockSize() {
    // Both size queries come back as plain ints from native code.
    int ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetMaxBlockSize(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCurrentBlockSize() {
    int ret = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_GetCurrentBlockSize(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy wrapper is created without ownership, so its Dispose leaves the native copy in place
  /// unless TransferOwnershipToWrapper is called on it first.
  /// </summary>
  public virtual CGMIPointBlockIteratorImpl Copy() {
    IntPtr cPtr = CGMComponentPInvoke.CGMIPointBlockIteratorImpl_Copy(swigCPtr);
    CGMIPointBlockIteratorImpl ret = (cPtr == IntPtr.Zero) ? null : new CGMIPointBlockIteratorImpl(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
