/*
 * Wraps a native single-precision 3D point whose x, y and z properties read and write native
 * fields on every access. Constructors accept one to three floats, none, an array, another float
 * point or a double CATMathPoint; methods measure distances, take minimum or maximum against
 * another point, and add or subtract vectors and points. Each wrapper holds a native pointer and
 * an ownership flag, and Dispose or the finalizer deletes owned points once. Equality compares
 * native addresses. Native calls other than the delete are followed by a check that rethrows any
 * pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATMathPointf : System.IDisposable {
  /// <summary>
  /// Native address, replaced by a zero handle when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete so a second Dispose cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer. Pass false when something else frees it, so disposal will only
  /// detach.
  /// </summary>
  public CATMathPointf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathPointf obj) {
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

  /// <summary>
  /// Makes this wrapper responsible for deleting the native point; RelinquishOwnershipByWrapper
  /// hands that duty back.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal only when they share a native address; coordinates are not compared.
  /// </summary>
  public override bool Equals(object obj) {
	CATMathPointf other = obj as CATMathPointf;
	if (other != null)
		return Handle == other.Handle;
	return base.Equals(obj);
  }

  /// <summary>
  /// 1 means true and 0 means false; -1, for two non-null points, leads to the handle comparison.
  /// </summary>
  public static bool operator ==(CATMathPointf a, Object b) {
	int compare = opEqualsEqualsHelper(a, b);
	if (compare != -1) return compare != 0;
	return a.Handle == ((CATMathPointf)b).Handle;
  }

  /// <summary>
  /// Identical references, including both null, give 1. A null left side or a right side of another
  /// type gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathPointf a, Object b) {
	if ((Object)a == b)
		return 1;
	else if ((Object)a == null || !(b is CATMathPointf))
		return 0;
	else if ((CATMathPointf)a == null && (CATMathPointf)b == null)
		return 1;
	else if ((CATMathPointf)a == null || (CATMathPointf)b == null)
		return 0;
	return -1;
  }

  public static bool operator !=(CATMathPointf a, Object b) {
	return !(a == b);
  }

  /// <summary>
  /// Runs the release path for wrappers that were never disposed, deleting owned native points on
  /// the finalizer thread.
  /// </summary>
  ~CATMathPointf() {
    Dispose(false); }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and the zero-handle test turns repeat calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathPointf(swigCPtr);
        }
        // Detaches even non-owning wrappers, so later calls send a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// No caching: each read and write of x, y or z goes to the native field.
  /// </summary>
  public float x { 
      set {
        MathematicsPInvoke.CATMathPointf_x_set(swigCPtr, value);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = MathematicsPInvoke.CATMathPointf_x_get(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
  } 

  public float y { 
      set {
        MathematicsPInvoke.CATMathPointf_y_set(swigCPtr, value);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = MathematicsPInvoke.CATMathPointf_y_get(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
  } 

  public float z { 
      set {
        MathematicsPInvoke.CATMathPointf_z_set(swigCPtr, value);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = MathematicsPInvoke.CATMathPointf_z_get(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
  } 

  /// <summary>
  /// The chained constructor takes ownership before the pending-exception check, so a throw leaves
  /// the wrapper holding the returned pointer.
  /// </summary>
  public CATMathPointf(float iFirstCoord, float iSecondCoord, float iThirdCoord) : this(MathematicsPInvoke.new_CATMathPointf__SWIG_0(iFirstCoord, iSecondCoord, iThirdCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPointf(float iFirstCoord, float iSecondCoord) : this(MathematicsPInvoke.new_CATMathPointf__SWIG_1(iFirstCoord, iSecondCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPointf(float iFirstCoord) : this(MathematicsPInvoke.new_CATMathPointf__SWIG_2(iFirstCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPointf() : this(MathematicsPInvoke.new_CATMathPointf__SWIG_3(), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy runs in a static helper because an initializer cannot hold statements. KeepAlive
  /// stops the source from being finalized while only its raw address is in use.
  /// </summary>
  private static IntPtr SwigConstructCATMathPointf(CATMathPointf iPointfToCopy) {
    IntPtr ret = MathematicsPInvoke.new_CATMathPointf__SWIG_4(CATMathPointf.getCPtr(iPointfToCopy).Handle);
    GC.KeepAlive(iPointfToCopy);
    return ret;
  }

  public CATMathPointf(CATMathPointf iPointfToCopy) : this(CATMathPointf.SwigConstructCATMathPointf(iPointfToCopy), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code reads the array, and its length is not checked here.
  /// </summary>
  public CATMathPointf(float[] iCoord) : this(MathematicsPInvoke.new_CATMathPointf__SWIG_5(iCoord), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Conversion from the double CATMathPoint uses the same helper and keep-alive pattern as the
  /// copy.
  /// </summary>
  private static IntPtr SwigConstructCATMathPointf(CATMathPoint iPointInDouble) {
    IntPtr ret = MathematicsPInvoke.new_CATMathPointf__SWIG_6(CATMathPoint.getCPtr(iPointInDouble).Handle);
    GC.KeepAlive(iPointInDouble);
    return ret;
  }

  public CATMathPointf(CATMathPoint iPointInDouble) : this(CATMathPointf.SwigConstructCATMathPointf(iPointInDouble), true) {if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other point is passed by raw address and kept alive until the call returns. Null arrives
  /// natively as a null pointer.
  /// </summary>
  public float DistanceTo(CATMathPointf iOtherPointf) {
    float ret = MathematicsPInvoke.CATMathPointf_DistanceTo(swigCPtr, CATMathPointf.getCPtr(iOtherPointf).Handle);GC.KeepAlive(iOtherPointf);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float DistanceL1To(CATMathPointf iOtherPointf) {
    float ret = MathematicsPInvoke.CATMathPointf_DistanceL1To(swigCPtr, CATMathPointf.getCPtr(iOtherPointf).Handle);GC.KeepAlive(iOtherPointf);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; any result stays in native state.
  /// </summary>
  public void GetMinimum(CATMathPointf iOtherPointf) {
    MathematicsPInvoke.CATMathPointf_GetMinimum(swigCPtr, CATMathPointf.getCPtr(iOtherPointf).Handle);GC.KeepAlive(iOtherPointf);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetMaximum(CATMathPointf iOtherPointf) {
    MathematicsPInvoke.CATMathPointf_GetMaximum(swigCPtr, CATMathPointf.getCPtr(iOtherPointf).Handle);GC.KeepAlive(iOtherPointf);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh native point adopted with ownership, so the caller should dispose it.
  /// </summary>
  public CATMathPointf operator_plus(CATMathVectorf iVectorf) {
    CATMathPointf ret = new CATMathPointf(MathematicsPInvoke.CATMathPointf_operator_plus(swigCPtr, CATMathVectorf.getCPtr(iVectorf).Handle), true);GC.KeepAlive(iVectorf);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPointf operator_minus(CATMathVectorf iVectorf) {
    CATMathPointf ret = new CATMathPointf(MathematicsPInvoke.CATMathPointf_operator_minus__SWIG_0(swigCPtr, CATMathVectorf.getCPtr(iVectorf).Handle), true);GC.KeepAlive(iVectorf);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A point minus a point yields an owning CATMathVectorf wrapper.
  /// </summary>
  public CATMathVectorf operator_minus(CATMathPointf iPoint2) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathPointf_operator_minus__SWIG_1(swigCPtr, CATMathPointf.getCPtr(iPoint2).Handle), true);GC.KeepAlive(iPoint2);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
