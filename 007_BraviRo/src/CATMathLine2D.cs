/*
 * Wraps a native two-dimensional line object, reached through a pointer, so that C# code can
 * build, change and query it. Each constructor asks MathematicsPInvoke to create the native line
 * and marks this wrapper as its owner. Each method then forwards to a native function with the
 * stored pointer, keeps its wrapper arguments alive until that call returns, and throws any
 * exception the native side left pending. Dispose or the finalizer deletes the native object at
 * most once, and only while this wrapper owns it. Equality compares native pointers, not wrapper
 * references.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathLine2D : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this instance, so the wrapper stays alive during calls that take
  /// the HandleRef; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, something else is responsible for
  /// freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether this wrapper
  /// will free it.
  /// </summary>
  public CATMathLine2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathLine2D obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer instead of
    // this code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// After this call Dispose will delete the native object, so only one owner should have this set
  /// for a given pointer.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer are equal; for anything that is not a
  /// CATMathLine2D, the inherited Equals decides.
  /// </summary>
  public override bool Equals(Object obj) {
    CATMathLine2D p = obj as CATMathLine2D;
    if (p != null) {
      return this.Handle == p.Handle;
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// Example: two separate wrappers for one pointer make the helper return -1, and the handles then
  /// match, giving true; a null and a non-null wrapper give 0, meaning false.
  /// </summary>
  public static bool operator ==(CATMathLine2D a, object b)
  {
    int eqHelp = CATMathLine2D.opEqualsEqualsHelper(a, b);
    if (eqHelp == -1)
    {
      CATMathLine2D lhs = a;
      CATMathLine2D rhs = b as CATMathLine2D;
      return lhs.Handle == rhs.Handle;
    }
    return eqHelp != 0;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for not equal, and -1 when both are wrappers whose handles the caller
  /// must still compare.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathLine2D a, object b)
  {
    // Both are cast to object so that this is a reference test rather than a recursive call into
    // the overloaded ==.
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATMathLine2D)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator !=(CATMathLine2D a, object b)
  {
    // Defined by negating == so that both operators follow the same handle-based rule.
    return !(a == b);
  }

  ~CATMathLine2D() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been freed, the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this instance serializes overlapping Dispose calls so that the pointer is freed only
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed afterwards, so a
          // repeated Dispose skips both steps.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathLine2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor may leave a pending exception instead of throwing, so every constructor
  /// and method checks for one right after the native call.
  /// </summary>
  public CATMathLine2D() : this(MathematicsPInvoke.new_CATMathLine2D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static helper builds the pointer because a chained constructor call cannot run statements
  /// first; the new object is owned by this wrapper.
  /// </summary>
  public CATMathLine2D(CATMathPoint2D iOrigin, CATMathVector2D iVector) : this(SwigConstructCATMathLine2D(iOrigin, iVector), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathLine2D(CATMathPoint2D iOrigin, CATMathPoint2D iSecondPoint) : this(SwigConstructCATMathLine2D(iOrigin, iSecondPoint), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathLine2D(CATMathLine2D iLineToCopy) : this(MathematicsPInvoke.new_CATMathLine2D__SWIG_3(CATMathLine2D.getCPtr(iLineToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint Set(CATMathPoint2D iOrigin, CATMathVector2D iVector) {
    // Only the raw IntPtr of each argument is passed, which would not keep those wrappers
    // reachable, so KeepAlive holds them until the native call has finished.
    uint ret = MathematicsPInvoke.CATMathLine2D_Set__SWIG_0(swigCPtr, CATMathPoint2D.getCPtr(iOrigin).Handle, CATMathVector2D.getCPtr(iVector).Handle);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iVector);
    // The arguments are kept alive before the exception check, so they stay reachable through the
    // native call even when that call fails.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint2D iOrigin, CATMathPoint2D iSecondPoint) {
    uint ret = MathematicsPInvoke.CATMathLine2D_Set__SWIG_1(swigCPtr, CATMathPoint2D.getCPtr(iOrigin).Handle, CATMathPoint2D.getCPtr(iSecondPoint).Handle);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iSecondPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDirection(CATMathVector2D iVector) {
    bool ret = MathematicsPInvoke.CATMathLine2D_SetDirection__SWIG_0(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetVector(CATMathVector2D iVector) {
    uint ret = MathematicsPInvoke.CATMathLine2D_SetVector(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetLineDirection(CATMathVector2D iVector) {
    uint ret = MathematicsPInvoke.CATMathLine2D_SetLineDirection(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOrigin(CATMathPoint2D iOrigin) {
    MathematicsPInvoke.CATMathLine2D_SetOrigin(swigCPtr, CATMathPoint2D.getCPtr(iOrigin).Handle);
    GC.KeepAlive(iOrigin);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetScale(double iScale) {
    bool ret = MathematicsPInvoke.CATMathLine2D_SetScale(swigCPtr, iScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetScale() {
    double ret = MathematicsPInvoke.CATMathLine2D_GetScale(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Intersect(CATMathLine2D iOtherLine, ref double ioParamOnOtherLine, ref double ioParamOnThis) {
    // The two doubles are passed by ref and may be updated by the native side. The other line goes
    // in as a HandleRef, which keeps its wrapper alive without KeepAlive.
    int ret = MathematicsPInvoke.CATMathLine2D_Intersect(swigCPtr, CATMathLine2D.getCPtr(iOtherLine), ref ioParamOnOtherLine, ref ioParamOnThis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathPoint2D iPoint) {
    double ret = MathematicsPInvoke.CATMathLine2D_DistanceTo(swigCPtr, CATMathPoint2D.getCPtr(iPoint).Handle);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Project(CATMathPoint2D iPoint, ref double ioParamOnLine) {
    // ioParamOnLine is passed by ref, so the native projection can write the resulting parameter
    // back into it.
    MathematicsPInvoke.CATMathLine2D_Project__SWIG_0(swigCPtr, CATMathPoint2D.getCPtr(iPoint).Handle, ref ioParamOnLine);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathLine2D(CATMathPoint2D iOrigin, CATMathDirection2D iDirection) : this(SwigConstructCATMathLine2D(iOrigin, iDirection), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetLength() {
    double ret = MathematicsPInvoke.CATMathLine2D_GetLength(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLength(double iLength) {
    MathematicsPInvoke.CATMathLine2D_SetLength(swigCPtr, iLength);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetLineLength(double iLength) {
    uint ret = MathematicsPInvoke.CATMathLine2D_SetLineLength(swigCPtr, iLength);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection2D GetDirection() {
    // The returned wrapper owns the native result, so disposing it, or letting it be finalized,
    // frees that memory.
    CATMathDirection2D ret = new CATMathDirection2D(MathematicsPInvoke.CATMathLine2D_GetDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint2D GetOrigin() {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathLine2D_GetOrigin__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint2D EvalPoint(double iParam) {
    // EvalPoint returns a new owned point wrapper for the given parameter, in the same way as
    // GetOrigin.
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathLine2D_EvalPoint__SWIG_1(swigCPtr, iParam), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDirection(CATMathDirection2D iDirection) {
    // The direction goes in as a HandleRef, which keeps its wrapper alive, unlike the vector
    // overload, which passes a raw handle and uses KeepAlive.
    MathematicsPInvoke.CATMathLine2D_SetDirection__SWIG_1(swigCPtr, CATMathDirection2D.getCPtr(iDirection));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathLine2D(CATMathPoint2D iOrigin, CATMathVector2D iVector) {
    // A null argument yields IntPtr.Zero here, and that zero value is passed to the native
    // constructor.
    IntPtr cPtr = CATMathPoint2D.getCPtr(iOrigin).Handle;
    IntPtr cPtr2 = CATMathVector2D.getCPtr(iVector).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathLine2D__SWIG_1(cPtr, cPtr2);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iVector);
    return ret;
  }

  private static IntPtr SwigConstructCATMathLine2D(CATMathPoint2D iOrigin, CATMathPoint2D iSecondPoint) {
    IntPtr cPtr = CATMathPoint2D.getCPtr(iOrigin).Handle;
    IntPtr cPtr2 = CATMathPoint2D.getCPtr(iSecondPoint).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathLine2D__SWIG_2(cPtr, cPtr2);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iSecondPoint);
    return ret;
  }

  private static IntPtr SwigConstructCATMathLine2D(CATMathPoint2D iOrigin, CATMathDirection2D iDirection) {
    IntPtr cPtr = CATMathPoint2D.getCPtr(iOrigin).Handle;
    // Only the origin needs KeepAlive, because the direction's HandleRef keeps its wrapper
    // reachable for the duration of the call.
    IntPtr ret = MathematicsPInvoke.new_CATMathLine2D__SWIG_4(cPtr, CATMathDirection2D.getCPtr(iDirection));
    GC.KeepAlive(iOrigin);
    return ret;
  }
}

}
