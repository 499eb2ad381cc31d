/*
 * Wraps three native geometry objects, a 2D box, a circle and a 2D circle arc, so managed code can
 * drive them through MathematicsPInvoke. Each constructor gets a native pointer from a native
 * factory function and hands it to the (IntPtr, bool) constructor, which stores it in a HandleRef.
 * Every method then passes that handle, plus handles of any argument wrappers, to a matching
 * native function. Afterwards it checks SWIGPendingException and rethrows any exception the native
 * side recorded. The box and arc classes track ownership themselves and delete the native object
 * on Dispose only when they own it; the circle passes ownership to its CATMathCurve base.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATMathBox2D : IDisposable {
  /// <summary>
  /// Native box pointer paired with this wrapper; because the HandleRef names this object, the
  /// wrapper stays reachable for the length of any P/Invoke call that receives it. Dispose resets
  /// it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer must delete the native box; false for pointers borrowed
  /// from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as is, without copying the native object. Pass cMemoryOwn true only when
  /// nothing else will free the pointer, because Dispose then deletes it.
  /// </summary>
  public CATMathBox2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMathBox2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Returns a copy of the ptr owned by this object
  /// </summary>
  public virtual global::System.IntPtr Handle {
    get {
      // Reads IntPtr.Zero once the wrapper has been disposed.
      return swigCPtr.Handle;
    }
  }

  /// <summary>
  /// Indicates whether this has native members that are owned by this object
  /// </summary>
  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Call this to take ownership of this object
  /// </summary>
  public void TransferOwnershipToWrapper() {
    // From now on Dispose and the finalizer will delete the native box.
    swigCMemOwn = true;
  }

  /// <summary>
  /// Call this to release ownership of this object
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    // Dispose will then only clear the handle and leave the native box for its other owner.
    swigCMemOwn = false;
  }


  /// <summary>
  /// Used to compare objects for if a and b point to the same object
  /// </summary>
  public override bool Equals(object obj) {
    // Equality is by native address: two wrappers built around the same pointer are equal, and two
    // disposed wrappers, both at IntPtr.Zero, are equal too.
    var other = obj as CATMathBox2D;
    return other != null && 
      Handle == other.Handle;
  }
  /// <summary>
  /// The helper settles null, same-reference and wrong-type cases; -1 means both sides are non-null
  /// boxes, so their native addresses decide. Example: a is a box and b is a string, so the helper
  /// returns 0 and the result is false.
  /// </summary>
  public static bool operator ==(CATMathBox2D a, object b) {
    int ret_ = opEqualsEqualsHelper(a, b);
    if (ret_ == -1) {
      var lobj = a;
      var robj = b as CATMathBox2D;
      return lobj.Handle == robj.Handle;
    }
    return ret_ != 0;
  }
  /// <summary>
  /// Returns 1 for the same reference or two nulls, 0 when a is null and b is not or b is not a
  /// CATMathBox2D, and -1 otherwise. The casts to object use reference comparison instead of
  /// re-entering this operator.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathBox2D a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMathBox2D))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMathBox2D a, object b) {
    // Negates operator ==, so the same handle-based rules apply.
    return !(a == b);
  }
 

  /// <summary>
  /// Releases the underlying unmanaged memory on finalization
  /// </summary>
  ~CATMathBox2D() {
    // Passes false, but Dispose(bool) ignores the flag, so finalization frees native memory the
    // same way an explicit Dispose does.
    Dispose(false);
  }

  /// <summary>
  /// Disposes of the underlying unmanaged memory
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Once the handle is zero a finalizer run would do nothing, so skipping it only saves the
    // finalization pass.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from deleting twice. Whichever runs second finds a
  /// zero handle and returns. Clearing swigCMemOwn before the delete leaves the flag off even if
  /// the delete throws.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathBox2D(swigCPtr);
        }
        // The handle is cleared even for non-owned pointers, so a disposed wrapper no longer
        // refers to native memory. Later method calls pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a default native box that this wrapper owns.
  /// </summary>
  public CATMathBox2D() : this(MathematicsPInvoke.new_CATMathBox2D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor initializers accept only an expression, so the raw point pointers are extracted
  /// here. A null point becomes IntPtr.Zero.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint, bool iCheck) {
      global::System.IntPtr __ptrCATMathPoint2D_iLowPoint = CATMathPoint2D.getCPtr(iLowPoint).Handle;
      global::System.IntPtr __ptrCATMathPoint2D_iHighPoint = CATMathPoint2D.getCPtr(iHighPoint).Handle;
      global::System.IntPtr ret = MathematicsPInvoke.new_CATMathBox2D__SWIG_1(__ptrCATMathPoint2D_iLowPoint
, __ptrCATMathPoint2D_iHighPoint
, iCheck)
    ;
      // Only raw IntPtrs reach the native call, so without these KeepAlive calls the point
      // wrappers could be finalized and their native memory freed while the call is still running.
      GC.KeepAlive(iLowPoint);
      GC.KeepAlive(iHighPoint);
      return ret;
}


  /// <summary>
  /// iCheck is forwarded unchanged to the native constructor.
  /// </summary>
  public CATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint, bool iCheck) : this(CATMathBox2D.SwigConstructCATMathBox2D(iLowPoint, iHighPoint, iCheck), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructCATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint) {
      global::System.IntPtr __ptrCATMathPoint2D_iLowPoint = CATMathPoint2D.getCPtr(iLowPoint).Handle;
      global::System.IntPtr __ptrCATMathPoint2D_iHighPoint = CATMathPoint2D.getCPtr(iHighPoint).Handle;
      global::System.IntPtr ret = MathematicsPInvoke.new_CATMathBox2D__SWIG_2(__ptrCATMathPoint2D_iLowPoint
, __ptrCATMathPoint2D_iHighPoint)
    ;
      GC.KeepAlive(iLowPoint);
      GC.KeepAlive(iHighPoint);
      return ret;
}


  public CATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint) : this(CATMathBox2D.SwigConstructCATMathBox2D(iLowPoint, iHighPoint), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go in as XMin, XMax, YMin, YMax, pairing the bounds of each axis. For example (0, 4,
  /// 1, 3) spans x 0..4 and y 1..3, not (xmin, ymin, xmax, ymax).
  /// </summary>
  public CATMathBox2D(double iXMin, double iXMax, double iYMin, double iYMax) : this(MathematicsPInvoke.new_CATMathBox2D__SWIG_3(iXMin, iXMax, iYMin, iYMax), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an independent native copy owned by the new wrapper, so disposing either box leaves
  /// the other intact.
  /// </summary>
  public CATMathBox2D(CATMathBox2D iBox) : this(MathematicsPInvoke.new_CATMathBox2D__SWIG_4(CATMathBox2D.getCPtr(iBox)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref doubles are handed to the native function for it to write into, in the same XMin,
  /// XMax, YMin, YMax order the constructor uses.
  /// </summary>
  public void GetExtremities(ref double ioXMin, ref double ioXMax, ref double ioYMin, ref double ioYMax) {
    MathematicsPInvoke.CATMathBox2D_GetExtremities(swigCPtr, ref ioXMin, ref ioXMax, ref ioYMin, ref ioYMax);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument order as the four-double constructor.
  /// </summary>
  public void SetExtremities(double iXMin, double iXMax, double iYMin, double iYMax) {
    MathematicsPInvoke.CATMathBox2D_SetExtremities(swigCPtr, iXMin, iXMax, iYMin, iYMax);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetLow and SetHigh pass raw point pointers, so each keeps its point wrapper alive until the
  /// native call returns.
  /// </summary>
  public void SetLow(CATMathPoint2D iLowPoint) {
      global::System.IntPtr __ptriLowPoint = CATMathPoint2D.getCPtr(iLowPoint).Handle;
      MathematicsPInvoke.CATMathBox2D_SetLow(swigCPtr, __ptriLowPoint);
      GC.KeepAlive(iLowPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetHigh(CATMathPoint2D iHighPoint) {
      global::System.IntPtr __ptriHighPoint = CATMathPoint2D.getCPtr(iHighPoint).Handle;
      MathematicsPInvoke.CATMathBox2D_SetHigh(swigCPtr, __ptriHighPoint);
      GC.KeepAlive(iHighPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsEmpty reads the native state that SetToEmpty sets.
  /// </summary>
  public void SetToEmpty() {
    MathematicsPInvoke.CATMathBox2D_SetToEmpty(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = MathematicsPInvoke.CATMathBox2D_IsEmpty(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is stored into this box. Both inputs go as HandleRef, which keeps their wrappers
  /// alive without GC.KeepAlive.
  /// </summary>
  public void SetToIntersection(CATMathBox2D iBox1, CATMathBox2D iBox2) {
    MathematicsPInvoke.CATMathBox2D_SetToIntersection__SWIG_0(swigCPtr, CATMathBox2D.getCPtr(iBox1), CATMathBox2D.getCPtr(iBox2));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-box overload, with a tolerance passed to a separate native entry point.
  /// </summary>
  public void SetToIntersection(CATMathBox2D iBox1, CATMathBox2D iBox2, double iTolerance) {
    MathematicsPInvoke.CATMathBox2D_SetToIntersection__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBox1), CATMathBox2D.getCPtr(iBox2), iTolerance);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The union of the two inputs is written into this box.
  /// </summary>
  public void SetToUnion(CATMathBox2D iBox1, CATMathBox2D iBox2) {
    MathematicsPInvoke.CATMathBox2D_SetToUnion(swigCPtr, CATMathBox2D.getCPtr(iBox1), CATMathBox2D.getCPtr(iBox2));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed as a raw IntPtr, so KeepAlive follows the call; the box overload below
  /// passes a HandleRef and needs none.
  /// </summary>
  public void AddInside(CATMathPoint2D iPoint) {
      global::System.IntPtr __ptriPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
      MathematicsPInvoke.CATMathBox2D_AddInside__SWIG_0(swigCPtr, __ptriPoint);
      GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddInside(CATMathBox2D iBoxToAdd) {
    MathematicsPInvoke.CATMathBox2D_AddInside__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBoxToAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The thickness is forwarded unchanged to the native box, which is changed in place.
  /// </summary>
  public void Inflate(double iThickness) {
    MathematicsPInvoke.CATMathBox2D_Inflate(swigCPtr, iThickness);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three IsIntersecting overloads call separate native entry points: box with tolerance, box
  /// alone, and two raw point pointers.
  /// </summary>
  public bool IsIntersecting(CATMathBox2D iBox, double iTolerance) {
    bool ret = MathematicsPInvoke.CATMathBox2D_IsIntersecting__SWIG_0(swigCPtr, CATMathBox2D.getCPtr(iBox), iTolerance);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersecting(CATMathBox2D iBox) {
    bool ret = MathematicsPInvoke.CATMathBox2D_IsIntersecting__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBox));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersecting(CATMathPoint2D iP1, CATMathPoint2D iP2) {
      global::System.IntPtr __ptriP1 = CATMathPoint2D.getCPtr(iP1).Handle;
      global::System.IntPtr __ptriP2 = CATMathPoint2D.getCPtr(iP2).Handle;
      bool ret = MathematicsPInvoke.CATMathBox2D_IsIntersecting__SWIG_2(swigCPtr, __ptriP1
, __ptriP2)
    ;
      GC.KeepAlive(iP1);
      GC.KeepAlive(iP2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native boolean is returned only after the pending-exception check, so a recorded native
  /// error overrides the result.
  /// </summary>
  public bool IsContaining(CATMathPoint2D iPoint) {
      global::System.IntPtr __ptriPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
      bool ret = MathematicsPInvoke.CATMathBox2D_IsContaining(swigCPtr, __ptriPoint);
      GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Circle wrapper that extends CATMathCurve. The base gets the upcast pointer and the ownership
/// flag, while this class keeps the circle's own pointer for calls to circle-specific native
/// functions.
/// </summary>
public class CATMathCircle : CATMathCurve {
  /// <summary>
  /// Separate from the base's handle. It points at the circle type itself, which can differ from
  /// the upcast pointer held by CATMathCurve.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// CATMathCircle_SWIGUpcast turns the circle pointer into the pointer the base expects.
  /// Ownership, and so deletion, is decided by the base from cMemoryOwn.
  /// </summary>
  public CATMathCircle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, the same as for the box.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMathCircle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hides the base method, so a call through a CATMathCurve reference returns the base's upcast
  /// handle instead of this one.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }


  /// <summary>
  /// Default native circle, owned through the base class.
  /// </summary>
  public CATMathCircle() : this(MathematicsPInvoke.new_CATMathCircle__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extracts raw pointers for the constructor initializer; the vector and point wrappers are kept
  /// alive until the native factory returns.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale, double iShift) {
      global::System.IntPtr __ptrCATMathPoint_iCenter = CATMathPoint.getCPtr(iCenter).Handle;
      global::System.IntPtr __ptrCATMathVector_iFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
      global::System.IntPtr __ptrCATMathVector_iSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
      global::System.IntPtr ret = MathematicsPInvoke.new_CATMathCircle__SWIG_1(__ptrCATMathPoint_iCenter
, __ptrCATMathVector_iFirstAxis
, __ptrCATMathVector_iSecondAxis
, iRadius
, iScale
, iShift)
    ;
      GC.KeepAlive(iCenter);
      GC.KeepAlive(iFirstAxis);
      GC.KeepAlive(iSecondAxis);
      return ret;
}


  public CATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale, double iShift) : this(CATMathCircle.SwigConstructCATMathCircle(iCenter, iFirstAxis, iSecondAxis, iRadius, iScale, iShift), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five-argument variant without iShift, calling its own native factory.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale) {
      global::System.IntPtr __ptrCATMathPoint_iCenter = CATMathPoint.getCPtr(iCenter).Handle;
      global::System.IntPtr __ptrCATMathVector_iFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
      global::System.IntPtr __ptrCATMathVector_iSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
      global::System.IntPtr ret = MathematicsPInvoke.new_CATMathCircle__SWIG_2(__ptrCATMathPoint_iCenter
, __ptrCATMathVector_iFirstAxis
, __ptrCATMathVector_iSecondAxis
, iRadius
, iScale)
    ;
      GC.KeepAlive(iCenter);
      GC.KeepAlive(iFirstAxis);
      GC.KeepAlive(iSecondAxis);
      return ret;
}


  public CATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale) : this(CATMathCircle.SwigConstructCATMathCircle(iCenter, iFirstAxis, iSecondAxis, iRadius, iScale), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-argument variant without iScale or iShift.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius) {
      global::System.IntPtr __ptrCATMathPoint_iCenter = CATMathPoint.getCPtr(iCenter).Handle;
      global::System.IntPtr __ptrCATMathVector_iFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
      global::System.IntPtr __ptrCATMathVector_iSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
      global::System.IntPtr ret = MathematicsPInvoke.new_CATMathCircle__SWIG_3(__ptrCATMathPoint_iCenter
, __ptrCATMathVector_iFirstAxis
, __ptrCATMathVector_iSecondAxis
, iRadius)
    ;
      GC.KeepAlive(iCenter);
      GC.KeepAlive(iFirstAxis);
      GC.KeepAlive(iSecondAxis);
      return ret;
}


  public CATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius) : this(CATMathCircle.SwigConstructCATMathCircle(iCenter, iFirstAxis, iSecondAxis, iRadius), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of the given circle, owned by the new wrapper.
  /// </summary>
  public CATMathCircle(CATMathCircle iCircleToCopy) : this(MathematicsPInvoke.new_CATMathCircle__SWIG_4(CATMathCircle.getCPtr(iCircleToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reconfigures this existing circle in place and returns the native uint result unchanged. The
  /// three overloads differ only in dropping trailing iShift and then iScale, and each calls its
  /// own native entry point.
  /// </summary>
  public uint Set(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale, double iShift) {
      global::System.IntPtr __ptriCenter = CATMathPoint.getCPtr(iCenter).Handle;
      global::System.IntPtr __ptriFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
      global::System.IntPtr __ptriSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
      uint ret = MathematicsPInvoke.CATMathCircle_Set__SWIG_0(swigCPtr, __ptriCenter
, __ptriFirstAxis
, __ptriSecondAxis
, iRadius
, iScale
, iShift)
    ;
      GC.KeepAlive(iCenter);
      GC.KeepAlive(iFirstAxis);
      GC.KeepAlive(iSecondAxis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale) {
      global::System.IntPtr __ptriCenter = CATMathPoint.getCPtr(iCenter).Handle;
      global::System.IntPtr __ptriFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
      global::System.IntPtr __ptriSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
      uint ret = MathematicsPInvoke.CATMathCircle_Set__SWIG_1(swigCPtr, __ptriCenter
, __ptriFirstAxis
, __ptriSecondAxis
, iRadius
, iScale)
    ;
      GC.KeepAlive(iCenter);
      GC.KeepAlive(iFirstAxis);
      GC.KeepAlive(iSecondAxis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius) {
      global::System.IntPtr __ptriCenter = CATMathPoint.getCPtr(iCenter).Handle;
      global::System.IntPtr __ptriFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
      global::System.IntPtr __ptriSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
      uint ret = MathematicsPInvoke.CATMathCircle_Set__SWIG_2(swigCPtr, __ptriCenter
, __ptriFirstAxis
, __ptriSecondAxis
, iRadius)
    ;
      GC.KeepAlive(iCenter);
      GC.KeepAlive(iFirstAxis);
      GC.KeepAlive(iSecondAxis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type string; overrides the base so calls through a CATMathCurve reference
  /// reach the circle's native implementation.
  /// </summary>
  public override string IsA() {
    string ret = MathematicsPInvoke.CATMathCircle_IsA(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type code, returned unchanged.
  /// </summary>
  public override uint GetMathType() {
    uint ret = MathematicsPInvoke.CATMathCircle_GetMathType(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRadius() {
    double ret = MathematicsPInvoke.CATMathCircle_GetRadius(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetScale() {
    double ret = MathematicsPInvoke.CATMathCircle_GetScale(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale and shift setters write straight to the native circle; the matching getters read them
  /// back.
  /// </summary>
  public void SetScale(double iScale) {
    MathematicsPInvoke.CATMathCircle_SetScale(swigCPtr, iScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetShift() {
    double ret = MathematicsPInvoke.CATMathCircle_GetShift(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetShift(double iShift) {
    MathematicsPInvoke.CATMathCircle_SetShift(swigCPtr, iShift);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller allocates oParam and it is handed straight to the native function; the int result
  /// is returned without interpretation. The second overload takes the same values in a different
  /// order, with oParam second and no tolerance object, so check argument positions when switching
  /// overloads.
  /// </summary>
  public int GetParam(CATMathPoint iPoint, double iStartParam, double iEndParam, double iTol, CATTolerance iTolObject, double[] oParam) {
      global::System.IntPtr __ptriPoint = CATMathPoint.getCPtr(iPoint).Handle;
      int ret = MathematicsPInvoke.CATMathCircle_GetParam__SWIG_0(swigCPtr, __ptriPoint
, iStartParam
, iEndParam
, iTol
, CATTolerance.getCPtr(iTolObject)
, oParam)
    ;
      GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetParam(CATMathPoint iPoint, double[] oParam, double iTol, double iStartParam, double iEndParam) {
      global::System.IntPtr __ptriPoint = CATMathPoint.getCPtr(iPoint).Handle;
      int ret = MathematicsPInvoke.CATMathCircle_GetParam__SWIG_1(swigCPtr, __ptriPoint
, oParam
, iTol
, iStartParam
, iEndParam)
    ;
      GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioParamAtProjection goes by reference, so the native function both receives the caller's value
  /// and can overwrite it; the bool is the native success result.
  /// </summary>
  public bool Project(CATMathPoint iPointToProject, ref double ioParamAtProjection) {
      global::System.IntPtr __ptriPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
      bool ret = MathematicsPInvoke.CATMathCircle_Project__SWIG_0(swigCPtr, __ptriPointToProject
, ref ioParamAtProjection)
    ;
      GC.KeepAlive(iPointToProject);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ConvertParamToAngle and ConvertAngleToParam are separate native conversions between this
  /// circle's parameter and an angle.
  /// </summary>
  public double ConvertParamToAngle(double iParam) {
    double ret = MathematicsPInvoke.CATMathCircle_ConvertParamToAngle(swigCPtr, iParam);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ConvertAngleToParam(double iAngle) {
    double ret = MathematicsPInvoke.CATMathCircle_ConvertAngleToParam(swigCPtr, iAngle);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native circle in place.
  /// </summary>
  public void ReverseDirection() {
    MathematicsPInvoke.CATMathCircle_ReverseDirection(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line is passed as a raw pointer and kept alive afterwards. The two arrays are
  /// caller-allocated and go to the native function, whose int result is returned unchanged.
  /// </summary>
  public int Intersect(CATMathLine iLine, double iStartParamOnLine, double iEndParamOnLine, double iStartParamOnThisCircle, double iEndParamOnThisCircle, double iTol, CATTolerance iTolObject, double[] ioParamOnLine, double[] ioParamOnThisCircle) {
      global::System.IntPtr __ptriLine = CATMathLine.getCPtr(iLine).Handle;
      int ret = MathematicsPInvoke.CATMathCircle_Intersect__SWIG_0(swigCPtr, __ptriLine
, iStartParamOnLine
, iEndParamOnLine
, iStartParamOnThisCircle
, iEndParamOnThisCircle
, iTol
, CATTolerance.getCPtr(iTolObject)
, ioParamOnLine
, ioParamOnThisCircle)
    ;
      GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a tolerance object.
  /// </summary>
  public int Intersect(CATMathLine iLine, double iStartParamOnLine, double iEndParamOnLine, double iStartParamOnThisCircle, double iEndParamOnThisCircle, double iTol, double[] ioParamOnLine, double[] ioParamOnThisCircle) {
      global::System.IntPtr __ptriLine = CATMathLine.getCPtr(iLine).Handle;
      int ret = MathematicsPInvoke.CATMathCircle_Intersect__SWIG_1(swigCPtr, __ptriLine
, iStartParamOnLine
, iEndParamOnLine
, iStartParamOnThisCircle
, iEndParamOnThisCircle
, iTol
, ioParamOnLine
, ioParamOnThisCircle)
    ;
      GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other circle is passed as a HandleRef, which keeps it alive during the call, so no
  /// KeepAlive is needed.
  /// </summary>
  public int Intersect(CATMathCircle iOtherCircle, double iStartParamOnOtherCircle, double iEndParamOnOtherCircle, double iStartParamOnThisCircle, double iEndParamOnThisCircle, double iTol, double[] ioParamOnOtherCircle, double[] ioParamOnThisCircle) {
    int ret = MathematicsPInvoke.CATMathCircle_Intersect__SWIG_2(swigCPtr, CATMathCircle.getCPtr(iOtherCircle), iStartParamOnOtherCircle, iEndParamOnOtherCircle, iStartParamOnThisCircle, iEndParamOnThisCircle, iTol, ioParamOnOtherCircle, ioParamOnThisCircle);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base EvalPoint. The returned point wrapper owns its native point, so the caller is
  /// responsible for disposing it.
  /// </summary>
  public new CATMathPoint EvalPoint(double iParam) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathCircle_EvalPoint__SWIG_1(swigCPtr, iParam), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup gives a zero pointer. Otherwise the wrapper is created
  /// with ownership false, so disposing it never deletes the native object.
  /// </summary>
  public static CATMathCircle GetCATMathCircle(CATCGMVirtual in_) {
    global::System.IntPtr cPtr = MathematicsPInvoke.CATMathCircle_GetCATMathCircle(CATCGMVirtual.getCPtr(in_));
    CATMathCircle ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathCircle(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

public partial class CATMathCircleArc2D : IDisposable {
  /// <summary>
  /// Native arc pointer, handled like the box's handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native arc.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without copying; ownership follows cMemoryOwn, as for the box.
  /// </summary>
  public CATMathCircleArc2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMathCircleArc2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Returns a copy of the ptr owned by this object
  /// </summary>
  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  /// <summary>
  /// Indicates whether this has native members that are owned by this object
  /// </summary>
  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Call this to take ownership of this object
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Call this to release ownership of this object
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }


  /// <summary>
  /// Used to compare objects for if a and b point to the same object
  /// </summary>
  public override bool Equals(object obj) {
    // Equality by native address, the same as for the box.
    var other = obj as CATMathCircleArc2D;
    return other != null && 
      Handle == other.Handle;
  }
  /// <summary>
  /// The helper settles trivial cases; -1 means compare the handles of two non-null arcs.
  /// </summary>
  public static bool operator ==(CATMathCircleArc2D a, object b) {
    int ret_ = opEqualsEqualsHelper(a, b);
    if (ret_ == -1) {
      var lobj = a;
      var robj = b as CATMathCircleArc2D;
      return lobj.Handle == robj.Handle;
    }
    return ret_ != 0;
  }
  /// <summary>
  /// Returns 1 for the same reference or two nulls, 0 for a null left side or a non-arc right side,
  /// and -1 otherwise.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathCircleArc2D a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMathCircleArc2D))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMathCircleArc2D a, object b) {
    return !(a == b);
  }
 

  /// <summary>
  /// Releases the underlying unmanaged memory on finalization
  /// </summary>
  ~CATMathCircleArc2D() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes of the underlying unmanaged memory
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent: the native arc is deleted only while owned, then the handle is zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathCircleArc2D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default native arc, owned by this wrapper.
  /// </summary>
  public CATMathCircleArc2D() : this(MathematicsPInvoke.new_CATMathCircleArc2D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from three points passed as raw pointers, kept alive until the native factory returns.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATMathCircleArc2D(CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) {
      global::System.IntPtr __ptrCATMathPoint2D_iLimit = CATMathPoint2D.getCPtr(iLimit).Handle;
      global::System.IntPtr __ptrCATMathPoint2D_iMiddle = CATMathPoint2D.getCPtr(iMiddle).Handle;
      global::System.IntPtr __ptrCATMathPoint2D_iOtherLimit = CATMathPoint2D.getCPtr(iOtherLimit).Handle;
      global::System.IntPtr ret = MathematicsPInvoke.new_CATMathCircleArc2D__SWIG_1(__ptrCATMathPoint2D_iLimit
, __ptrCATMathPoint2D_iMiddle
, __ptrCATMathPoint2D_iOtherLimit)
    ;
      GC.KeepAlive(iLimit);
      GC.KeepAlive(iMiddle);
      GC.KeepAlive(iOtherLimit);
      return ret;
}


  public CATMathCircleArc2D(CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) : this(CATMathCircleArc2D.SwigConstructCATMathCircleArc2D(iLimit, iMiddle, iOtherLimit), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reconfigures this arc in place from three points and a tolerance object; the native uint
  /// result is returned unchanged.
  /// </summary>
  public uint Set(CATTolerance iTolObject, CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) {
      global::System.IntPtr __ptriLimit = CATMathPoint2D.getCPtr(iLimit).Handle;
      global::System.IntPtr __ptriMiddle = CATMathPoint2D.getCPtr(iMiddle).Handle;
      global::System.IntPtr __ptriOtherLimit = CATMathPoint2D.getCPtr(iOtherLimit).Handle;
      uint ret = MathematicsPInvoke.CATMathCircleArc2D_Set__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject)
, __ptriLimit
, __ptriMiddle
, __ptriOtherLimit)
    ;
      GC.KeepAlive(iLimit);
      GC.KeepAlive(iMiddle);
      GC.KeepAlive(iOtherLimit);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without the tolerance object, through a separate native entry point.
  /// </summary>
  public uint Set(CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) {
      global::System.IntPtr __ptriLimit = CATMathPoint2D.getCPtr(iLimit).Handle;
      global::System.IntPtr __ptriMiddle = CATMathPoint2D.getCPtr(iMiddle).Handle;
      global::System.IntPtr __ptriOtherLimit = CATMathPoint2D.getCPtr(iOtherLimit).Handle;
      uint ret = MathematicsPInvoke.CATMathCircleArc2D_Set__SWIG_1(swigCPtr, __ptriLimit
, __ptriMiddle
, __ptriOtherLimit)
    ;
      GC.KeepAlive(iLimit);
      GC.KeepAlive(iMiddle);
      GC.KeepAlive(iOtherLimit);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value as a short, unlike the box's IsEmpty, which returns bool.
  /// </summary>
  public short IsEmpty() {
    short ret = MathematicsPInvoke.CATMathCircleArc2D_IsEmpty(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRadius() {
    double ret = MathematicsPInvoke.CATMathCircleArc2D_GetRadius(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end angles are read directly from the native arc.
  /// </summary>
  public double GetStartAngle() {
    double ret = MathematicsPInvoke.CATMathCircleArc2D_GetStartAngle(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEndAngle() {
    double ret = MathematicsPInvoke.CATMathCircleArc2D_GetEndAngle(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint2D GetCenter() {
    // Wraps the returned native point with ownership true, so the caller must dispose it to
    // release that memory.
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathCircleArc2D_GetCenter__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
