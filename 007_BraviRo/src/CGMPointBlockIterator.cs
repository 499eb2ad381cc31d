/*
 * Wraps a native point block iterator. Reset, GoToNext and every getter act on the same native
 * iterator through swigCPtr, and the managed side keeps no position or buffer of its own. What
 * each getter reports therefore depends on the native state left by earlier calls. Counts and
 * sizes come back as the native int unchanged, and GetId wraps each returned point id with
 * ownership. Construction, equality and disposal follow the same pattern as the other wrappers in
 * this namespace.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPointBlockIterator : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr; cMemoryOwn true means Dispose will delete the iterator.
  /// </summary>
  public CGMPointBlockIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CGMPointBlockIterator obj) {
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
    var cast = obj as CGMPointBlockIterator;
    if (cast != null)
      return this.Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Two wrappers over one native iterator compare equal; a null or non-iterator right side yields
  /// false unless both sides are null.
  /// </summary>
  public static bool operator ==(CGMPointBlockIterator a, object b) {
    int status = opEqualsEqualsHelper(a, b);
    if (status == -1)
        return (a.Handle == (b as CGMPointBlockIterator).Handle);
    else
        return (status != 0);
  }

  protected static int opEqualsEqualsHelper(CGMPointBlockIterator a, object b) {
    if (object.ReferenceEquals(a, b))
        return 1;

    if (object.ReferenceEquals(a, null) || !(b is CGMPointBlockIterator))
        return 0;

    if (a == null && b == null)
        return 1;

    if (a == null || b == null)
        return 0;
    
    return -1;
  }

  public static bool operator !=(CGMPointBlockIterator a, object b) {
    return !(a == b);
  }

  ~CGMPointBlockIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is dropped before delete_CGMPointBlockIterator and the handle is zeroed afterwards,
  /// so Dispose and the finalizer together delete the native iterator at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointBlockIterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only forwards to native code; no managed field changes, so any reset position lives in the
  /// native iterator.
  /// </summary>
  public void Reset() {
    CGMComponentPInvoke.CGMPointBlockIterator_Reset(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// opBuffer is passed as a native pointer through getCPtr, and a null buffer becomes a zero
  /// pointer. The int from native code is returned as is.
  /// </summary>
  public int GetPoints(CATMathPoint opBuffer) {
    int ret = CGMComponentPInvoke.CGMPointBlockIterator_GetPoints(swigCPtr, CATMathPoint.getCPtr(opBuffer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed array is handed straight to the native call; the float overload below differs only
  /// in element type.
  /// </summary>
  public int GetPointCoordinates(double[] opCoordinatesBuffer) {
    int ret = CGMComponentPInvoke.CGMPointBlockIterator_GetPointCoordinates__SWIG_0(swigCPtr, opCoordinatesBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPointCoordinates(float[] opCoordinatesBuffer) {
    int ret = CGMComponentPInvoke.CGMPointBlockIterator_GetPointCoordinates__SWIG_1(swigCPtr, opCoordinatesBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes long[], which is 64-bit on the managed side.
  /// </summary>
  public int GetIndices(long[] opIndicesBuffer) {
    int ret = CGMComponentPInvoke.CGMPointBlockIterator_GetIndices(swigCPtr, opIndicesBuffer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCurrentBlockSize() {
    int ret = CGMComponentPInvoke.CGMPointBlockIterator_GetCurrentBlockSize(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a new owned CGMPointId, so each returned id deletes its own native copy when
  /// disposed.
  /// </summary>
  public CGMPointId GetId(int iIndexInBuffer) {
    CGMPointId ret = new CGMPointId(CGMComponentPInvoke.CGMPointBlockIterator_GetId(swigCPtr, iIndexInBuffer), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code; no managed state changes here.
  /// </summary>
  public bool GoToNext() {
    bool ret = CGMComponentPInvoke.CGMPointBlockIterator_GoToNext(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxBlockSize() {
    int ret = CGMComponentPInvoke.CGMPointBlockIterator_GetMaxBlockSize(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native iterator and owns it; the pending-exception check runs after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public CGMPointBlockIterator() : this(CGMComponentPInvoke.new_CGMPointBlockIterator__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of iOther; a null iOther reaches native code as a zero pointer.
  /// </summary>
  public CGMPointBlockIterator(CGMPointBlockIterator iOther) : this(CGMComponentPInvoke.new_CGMPointBlockIterator__SWIG_1(CGMPointBlockIterator.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
