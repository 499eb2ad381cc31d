/*
 * Wraps a native three-component float direction behind a HandleRef and forwards its properties,
 * constructors and operations to MathematicsPInvoke, rethrowing any pending native error after
 * each call. Ownership, disposal and handle-based equality follow the same scheme as the
 * two-component wrapper: swigCMemOwn decides whether Dispose passes the handle to the native
 * delete function. Some calls pass a raw IntPtr instead of a HandleRef and then call GC.KeepAlive
 * on the argument. Operations that return a direction or vector wrap the native result in a new
 * wrapper that owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathDirectionf : IDisposable {
  /// <summary>
  /// Native handle; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose passes the handle to the native delete function.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a native pointer as is; the wrapper deletes it later only if cMemoryOwn is true.
  /// </summary>
  public CATMathDirectionf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathDirectionf obj) {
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses only, so equal coordinates held in different native objects are not
  /// equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathDirectionf localInstance = obj as CATMathDirectionf;
    if (localInstance != null)
      return (Handle == localInstance.Handle);
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Helper result 1 means same reference or both null, 0 means a is null or b is another type, -1
  /// means compare Handle values.
  /// </summary>
  public static bool operator ==(CATMathDirectionf a, object b) {
    int value = opEqualsEqualsHelper(a,b);
    if (value == -1) {
      CATMathDirectionf x = a as CATMathDirectionf;
      CATMathDirectionf y = b as CATMathDirectionf;
      return (x.Handle == y.Handle);
    }
    return (value != 0);
  }

  protected static int opEqualsEqualsHelper(CATMathDirectionf a, object b) {
    if (ReferenceEquals(a,b)) return 1;
    if ((((object)a == null) || !(b is CATMathDirectionf))) return 0;
    if ((a == null) && (b == null)) return 1;
    if (((object)a == null) || (b == null)) return 0;   
    /* At this point, we have 2 non null objects that can be compared */
    /* Therefore, check to see they reference the same memory */
    return -1;
  }

  public static bool operator !=(CATMathDirectionf a, object b) {
    return !(a == b);
  }

  ~CATMathDirectionf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and guarded by the zero check, so a second Dispose or a later finalizer run does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the native delete runs at most once.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathDirectionf(swigCPtr);
        }
        // Cleared whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and set crosses into native code; no value is held in the wrapper.
  /// </summary>
  public float x {
    set {
      MathematicsPInvoke.CATMathDirectionf_x_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathDirectionf_x_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      MathematicsPInvoke.CATMathDirectionf_y_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathDirectionf_y_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float z {
    set {
      MathematicsPInvoke.CATMathDirectionf_z_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathDirectionf_z_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATMathDirectionf() : this(MathematicsPInvoke.new_CATMathDirectionf__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathDirectionf(float iFirstCoord, float iSecondCoord, float iThirdCoord) : this(MathematicsPInvoke.new_CATMathDirectionf__SWIG_1(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathDirectionf(CATMathDirectionf iDirectionToCopy) : this(MathematicsPInvoke.new_CATMathDirectionf__SWIG_2(CATMathDirectionf.getCPtr(iDirectionToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes to native code unchanged; its length is not checked here.
  /// </summary>
  public CATMathDirectionf(float[] iCoord) : this(MathematicsPInvoke.new_CATMathDirectionf__SWIG_3(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes raw IntPtrs, which do not keep the point wrappers reachable. GC.KeepAlive after the
  /// call keeps both alive until it returns, so their finalizers cannot delete the native points
  /// while native code still reads them.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirectionf(CATMathPointf iPoint1, CATMathPointf iPoint2) {
     IntPtr ptrPoint1 = CATMathPointf.getCPtr(iPoint1).Handle;
     IntPtr ptrPoint2 = CATMathPointf.getCPtr(iPoint2).Handle;
     IntPtr ret = MathematicsPInvoke.new_CATMathDirectionf__SWIG_4(ptrPoint1, ptrPoint2);
     GC.KeepAlive(iPoint1);
     GC.KeepAlive(iPoint2);
     return ret;
  }

  public CATMathDirectionf(CATMathPointf iPoint1, CATMathPointf iPoint2) : this(SwigConstructCATMathDirectionf(iPoint1, iPoint2), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the two-point helper: the raw pointer is taken first and the vector is kept
  /// alive past the native call.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirectionf(CATMathVectorf iVector) {
     IntPtr ptrVector = CATMathVectorf.getCPtr(iVector).Handle;
     IntPtr ret = MathematicsPInvoke.new_CATMathDirectionf__SWIG_5(ptrVector);
     GC.KeepAlive(iVector);
     return ret;
  }

  public CATMathDirectionf(CATMathVectorf iVector) : this(SwigConstructCATMathDirectionf(iVector), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from the double-precision CATMathDirection wrapper.
  /// </summary>
  public CATMathDirectionf(CATMathDirection iDirectionInDouble) : this(MathematicsPInvoke.new_CATMathDirectionf__SWIG_6(CATMathDirection.getCPtr(iDirectionInDouble)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, so disposing it does not affect this
  /// direction.
  /// </summary>
  public CATMathDirectionf operator_minus() {
    CATMathDirectionf ret = new CATMathDirectionf(MathematicsPInvoke.CATMathDirectionf_operator_minus(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed as a raw IntPtr, so KeepAlive follows the native call before the
  /// pending-error check.
  /// </summary>
  public CATMathVectorf operator_caret(CATMathVectorf iVector) {
    IntPtr ptrVector = CATMathVectorf.getCPtr(iVector).Handle;
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathDirectionf_operator_caret__SWIG_0(swigCPtr, ptrVector), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed as a HandleRef, which keeps the argument reachable for the call, so no KeepAlive is
  /// needed here.
  /// </summary>
  public CATMathVectorf operator_caret(CATMathDirectionf iOtherDirection) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathDirectionf_operator_caret__SWIG_1(swigCPtr, CATMathDirectionf.getCPtr(iOtherDirection)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this object's native coordinates in place.
  /// </summary>
  public void Normalize() {
    MathematicsPInvoke.CATMathDirectionf_Normalize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to native code and returns nothing, so any result reaches the caller only
  /// through oDirectionInDouble.
  /// </summary>
  public void GetValue(CATMathDirection oDirectionInDouble) {
    MathematicsPInvoke.CATMathDirectionf_GetValue(swigCPtr, CATMathDirection.getCPtr(oDirectionInDouble));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
