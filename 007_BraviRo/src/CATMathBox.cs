/*
 * Wraps a native three-dimensional box object in a managed class that forwards construction, bound
 * queries, set operations, containment and intersection tests, and distance measures to
 * MathematicsPInvoke. Each instance keeps a native pointer and an ownership flag. The flag is true
 * for every public constructor, and Dispose or the finalizer deletes the native object only while
 * it is set. Arguments are converted to raw handles with getCPtr, and GC.KeepAlive keeps their
 * wrappers reachable until the native call returns. Every call ends by rethrowing any exception
 * the native side left pending. Wrappers are equal when they share a native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATMathBox : IDisposable {
  /// <summary>
  /// Native box pointer. The HandleRef form ties the wrapper's lifetime to each P/Invoke call that
  /// receives it. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native box; false for wrappers that only view a native
  /// object owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathBox obj) {
    // A null box becomes IntPtr.Zero rather than a NullReferenceException, so native code decides
    // what a missing box means.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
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

  /// <summary>
  /// <p>Method to explicitly tell the .NET garbage collector it owns the C object.</p>
  /// </summary>
  public void TransferOwnershipToWrapper() {
    // Once set, disposal or finalization of this wrapper will call the native delete.
    swigCMemOwn = true;
  }

  /// <summary>
  /// <p>Give up ownership of this instance and ownership will be taken by the garbage collector or another wrapper.</p>
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    // After this call, disposal only clears the pointer and leaves the native box in place.
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Matches on native pointer identity, not on box contents, so two separate boxes with equal
  /// bounds are not equal. Anything that is not a box falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var otherObject = obj as CATMathBox;
    if (otherObject != null)
      return Handle == otherObject.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CATMathBox a, object b)
  {
    // The helper settles nulls and type mismatches: 1 means same reference or both null, and 0
    // means a is null or b is not a box. Only -1, two live boxes, reaches the handle comparison.
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1)
    {
      var a_ = a as CATMathBox;
      var b_ = b as CATMathBox;
      return a_.Handle == b_.Handle;
    }
    return ret != 0;
  }
  
  protected static int opEqualsEqualsHelper(CATMathBox a, object b)
  {
    // Comparing as object avoids recursing into this overloaded operator.
    if ((object)a == b)
      return 1;
    if (((object)a == null) || (!(b is CATMathBox)))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMathBox a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// This path releases the native box only when the wrapper still owns it and was never disposed.
  /// </summary>
  ~CATMathBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, since Dispose(true) already released what this wrapper owned.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the owned native box is deleted at most once even if Dispose races on
    // two threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete runs.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathBox(swigCPtr);
        }
        // Zeroed in every case, which makes a second Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor chains to the pointer constructor with ownership true, then checks for
  /// a native error once the wrapper exists.
  /// </summary>
  public CATMathBox() : this(MathematicsPInvoke.new_CATMathBox__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so the native pointer is computed before constructor chaining. iCheck is forwarded
  /// unchanged to a different native factory than the two-point overload.
  /// </summary>
  private static IntPtr SwigConstructCATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity, bool iCheck) {
    global::System.IntPtr cPtr_iLowExtremity = CATMathPoint.getCPtr(iLowExtremity).Handle;
    global::System.IntPtr cPtr_iHighExtremity = CATMathPoint.getCPtr(iHighExtremity).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathBox__SWIG_1(cPtr_iLowExtremity, cPtr_iHighExtremity, iCheck);
    // Keeps the point wrappers alive until the factory returns, because only their raw IntPtrs
    // were passed and a finalizer could otherwise delete the native points mid-call.
    GC.KeepAlive(iLowExtremity);
    GC.KeepAlive(iHighExtremity);
    return ret;
  }
 
  public CATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity, bool iCheck) : this(CATMathBox.SwigConstructCATMathBox(iLowExtremity, iHighExtremity, iCheck), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity) {
    global::System.IntPtr cPtr_iLowExtremity = CATMathPoint.getCPtr(iLowExtremity).Handle;
    global::System.IntPtr cPtr_iHighExtremity = CATMathPoint.getCPtr(iHighExtremity).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathBox__SWIG_2(cPtr_iLowExtremity, cPtr_iHighExtremity);
    GC.KeepAlive(iLowExtremity);
    GC.KeepAlive(iHighExtremity);
    return ret;
  }
 
  public CATMathBox(CATMathPoint iLowExtremity, CATMathPoint iHighExtremity) : this(CATMathBox.SwigConstructCATMathBox(iLowExtremity, iHighExtremity), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameters alternate per axis (X min, X max, Y min, and so on) rather than giving a low
  /// point and then a high point. A box spanning 0 to 1 on every axis is written (0, 1, 0, 1, 0,
  /// 1).
  /// </summary>
  public CATMathBox(double iXMin, double iXMax, double iYMin, double iYMax, double iZMin, double iZMax) : this(MathematicsPInvoke.new_CATMathBox__SWIG_3(iXMin, iXMax, iYMin, iYMax, iZMin, iZMax), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathBox(CATMathBox iBoxToCopy) {
    // The copy's pointer comes from a dedicated native entry point, and the resulting wrapper owns
    // it.
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathBox__SWIG_4(CATMathBox.getCPtr(iBoxToCopy).Handle);
    GC.KeepAlive(iBoxToCopy);
    return ret;
  }
 
  public CATMathBox(CATMathBox iBoxToCopy) : this(CATMathBox.SwigConstructCATMathBox(iBoxToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetExtremities(ref double ioXMin, ref double ioXMax, ref double ioYMin, ref double ioYMax, ref double ioZMin, ref double ioZMax) {
    // The six values are passed by reference, so whatever the native call stores in them is
    // visible to the caller afterwards. They use the same interleaved order as the six-double
    // constructor.
    MathematicsPInvoke.CATMathBox_GetExtremities(swigCPtr, ref ioXMin, ref ioXMax, ref ioYMin, ref ioYMax, ref ioZMin, ref ioZMax);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint GetLimits(ref double ioXMin, ref double ioXMax, ref double ioYMin, ref double ioYMax, ref double ioZMin, ref double ioZMax) {
    // Same reference parameters as GetExtremities, but through a separate native function that
    // also returns a uint, passed back unchanged.
    uint ret = MathematicsPInvoke.CATMathBox_GetLimits(swigCPtr, ref ioXMin, ref ioXMax, ref ioYMin, ref ioYMax, ref ioZMin, ref ioZMax);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtremities(double iXMin, double iXMax, double iYMin, double iYMax, double iZMin, double iZMax) {
    // Same interleaved order as the six-double constructor.
    MathematicsPInvoke.CATMathBox_SetExtremities(swigCPtr, iXMin, iXMax, iYMin, iYMax, iZMin, iZMax);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLow(CATMathPoint iLowPoint) {
    global::System.IntPtr cPtr_iLowPoint = CATMathPoint.getCPtr(iLowPoint).Handle;
    // Only this box's native state changes. The argument's handle is read and the point's wrapper
    // is kept alive through the call.
    MathematicsPInvoke.CATMathBox_SetLow(swigCPtr, cPtr_iLowPoint);
    GC.KeepAlive(iLowPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetHigh(CATMathPoint iHighPoint) {
    global::System.IntPtr cPtr_iHighPoint = CATMathPoint.getCPtr(iHighPoint).Handle;
    MathematicsPInvoke.CATMathBox_SetHigh(swigCPtr, cPtr_iHighPoint);
    GC.KeepAlive(iHighPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetToEmpty() {
    // Marks the native box as empty; IsEmpty asks the native side whether that state holds.
    MathematicsPInvoke.CATMathBox_SetToEmpty(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = MathematicsPInvoke.CATMathBox_IsEmpty(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetToIntersection(CATMathBox iBox1, CATMathBox iBox2) {
    global::System.IntPtr cPtr_iBox1 = CATMathBox.getCPtr(iBox1).Handle;
    global::System.IntPtr cPtr_iBox2 = CATMathBox.getCPtr(iBox2).Handle;
    // The result is written into this box from the two argument boxes. A null argument is passed
    // as a zero pointer.
    MathematicsPInvoke.CATMathBox_SetToIntersection(swigCPtr, cPtr_iBox1, cPtr_iBox2);
    GC.KeepAlive(iBox1);
    GC.KeepAlive(iBox2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetToUnion(CATMathBox iBox1, CATMathBox iBox2) {
    global::System.IntPtr cPtr_iBox1 = CATMathBox.getCPtr(iBox1).Handle;
    global::System.IntPtr cPtr_iBox2 = CATMathBox.getCPtr(iBox2).Handle;
    // Same calling pattern as SetToIntersection, through the union entry point.
    MathematicsPInvoke.CATMathBox_SetToUnion(swigCPtr, cPtr_iBox1, cPtr_iBox2);
    GC.KeepAlive(iBox1);
    GC.KeepAlive(iBox2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddInside(CATMathPoint iPointToAdd) {
    global::System.IntPtr cPtr_iPointToAdd = CATMathPoint.getCPtr(iPointToAdd).Handle;
    // Each AddInside overload calls its own native overload: this one takes a point, the next
    // takes a box.
    MathematicsPInvoke.CATMathBox_AddInside__SWIG_0(swigCPtr, cPtr_iPointToAdd);
    GC.KeepAlive(iPointToAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddInside(CATMathBox iBoxToAdd) {
    global::System.IntPtr cPtr_iBoxToAdd = CATMathBox.getCPtr(iBoxToAdd).Handle;
    MathematicsPInvoke.CATMathBox_AddInside__SWIG_1(swigCPtr, cPtr_iBoxToAdd);
    GC.KeepAlive(iBoxToAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Inflate(double iThickness) {
    // The thickness is forwarded unchanged, and this box is changed in place.
    MathematicsPInvoke.CATMathBox_Inflate(swigCPtr, iThickness);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void LocalScale(double iScaleRatio) {
    // Changes this box in place through its own native call.
    MathematicsPInvoke.CATMathBox_LocalScale(swigCPtr, iScaleRatio);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsIntersecting(CATMathBox iBox, double iTol) {
    global::System.IntPtr cPtr_iBox = CATMathBox.getCPtr(iBox).Handle;
    // The tolerance overload and the overload without one call different native functions. The one
    // without a tolerance does not call this one with a default value here.
    bool ret = MathematicsPInvoke.CATMathBox_IsIntersecting__SWIG_0(swigCPtr, cPtr_iBox, iTol);
    GC.KeepAlive(iBox);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersecting(CATMathBox iBox) {
    global::System.IntPtr cPtr_iBox = CATMathBox.getCPtr(iBox).Handle;
    bool ret = MathematicsPInvoke.CATMathBox_IsIntersecting__SWIG_1(swigCPtr, cPtr_iBox);
    GC.KeepAlive(iBox);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersecting(CATMathPoint iP1, CATMathPoint iP2) {
    global::System.IntPtr cPtr_iP1 = CATMathPoint.getCPtr(iP1).Handle;
    global::System.IntPtr cPtr_iP2 = CATMathPoint.getCPtr(iP2).Handle;
    // Both points are passed as separate handles, and both wrappers are kept alive until the
    // result returns.
    bool ret = MathematicsPInvoke.CATMathBox_IsIntersecting__SWIG_2(swigCPtr, cPtr_iP1, cPtr_iP2);
    GC.KeepAlive(iP1);
    GC.KeepAlive(iP2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersecting(CATMathLine iLine) {
    global::System.IntPtr cPtr_iLine = CATMathLine.getCPtr(iLine).Handle;
    // A line argument goes through CATMathLine.getCPtr, so a null line becomes a zero pointer.
    bool ret = MathematicsPInvoke.CATMathBox_IsIntersecting__SWIG_3(swigCPtr, cPtr_iLine);
    GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersecting(CATMathPlane iPlane) {
    global::System.IntPtr cPtr_iPlane = CATMathPlane.getCPtr(iPlane).Handle;
    // The plane overload follows the same pattern through its own native entry.
    bool ret = MathematicsPInvoke.CATMathBox_IsIntersecting__SWIG_4(swigCPtr, cPtr_iPlane);
    GC.KeepAlive(iPlane);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsContaining(CATMathPoint iPoint, double iTol) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    // As with IsIntersecting, the tolerance and no-tolerance forms are separate native calls.
    bool ret = MathematicsPInvoke.CATMathBox_IsContaining__SWIG_0(swigCPtr, cPtr_iPoint, iTol);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsContaining(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret = MathematicsPInvoke.CATMathBox_IsContaining__SWIG_1(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsContaining(CATMathBox iOtherBox) {
    global::System.IntPtr cPtr_iOtherBox = CATMathBox.getCPtr(iOtherBox).Handle;
    // Containment of another box uses a third native overload.
    bool ret = MathematicsPInvoke.CATMathBox_IsContaining__SWIG_2(swigCPtr, cPtr_iOtherBox);
    GC.KeepAlive(iOtherBox);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Volume() {
    // The result is read directly from the native box.
    double ret = MathematicsPInvoke.CATMathBox_Volume(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    // Each distance method maps to its own native function, so DistanceTo and DistanceToPoint are
    // not routed through each other here.
    double ret = MathematicsPInvoke.CATMathBox_DistanceTo(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    double ret = MathematicsPInvoke.CATMathBox_SquareDistanceTo__SWIG_0(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareMaxDistanceTo(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    // A separate native measure from SquareDistanceTo, returned unchanged.
    double ret = MathematicsPInvoke.CATMathBox_SquareMaxDistanceTo(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathBox iBox) {
    global::System.IntPtr cPtr_iBox = CATMathBox.getCPtr(iBox).Handle;
    // The box overload of SquareDistanceTo uses its own native entry point.
    double ret = MathematicsPInvoke.CATMathBox_SquareDistanceTo__SWIG_1(swigCPtr, cPtr_iBox);
    GC.KeepAlive(iBox);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceToPoint(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    double ret = MathematicsPInvoke.CATMathBox_DistanceToPoint(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceToPoint(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    double ret = MathematicsPInvoke.CATMathBox_SquareDistanceToPoint(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetStartPoint() {
    global::System.IntPtr cPtr = MathematicsPInvoke.CATMathBox_GetStartPoint(swigCPtr);
    // The wrapper is created without ownership and holds no reference to this box, so it never
    // deletes the native point and nothing here keeps the box alive while the point is used. A
    // zero pointer becomes null.
    CATMathPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetEndPoint() {
    global::System.IntPtr cPtr = MathematicsPInvoke.CATMathBox_GetEndPoint(swigCPtr);
    // Same non-owning wrapping as GetStartPoint, and a zero pointer likewise gives null.
    CATMathPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ContainsPoint(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    // Returns the native int result unchanged. This is a separate entry point from the
    // bool-returning IsContaining overloads.
    int ret = MathematicsPInvoke.CATMathBox_ContainsPoint(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
