/*
 * Wraps a plane held behind an unmanaged handle and forwards construction, changes and queries
 * such as intersection, distance and projection to MathematicsPInvoke calls. Each instance keeps
 * the handle together with an ownership flag. Dispose or the finalizer deletes the handle only
 * while that flag is set, and TransferOwnershipToWrapper or RelinquishOwnershipByWrapper flip it.
 * A call that takes other wrappers reads their raw handles through getCPtr, makes the call, keeps
 * the arguments alive until it returns, and then rethrows any exception MathematicsPInvoke left
 * pending. Points and directions come back as new wrappers that own their handles, and equality
 * compares handles rather than geometry.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATMathPlane : IDisposable  {
  /// <summary>
  /// Handle of the wrapped plane. The HandleRef carries this wrapper along with the pointer, so the
  /// wrapper stays reachable while a call that receives it runs. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the handle; while false, Dispose only forgets it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing handle as it is. Pass cMemoryOwn true only when this wrapper should delete
  /// it, and false when something else will free it.
  /// </summary>
  public CATMathPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null: a null wrapper yields a zero handle instead of throwing, and that zero handle is
  /// what gets passed on to the call.
  /// </summary>
  public static HandleRef getCPtr(CATMathPlane obj) {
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
  /// From here on, Dispose or the finalizer deletes the handle. For example, a plane adopted with
  /// cMemoryOwn false becomes freed by this wrapper.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// From here on, Dispose only clears the handle and leaves the plane for its other holder to
  /// free.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers are equal when they hold the same handle. Any argument that is not a
  /// plane falls back to object equality. The null test here goes through the overloaded != below.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathPlane other = obj as CATMathPlane;
    if (other != null)
      return Handle == other.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Handles null and identity cases through opEqualsEqualsHelper and compares handles only when
  /// that helper returns -1. For example, two wrappers over the same handle get -1 and then true,
  /// while a plane compared with a point gets 0 and false.
  /// </summary>
  public static bool operator ==(CATMathPlane a, object b) {
    int r = opEqualsEqualsHelper(a, b);
    if (r == -1)
      return a.Handle == (b as CATMathPlane).Handle;
    return r != 0;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for not equal and -1 for "compare the handles". The same reference on
  /// both sides, including null with null, gives 1. A null left side, or a right side that is not a
  /// plane, gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathPlane a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if (ReferenceEquals(a, null) || !(b is CATMathPlane))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMathPlane a, object b) {
    return !(a == b);
  }

  ~CATMathPlane() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the handle now and removes this object from finalization, so the release happens at this
  /// call and not again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two callers that enter at once from both deleting. The ownership flag is
  /// cleared before the delete and the handle is zeroed after it, so a second call finds a zero
  /// handle and does nothing. A wrapper that does not own its handle only zeroes it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new handle as owned when the pending-exception
  /// check runs, so if that check throws, the half-built wrapper still holds the handle as its own.
  /// </summary>
  public CATMathPlane() : this(MathematicsPInvoke.new_CATMathPlane__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum goes to the call as its integer value.
  /// </summary>
  public CATMathPlane(CATCanonicalPlane Plane) : this(MathematicsPInvoke.new_CATMathPlane__SWIG_1((int)Plane), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs ahead of the chained constructor so that the argument handles are read and the arguments
  /// are kept alive around the call. Without KeepAlive, an argument's finalizer could delete its
  /// object while only the raw IntPtr is still in use. A null argument is passed as a zero handle.
  /// </summary>
  private static IntPtr SwigConstructCATMathPlane(CATMathPoint iOrigin, CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    IntPtr p_iOrigin = CATMathPoint.getCPtr(iOrigin).Handle;
    IntPtr p_iFirstDirection = CATMathVector.getCPtr(iFirstDirection).Handle;
    IntPtr p_iSecondDirection = CATMathVector.getCPtr(iSecondDirection).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathPlane__SWIG_2(p_iOrigin, p_iFirstDirection, p_iSecondDirection);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    return ret;
  }

  public CATMathPlane(CATMathPoint iOrigin, CATMathVector iFirstDirection, CATMathVector iSecondDirection) : this(SwigConstructCATMathPlane(iOrigin, iFirstDirection, iSecondDirection), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as above, taking an origin and a normal instead of two directions.
  /// </summary>
  private static IntPtr SwigConstructCATMathPlane(CATMathPoint iOrigin, CATMathVector iNormal) {
    IntPtr p_iOrigin = CATMathPoint.getCPtr(iOrigin).Handle;
    IntPtr p_iNormal = CATMathVector.getCPtr(iNormal).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathPlane__SWIG_3(p_iOrigin, p_iNormal);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iNormal);
    return ret;
  }

  public CATMathPlane(CATMathPoint iOrigin, CATMathVector iNormal) : this(SwigConstructCATMathPlane(iOrigin, iNormal), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as above, taking three points.
  /// </summary>
  private static IntPtr SwigConstructCATMathPlane(CATMathPoint iOrigin, CATMathPoint iSecondPoint, CATMathPoint iThirdPoint) {
    IntPtr p_iOrigin = CATMathPoint.getCPtr(iOrigin).Handle;
    IntPtr p_iSecondPoint = CATMathPoint.getCPtr(iSecondPoint).Handle;
    IntPtr p_iThirdPoint = CATMathPoint.getCPtr(iThirdPoint).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathPlane__SWIG_4(p_iOrigin, p_iSecondPoint, p_iThirdPoint);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iSecondPoint);
    GC.KeepAlive(iThirdPoint);
    return ret;
  }

  public CATMathPlane(CATMathPoint iOrigin, CATMathPoint iSecondPoint, CATMathPoint iThirdPoint) : this(SwigConstructCATMathPlane(iOrigin, iSecondPoint, iThirdPoint), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever handle the call returns, no matter what ownership flag
  /// iPlaneToCopy has.
  /// </summary>
  private static IntPtr SwigConstructCATMathPlane(CATMathPlane iPlaneToCopy) {
    IntPtr p_iPlaneToCopy = CATMathPlane.getCPtr(iPlaneToCopy).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMathPlane__SWIG_5(p_iPlaneToCopy);
    GC.KeepAlive(iPlaneToCopy);
    return ret;
  }

  public CATMathPlane(CATMathPlane iPlaneToCopy) : this(SwigConstructCATMathPlane(iPlaneToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this plane in place through its handle and returns the call's uint as it is. If an
  /// exception is pending, it is thrown instead and the value is lost.
  /// </summary>
  public uint Set(CATMathPoint iOrigin, CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    IntPtr p_iOrigin = CATMathPoint.getCPtr(iOrigin).Handle;
    IntPtr p_iFirstDirection = CATMathVector.getCPtr(iFirstDirection).Handle;
    IntPtr p_iSecondDirection = CATMathVector.getCPtr(iSecondDirection).Handle;
    uint ret = MathematicsPInvoke.CATMathPlane_Set__SWIG_0(swigCPtr, p_iOrigin, p_iFirstDirection, p_iSecondDirection);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint iOrigin, CATMathPoint iSecondPoint, CATMathPoint iThirdPoint) {
    IntPtr p_iOrigin = CATMathPoint.getCPtr(iOrigin).Handle;
    IntPtr p_iSecondPoint = CATMathPoint.getCPtr(iSecondPoint).Handle;
    IntPtr p_iThirdPoint = CATMathPoint.getCPtr(iThirdPoint).Handle;
    uint ret = MathematicsPInvoke.CATMathPlane_Set__SWIG_1(swigCPtr, p_iOrigin, p_iSecondPoint, p_iThirdPoint);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iSecondPoint);
    GC.KeepAlive(iThirdPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool, while SetVectors with the same arguments returns a uint. Both pass the call's
  /// result straight through.
  /// </summary>
  public bool SetDirections(CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    IntPtr p_iFirstDirection = CATMathVector.getCPtr(iFirstDirection).Handle;
    IntPtr p_iSecondDirection = CATMathVector.getCPtr(iSecondDirection).Handle;
    bool ret = MathematicsPInvoke.CATMathPlane_SetDirections(swigCPtr, p_iFirstDirection, p_iSecondDirection);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetVectors(CATMathVector iFirstDirection, CATMathVector iSecondDirection) {
    IntPtr p_iFirstDirection = CATMathVector.getCPtr(iFirstDirection).Handle;
    IntPtr p_iSecondDirection = CATMathVector.getCPtr(iSecondDirection).Handle;
    uint ret = MathematicsPInvoke.CATMathPlane_SetVectors(swigCPtr, p_iFirstDirection, p_iSecondDirection);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the plane through its handle. iOrigin is kept alive only until the call returns.
  /// </summary>
  public void SetOrigin(CATMathPoint iOrigin) {
    IntPtr p_iOrigin = CATMathPoint.getCPtr(iOrigin).Handle;
    MathematicsPInvoke.CATMathPlane_SetOrigin(swigCPtr, p_iOrigin);
    GC.KeepAlive(iOrigin);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three ref doubles go in with their current values and come back with whatever the call
  /// writes; C# makes the caller assign them first. The int result is returned as it is, and the
  /// overload below omits iTol.
  /// </summary>
  public int Intersect(CATMathLine iLine, ref double ioParamOnLine, ref double ioFirstParamOnPlane, ref double ioSecondParamOnPlane, double iTol) {
    IntPtr p_iLine = CATMathLine.getCPtr(iLine).Handle;
    int ret = MathematicsPInvoke.CATMathPlane_Intersect__SWIG_0(swigCPtr, p_iLine, ref ioParamOnLine, ref ioFirstParamOnPlane, ref ioSecondParamOnPlane, iTol);
    GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Intersect(CATMathLine iLine, ref double ioParamOnLine, ref double ioFirstParamOnPlane, ref double ioSecondParamOnPlane) {
    IntPtr p_iLine = CATMathLine.getCPtr(iLine).Handle;
    int ret = MathematicsPInvoke.CATMathPlane_Intersect__SWIG_1(swigCPtr, p_iLine, ref ioParamOnLine, ref ioFirstParamOnPlane, ref ioSecondParamOnPlane);
    GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The call computes the distance. A null point reaches it as a zero handle.
  /// </summary>
  public double DistanceTo(CATMathPoint iPoint) {
    IntPtr p_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    double ret = MathematicsPInvoke.CATMathPlane_DistanceTo(swigCPtr, p_iPoint);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The projection is reported only through the two ref parameters, since nothing is returned.
  /// </summary>
  public void Project(CATMathPoint iPointToProject, ref double ioFirstParamOnPlane, ref double ioSecondParamOnPLane) {
    IntPtr p_iPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
    MathematicsPInvoke.CATMathPlane_Project__SWIG_0(swigCPtr, p_iPointToProject, ref ioFirstParamOnPlane, ref ioSecondParamOnPLane);
    GC.KeepAlive(iPointToProject);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from the call is returned as it is. iBox stays alive until the call has finished.
  /// </summary>
  public int Cross(CATMathBox iBox) {
    IntPtr p_iBox = CATMathBox.getCPtr(iBox).Handle;
    int ret = MathematicsPInvoke.CATMathPlane_Cross(swigCPtr, p_iBox);
    GC.KeepAlive(iBox);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its handle: disposing it frees the point, and otherwise the
  /// finalizer does. iBid1 and iBid2 are forwarded as they are.
  /// </summary>
  public CATMathPoint EvalPoint(double iBid1, double iBid2) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPlane_EvalPoint__SWIG_1(swigCPtr, iBid1, iBid2), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter builds a new owning wrapper. Two results compare equal only if the same handle
  /// came back both times.
  /// </summary>
  public CATMathDirection GetFirstDirection() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathPlane_GetFirstDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetSecondDirection() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathPlane_GetSecondDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetOrigin() {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathPlane_GetOrigin__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetNormal() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathPlane_GetNormal__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending)
      throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
