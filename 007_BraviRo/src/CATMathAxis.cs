/*
 * Wraps a native axis object. It is built empty, from an origin point, from a point with up to
 * three vectors, or by copying another axis, and later reset through Set, SetVectors,
 * SetDirections and SetOrigin. It uses the same scheme as the matrix wrapper: a HandleRef with an
 * ownership flag, argument handles kept alive across each MathematicsPInvoke call, and a
 * pending-exception check after each call. Setters return the native result unchanged. Getters
 * hand back new owning CATMathDirection or CATMathPoint wrappers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathAxis : IDisposable {
  /// <summary>
  /// Native axis pointer; set to a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native axis or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn true, this wrapper becomes the one that
  /// calls delete_CATMathAxis.
  /// </summary>
  public CATMathAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is what native calls then receive.
  /// </summary>
  public static HandleRef getCPtr(CATMathAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return this.swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Dispose and the finalizer will delete the native axis after this.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Dispose and the finalizer will leave the native axis alive after this.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Pointer identity: two wrappers over one native axis are equal even if created separately.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathAxis other = obj as CATMathAxis;
    if (other != null)
      return this.Handle == other.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Both-null is true, null against non-null is false, a non-axis object is false, and two axis
  /// wrappers compare their native pointers.
  /// </summary>
  public static bool operator ==(CATMathAxis a, object b) {
    int c = opEqualsEqualsHelper(a, b);
    if (c == -1) {
      CATMathAxis left = a;
      CATMathAxis right = b as CATMathAxis;
      return left.Handle == right.Handle;
    }
    return c != 0;
  }

  /// <summary>
  /// Returns 1 or 0 when nulls or a foreign type decide the answer, and -1 when both are axis
  /// wrappers whose handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathAxis a, object b) {
    if ((object) a == b) return 1;
    if (((object) a == null) || !(b is CATMathAxis)) return 0;
    if (a == (object) null && b == null) return 1;
    if ((((object) a == null) || (b == null))) return 0;
    return -1;
  }

  public static bool operator !=(CATMathAxis a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Only reached for wrappers never disposed explicitly.
  /// </summary>
  ~CATMathAxis() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls harmless. The flag is cleared before
  /// delete_CATMathAxis, and the pointer is dropped whether or not it was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native axis is created before the wrapper takes it over with ownership true; a queued
  /// native exception is then thrown from the constructor.
  /// </summary>
  public CATMathAxis() : this(MathematicsPInvoke.new_CATMathAxis__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so the native axis exists before chaining to the pointer constructor; P is kept alive
  /// until the native call returns.
  /// </summary>
  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathAxis__SWIG_1(cPtr1);
    GC.KeepAlive(P);
    return ret;
  }

  public CATMathAxis(CATMathPoint P) : this(SwigConstructCATMathAxis(P), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P, CATMathVector I) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(I).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathAxis__SWIG_2(cPtr1, cPtr2);
    GC.KeepAlive(P);
    GC.KeepAlive(I);
    return ret;
  }

  public CATMathAxis(CATMathPoint P, CATMathVector I) : this(SwigConstructCATMathAxis(P, I), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-argument and four-argument helpers keep every argument alive until
  /// new_CATMathAxis__SWIG_3 or __SWIG_4 returns.
  /// </summary>
  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(I).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(J).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathAxis__SWIG_3(cPtr1, cPtr2, cPtr3);
    GC.KeepAlive(P);
    GC.KeepAlive(I);
    GC.KeepAlive(J);
    return ret;
  }

  public CATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J) : this(SwigConstructCATMathAxis(P, I, J), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J, CATMathVector K) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(I).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(J).Handle;
    IntPtr cPtr4 = CATMathVector.getCPtr(K).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathAxis__SWIG_4(cPtr1, cPtr2, cPtr3, cPtr4);
    GC.KeepAlive(P);
    GC.KeepAlive(I);
    GC.KeepAlive(J);
    GC.KeepAlive(K);
    return ret;
  }

  public CATMathAxis(CATMathPoint P, CATMathVector I, CATMathVector J, CATMathVector K) : this(SwigConstructCATMathAxis(P, I, J, K), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the copy constructor; a null source is passed as a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMathAxis(CATMathAxis iAxisToCopy) {
    IntPtr cPtr1 = CATMathAxis.getCPtr(iAxisToCopy).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathAxis__SWIG_5(cPtr1);
    GC.KeepAlive(iAxisToCopy);
    return ret;
  }

  public CATMathAxis(CATMathAxis iAxisToCopy) : this(SwigConstructCATMathAxis(iAxisToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint result is whatever the native Set returns; nothing here interprets it.
  /// </summary>
  public uint Set(CATMathPoint P, CATMathVector I) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(I).Handle;
    uint ret = MathematicsPInvoke.CATMathAxis_Set__SWIG_0(swigCPtr, cPtr1, cPtr2);
    GC.KeepAlive(P);
    GC.KeepAlive(I);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint P, CATMathVector DV1, CATMathVector DV2) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(DV1).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(DV2).Handle;
    uint ret = MathematicsPInvoke.CATMathAxis_Set__SWIG_1(swigCPtr, cPtr1, cPtr2, cPtr3);
    GC.KeepAlive(P);
    GC.KeepAlive(DV1);
    GC.KeepAlive(DV2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint P, CATMathVector DV1, CATMathVector DV2, CATMathVector DV3) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(P).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(DV1).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(DV2).Handle;
    IntPtr cPtr4 = CATMathVector.getCPtr(DV3).Handle;
    uint ret = MathematicsPInvoke.CATMathAxis_Set__SWIG_2(swigCPtr, cPtr1, cPtr2, cPtr3, cPtr4);
    GC.KeepAlive(P);
    GC.KeepAlive(DV1);
    GC.KeepAlive(DV2);
    GC.KeepAlive(DV3);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets origin and vectors together from a matrix, keeping both wrappers alive across the call.
  /// </summary>
  public uint Set(CATMathPoint iP, CATMath3x3Matrix i3x3Matrix) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(iP).Handle;
    IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(i3x3Matrix).Handle;
    uint ret = MathematicsPInvoke.CATMathAxis_Set__SWIG_3(swigCPtr, cPtr1, cPtr2);
    GC.KeepAlive(iP);
    GC.KeepAlive(i3x3Matrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean result directly, unlike the Set overloads, which return a uint.
  /// </summary>
  public bool SetDirections(CATMathVector iFirstDirection, CATMathVector iSecondDirection, CATMathVector iThirdDirection) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iFirstDirection).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(iSecondDirection).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(iThirdDirection).Handle;
    bool ret = MathematicsPInvoke.CATMathAxis_SetDirections(swigCPtr, cPtr1, cPtr2, cPtr3);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    GC.KeepAlive(iThirdDirection);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetVectors(CATMathVector DV1, CATMathVector DV2, CATMathVector DV3) {
    IntPtr cPtr1 = CATMathVector.getCPtr(DV1).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(DV2).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(DV3).Handle;
    uint ret = MathematicsPInvoke.CATMathAxis_SetVectors__SWIG_0(swigCPtr, cPtr1, cPtr2, cPtr3);
    GC.KeepAlive(DV1);
    GC.KeepAlive(DV2);
    GC.KeepAlive(DV3);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-vector form but takes all vectors from one matrix wrapper.
  /// </summary>
  public uint SetVectors(CATMath3x3Matrix i3x3Matrix) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(i3x3Matrix).Handle;
    uint ret = MathematicsPInvoke.CATMathAxis_SetVectors__SWIG_1(swigCPtr, cPtr1);
    GC.KeepAlive(i3x3Matrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes only the native origin, in place.
  /// </summary>
  public void SetOrigin(CATMathPoint iOrigin) {
    IntPtr cPtr1 = CATMathPoint.getCPtr(iOrigin).Handle;
    MathematicsPInvoke.CATMathAxis_SetOrigin(swigCPtr, cPtr1);
    GC.KeepAlive(iOrigin);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each direction getter returns a new owning wrapper per call, so repeated calls give distinct
  /// objects that each need disposal.
  /// </summary>
  public CATMathDirection GetSecondDirection() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathAxis_GetSecondDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetThirdDirection() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathAxis_GetThirdDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetFirstDirection() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathAxis_GetFirstDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The origin comes back as a new owning CATMathPoint.
  /// </summary>
  public CATMathPoint GetOrigin() {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathAxis_GetOrigin__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
