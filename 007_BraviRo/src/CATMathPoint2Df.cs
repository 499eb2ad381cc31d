/*
 * Wraps a native single-precision 2D point whose x and y properties read and write the native
 * fields directly. Constructors build it from floats, an array, another float point or a double
 * CATMathPoint2D; methods measure distances, take minimum or maximum against another point, and
 * combine points with vectors. Ownership, disposal and handle-based equality follow the double
 * point's pattern: one native pointer, an ownership flag, and a Dispose that deletes only owned
 * points, once. Native calls other than the delete are followed by a check that rethrows any
 * pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATMathPoint2Df : System.IDisposable {
  /// <summary>
  /// Native address, replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native point. Dispose clears it first, so the delete runs only
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathPoint2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathPoint2Df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr(){
    return swigCPtr;}

  public virtual IntPtr Handle{
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn{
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
  /// Equality is by native address, so two points holding equal coordinates in separate native
  /// objects are not equal.
  /// </summary>
  public override bool Equals(object obj) {
	CATMathPoint2Df other = obj as CATMathPoint2Df;
	if (other != null)
		return Handle == other.Handle;
	return base.Equals(obj);
  }

  /// <summary>
  /// Both null gives true, a null left side or a non-CATMathPoint2Df right side gives false, and
  /// otherwise the handles are compared.
  /// </summary>
  public static bool operator ==(CATMathPoint2Df a, Object b) {
	int compare = opEqualsEqualsHelper(a, b);
	if (compare != -1) return compare != 0;
	return a.Handle == ((CATMathPoint2Df)b).Handle;
  }

  protected static int opEqualsEqualsHelper(CATMathPoint2Df a, Object b) {
	if ((Object)a == b)
		return 1;
	else if ((Object)a == null || !(b is CATMathPoint2Df))
		return 0;
	else if ((CATMathPoint2Df)a == null && (CATMathPoint2Df)b == null)
		return 1;
	else if ((CATMathPoint2Df)a == null || (CATMathPoint2Df)b == null)
		return 0;
	return -1;
  }

  public static bool operator !=(CATMathPoint2Df a, Object b) {
	return !(a == b);
  }

  /// <summary>
  /// The finalizer releases an owned native point that was never disposed.
  /// </summary>
  ~CATMathPoint2Df() {
    Dispose(false); }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make disposal idempotent. Non-owning wrappers are only
  /// detached.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathPoint2Df(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get or set crosses into native code, so the value always reflects the native field.
  /// </summary>
  public float x { 
      set {
        MathematicsPInvoke.CATMathPoint2Df_x_set(swigCPtr, value);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = MathematicsPInvoke.CATMathPoint2Df_x_get(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
  } 

  public float y { 
      set {
        MathematicsPInvoke.CATMathPoint2Df_y_set(swigCPtr, value);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = MathematicsPInvoke.CATMathPoint2Df_y_get(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
  } 

  /// <summary>
  /// Each constructor adopts its new native point with ownership before checking for a pending
  /// native exception.
  /// </summary>
  public CATMathPoint2Df(float iFirstCoord, float iSecondCoord) : this(MathematicsPInvoke.new_CATMathPoint2Df__SWIG_0(iFirstCoord, iSecondCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2Df(float iFirstCoord) : this(MathematicsPInvoke.new_CATMathPoint2Df__SWIG_1(iFirstCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2Df() : this(MathematicsPInvoke.new_CATMathPoint2Df__SWIG_2(), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The HandleRef itself is passed, which keeps the source wrapper reachable for the call, so no
  /// helper or KeepAlive is needed here.
  /// </summary>
  public CATMathPoint2Df(CATMathPoint2Df iPointfToCopy) : this(MathematicsPInvoke.new_CATMathPoint2Df__SWIG_3(CATMathPoint2Df.getCPtr(iPointfToCopy)), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from the double point. It runs in a static helper so GC.KeepAlive can hold the source
  /// until the native call returns.
  /// </summary>
  private static IntPtr SwigConstructCATMathPoint2Df(CATMathPoint2D iPointInDouble) {
    IntPtr ret = MathematicsPInvoke.new_CATMathPoint2Df__SWIG_4(CATMathPoint2D.getCPtr(iPointInDouble).Handle);
    GC.KeepAlive(iPointInDouble);
    return ret;
  }

  public CATMathPoint2Df(CATMathPoint2D iPointInDouble) : this(CATMathPoint2Df.SwigConstructCATMathPoint2Df(iPointInDouble), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is handed to native code unchecked.
  /// </summary>
  public CATMathPoint2Df(float[] iCoord) : this(MathematicsPInvoke.new_CATMathPoint2Df__SWIG_5(iCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other point goes in as a HandleRef, and a null argument arrives natively as a null
  /// pointer.
  /// </summary>
  public float DistanceTo(CATMathPoint2Df iOtherPointf) {
    float ret = MathematicsPInvoke.CATMathPoint2Df_DistanceTo(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float DistanceL1To(CATMathPoint2Df iOtherPointf) {
    float ret = MathematicsPInvoke.CATMathPoint2Df_DistanceL1To(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so whatever it computes stays in native state.
  /// </summary>
  public void GetMinimum(CATMathPoint2Df iOtherPointf) {
    MathematicsPInvoke.CATMathPoint2Df_GetMinimum(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetMaximum(CATMathPoint2Df iOtherPointf) {
    MathematicsPInvoke.CATMathPoint2Df_GetMaximum(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resulting point is a new native object adopted with ownership, and the caller should
  /// dispose it.
  /// </summary>
  public CATMathPoint2Df operator_plus(CATMathVector2Df iVectorf) {
    CATMathPoint2Df ret = new CATMathPoint2Df(MathematicsPInvoke.CATMathPoint2Df_operator_plus(swigCPtr, CATMathVector2Df.getCPtr(iVectorf)), true);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The difference of two points comes back as an owning CATMathVector2Df wrapper.
  /// </summary>
  public CATMathVector2Df operator_minus(CATMathPoint2Df iPoint2) {
    CATMathVector2Df ret = new CATMathVector2Df(MathematicsPInvoke.CATMathPoint2Df_operator_minus(swigCPtr, CATMathPoint2Df.getCPtr(iPoint2)), true);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
