/*
 * Wraps a native two-dimensional float vector using the same scheme as CATMathVector2D: a
 * HandleRef to the native object, a flag deciding whether Dispose deletes it, and equality by
 * native handle. The x and y properties and the math methods forward to MathematicsPInvoke and
 * rethrow any pending native exception. Constructors build the native vector from floats, an
 * array, a copy, a double-precision CATMathVector2D, two CATMathPoint2Df or a CATMathDirection2Df.
 * Arithmetic goes through named methods such as operator_plus, which return new owning wrappers,
 * including a CATMathPoint2Df when a point is added.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathVector2Df : IDisposable {
  /// <summary>
  /// Pointer to the native float vector; Dispose zeroes it so that later disposal does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathVector2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathVector2Df obj) {
    // Null maps to a zero handle so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {return swigCPtr;}

  public virtual IntPtr Handle
  {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn
  {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Changes only who deletes the native object on Dispose; no native call is made.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals( object obj ) 
  {
      var cmp = obj as CATMathVector2Df;
      if (cmp != null) return this.Handle == cmp.Handle;
      return base.Equals(obj);
  }
  /// <summary>
  /// Handles are compared only when the helper returns -1: both sides non-null, distinct instances,
  /// and b a CATMathVector2Df.
  /// </summary>
  public static bool operator==(CATMathVector2Df a, object b) 
  {
     var test = opEqualsEqualsHelper(a, b);
     if (test != -1) return test != 0;//use this test to avoid unnecessary cast
     var other = b as CATMathVector2Df;
     return a.Handle == other.Handle;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 for undecided. For example, a null with b null gives
  /// 1 from the first test, and a non-null a with b of another type gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathVector2Df a, object b) 
  {
      // If both are null, or both are same instance, return true.
      if ((object)a == b) 
      {
          return 1;
      }
      if ((object)a == null || !(b is CATMathVector2Df)) 
      {
          return 0;
      }
      if (a == null && b == null) 
      {
          return 1;
      }
      if (((object)a == null) || (b == null)) 
      {
          return 0;
      }
      return -1;
  }

  public static bool operator!=(CATMathVector2Df a, object b) { return !(a == b); }

  ~CATMathVector2Df() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owning wrapper clears its flag and then deletes the native object. The
  /// handle is zeroed afterwards, so repeat calls from Dispose or the finalizer skip both steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathVector2Df(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every get or set is a separate native call; no coordinate value is cached on the C# side.
  /// </summary>
  public float x {
    set {
      MathematicsPInvoke.CATMathVector2Df_x_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathVector2Df_x_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      MathematicsPInvoke.CATMathVector2Df_y_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathVector2Df_y_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new wrapper owns the native vector, and any pending native error is thrown after it has
  /// taken ownership.
  /// </summary>
  public CATMathVector2Df(float iFirstCoord, float iSecondCoord) : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_0(iFirstCoord, iSecondCoord), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(float iFirstCoord) : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_1(iFirstCoord), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df() : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_2(), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing the HandleRef itself keeps the source wrapper alive for the duration of the call, so
  /// no GC.KeepAlive is needed here.
  /// </summary>
  public CATMathVector2Df(CATMathVector2Df iVectorToCopy) : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_3(CATMathVector2Df.getCPtr(iVectorToCopy)), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Converts from a CATMathVector2D by its raw IntPtr, so GC.KeepAlive holds the double vector until
/// the native call returns. A null argument passes a zero pointer.
/// </summary>
private static IntPtr SwigConstructCATMathVector2Df(CATMathVector2D iVectorInDouble) { IntPtr ret = MathematicsPInvoke.new_CATMathVector2Df__SWIG_4(CATMathVector2D.getCPtr(iVectorInDouble).Handle); GC.KeepAlive(iVectorInDouble); return ret; }
  public CATMathVector2Df(CATMathVector2D iVectorInDouble) : this(SwigConstructCATMathVector2Df(iVectorInDouble), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(float[] iCoord) : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_5(iCoord), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points are passed as HandleRefs, and a null point becomes a zero handle.
  /// </summary>
  public CATMathVector2Df(CATMathPoint2Df iPoint1, CATMathPoint2Df iPoint2) : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_6(CATMathPoint2Df.getCPtr(iPoint1), CATMathPoint2Df.getCPtr(iPoint2)), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(CATMathDirection2Df iDirectionToCopy) : this(MathematicsPInvoke.new_CATMathVector2Df__SWIG_7(CATMathDirection2Df.getCPtr(iDirectionToCopy)), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df operator_slash(float iScalar) {
    CATMathVector2Df ret = new CATMathVector2Df(MathematicsPInvoke.CATMathVector2Df_operator_slash(swigCPtr, iScalar), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Norm() {
    float ret = MathematicsPInvoke.CATMathVector2Df_Norm(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double even though the coordinates are float; the HandleRef keeps the other vector
  /// alive during the call.
  /// </summary>
  public double AngleTo(CATMathVector2Df iOtherVector) {
    double ret = MathematicsPInvoke.CATMathVector2Df_AngleTo(swigCPtr, CATMathVector2Df.getCPtr(iOtherVector));
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    MathematicsPInvoke.CATMathVector2Df_Normalize(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df operator_plus(CATMathVector2Df iVectorToAdd) {
    CATMathVector2Df ret = new CATMathVector2Df(MathematicsPInvoke.CATMathVector2Df_operator_plus__SWIG_0(swigCPtr, CATMathVector2Df.getCPtr(iVectorToAdd)), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point overload returns a CATMathPoint2Df wrapper that owns the native result.
  /// </summary>
  public CATMathPoint2Df operator_plus(CATMathPoint2Df iPoint2) {
    CATMathPoint2Df ret = new CATMathPoint2Df(MathematicsPInvoke.CATMathVector2Df_operator_plus__SWIG_1(swigCPtr, CATMathPoint2Df.getCPtr(iPoint2)), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2Df operator_minus(CATMathVector2Df iVectorToSubstract) {
    CATMathVector2Df ret = new CATMathVector2Df(MathematicsPInvoke.CATMathVector2Df_operator_minus(swigCPtr, CATMathVector2Df.getCPtr(iVectorToSubstract)), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2Df operator_star(float iScalar) {
    CATMathVector2Df ret = new CATMathVector2Df(MathematicsPInvoke.CATMathVector2Df_operator_star__SWIG_0(swigCPtr, iScalar), true);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector times vector returns a float, while operator_star(float) returns a new vector.
  /// </summary>
  public float operator_star(CATMathVector2Df iVector2) {
    float ret = MathematicsPInvoke.CATMathVector2Df_operator_star__SWIG_1(swigCPtr, CATMathVector2Df.getCPtr(iVector2));
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a float from the native caret entry point applied to both vectors.
  /// </summary>
  public float operator_caret(CATMathVector2Df iVector2) {
    float ret = MathematicsPInvoke.CATMathVector2Df_operator_caret(swigCPtr, CATMathVector2Df.getCPtr(iVector2));
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
