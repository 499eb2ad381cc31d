/*
 * Wraps a native two-component float direction behind a HandleRef and forwards its properties,
 * constructors and operations to MathematicsPInvoke. Each accessor and operation, and each
 * constructor that creates a native object, checks SWIGPendingException afterwards, so an error
 * recorded on the native side is rethrown here as a managed exception. The swigCMemOwn flag
 * decides whether Dispose or the finalizer passes the handle to the native delete function.
 * Equality compares native addresses, not coordinate values.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathDirection2Df : IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper reachable while the handle is
  /// inside a native call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; cMemoryOwn decides ownership. Every
  /// other constructor chains here with true for the object it has just created natively.
  /// </summary>
  public CATMathDirection2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathDirection2Df obj) {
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

  /// <summary>
  /// Leaves the native object alive after Dispose, for when other code deletes it; the handle is
  /// still cleared.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal only when they hold the same native address, so two directions built
  /// separately from (1, 0) compare unequal.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathDirection2Df localInstance = obj as CATMathDirection2Df;
    if (localInstance != null)
      return (Handle == localInstance.Handle);
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// The helper returns 1 for the same reference or two nulls, 0 when a is null or b is not this
  /// type, and -1 when both must be compared by Handle. Example: two wrappers built on the same
  /// IntPtr give -1, then true.
  /// </summary>
  public static bool operator ==(CATMathDirection2Df a, object b) {
    int value = opEqualsEqualsHelper(a,b);
    if (value == -1) {
      CATMathDirection2Df x = a as CATMathDirection2Df;
      CATMathDirection2Df y = b as CATMathDirection2Df;
      return (x.Handle == y.Handle);
    }
    return (value != 0);
  }

  protected static int opEqualsEqualsHelper(CATMathDirection2Df a, object b) {
    if (ReferenceEquals(a,b)) return 1;
    if ((((object)a == null) || !(b is CATMathDirection2Df))) return 0;
    if ((a == null) && (b == null)) return 1;
    if (((object)a == null) || (b == null)) return 0;   
    /* At this point, we have 2 non null objects that can be compared */
    /* Therefore, check to see they reference the same memory */
    return -1;
  }

  public static bool operator !=(CATMathDirection2Df a, object b) {
    return !(a == b);
  }

  ~CATMathDirection2Df() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make every call after the first do nothing, including the
  /// finalizer after an explicit Dispose. The disposing flag is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the native object is deleted at most once.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathDirection2Df(swigCPtr);
        }
        // Reset even when the wrapper does not own the object, so later use passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes go straight to the native object; nothing is cached on the managed side.
  /// </summary>
  public float x {
    set {
      MathematicsPInvoke.CATMathDirection2Df_x_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathDirection2Df_x_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      MathematicsPInvoke.CATMathDirection2Df_y_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathDirection2Df_y_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATMathDirection2Df(float iFirstCoord, float iSecondCoord) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_0(iFirstCoord, iSecondCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one float to a separate native constructor, which decides the second component.
  /// </summary>
  public CATMathDirection2Df(float iFirstCoord) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_1(iFirstCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df() : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_2(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native copy; a null argument is passed as a zero pointer.
  /// </summary>
  public CATMathDirection2Df(CATMathDirection2Df iDirectionToCopy) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_3(CATMathDirection2Df.getCPtr(iDirectionToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from the double-precision CATMathDirection2D wrapper into a new float object owned by
  /// this wrapper.
  /// </summary>
  public CATMathDirection2Df(CATMathDirection2D iDirectionInDouble) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_4(CATMathDirection2D.getCPtr(iDirectionInDouble)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is marshalled to native code as is; its length is not checked here.
  /// </summary>
  public CATMathDirection2Df(float[] iCoord) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_5(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df(CATMathPoint2Df iPoint1, CATMathPoint2Df iPoint2) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_6(CATMathPoint2Df.getCPtr(iPoint1), CATMathPoint2Df.getCPtr(iPoint2)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathDirection2Df(CATMathVector2Df iVector) : this(MathematicsPInvoke.new_CATMathDirection2Df__SWIG_7(CATMathVector2Df.getCPtr(iVector)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go to native code and a single float comes back; neither object is changed on the
  /// managed side.
  /// </summary>
  public float operator_star(CATMathVector2Df Vector) {
    float ret = MathematicsPInvoke.CATMathDirection2Df_operator_star(swigCPtr, CATMathVector2Df.getCPtr(Vector));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float operator_caret(CATMathVector2Df iVector) {
    float ret = MathematicsPInvoke.CATMathDirection2Df_operator_caret(swigCPtr, CATMathVector2Df.getCPtr(iVector));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this object's native coordinates in place; existing wrappers for the same handle see
  /// the change.
  /// </summary>
  public void Normalize() {
    MathematicsPInvoke.CATMathDirection2Df_Normalize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
