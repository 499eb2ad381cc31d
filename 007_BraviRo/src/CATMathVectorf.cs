/*
 * Wraps a native single-precision 3D vector object for managed code: each instance holds a pointer
 * to native memory plus a flag saying whether the wrapper must free it. Constructors get a pointer
 * from the native library and take ownership. Property accessors and arithmetic methods pass that
 * pointer to native calls, and after each call a recorded native error is rethrown as a managed
 * exception. Arithmetic results come back as new owned wrappers. Dispose or the finalizer releases
 * the native object once and then zeroes the handle, while equality compares native pointers
 * rather than coordinates.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathVectorf : IDisposable {
  /// <summary>
  /// Native object pointer; it becomes zero after disposal, which makes later Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the value constructors below pass true,
  /// while the public pointer constructor takes whatever its caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; with cMemoryOwn false, freeing the
  /// native object stays the caller's job.
  /// </summary>
  public CATMathVectorf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathVectorf obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // member access failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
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
  /// Only the flag changes: once ownership is relinquished, Dispose clears the handle but leaves
  /// the native object alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Identity is the native pointer: two wrappers over the same pointer are equal, and two disposed
  /// wrappers are also equal because both handles are zero.
  /// </summary>
  public override bool Equals(object obj) {
      CATMathVectorf other = obj as CATMathVectorf;
      if ((object)other != null)
      {
        return Handle == other.Handle;
      }

      return base.Equals(obj);
  }

  /// <summary>
  /// Example: null == null is true by reference equality; v == "text" is false because b is not a
  /// vector; v == new CATMathVectorf(v) is false because the copy has its own native pointer, even
  /// though the coordinates match.
  /// </summary>
  public static bool operator ==(CATMathVectorf a, object b) {
      int res = opEqualsEqualsHelper(a, b);

      if (res == -1)
      {
        CATMathVectorf af = (CATMathVectorf)a;
        CATMathVectorf bf = b as CATMathVectorf;
        return af.Handle == bf.Handle;
      }

      return res != 0;
  }
  /// <summary>
  /// Returns 1 for equal and 0 for unequal; -1 means both sides are non-null vectors and the caller
  /// must compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathVectorf a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMathVectorf))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }
  public static bool operator !=(CATMathVectorf a, object b) {
      return !(a == b);
  }

  ~CATMathVectorf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the finalizer and an explicit Dispose on the same object run one at a time,
    // so the native delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot delete the same
          // object again.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathVectorf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes go straight to native memory; the wrapper caches nothing.
  /// </summary>
  public float x {
    set {
      MathematicsPInvoke.CATMathVectorf_x_set(swigCPtr, value);
      // Native errors are recorded instead of thrown across the boundary; this check raises them
      // here as managed exceptions.
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathVectorf_x_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      MathematicsPInvoke.CATMathVectorf_y_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathVectorf_y_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float z {
    set {
      MathematicsPInvoke.CATMathVectorf_z_set(swigCPtr, value);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = MathematicsPInvoke.CATMathVectorf_z_get(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each constructor lets the native library allocate, takes ownership through the pointer
  /// constructor, and then checks for a native error.
  /// </summary>
  public CATMathVectorf(float iFirstCoord, float iSecondCoord, float iThirdCoord) : this(MathematicsPInvoke.new_CATMathVectorf__SWIG_0(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf(float iFirstCoord, float iSecondCoord) : this(MathematicsPInvoke.new_CATMathVectorf__SWIG_1(iFirstCoord, iSecondCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf(float iFirstCoord) : this(MathematicsPInvoke.new_CATMathVectorf__SWIG_2(iFirstCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf() : this(MathematicsPInvoke.new_CATMathVectorf__SWIG_3(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw handle is passed, so KeepAlive holds the source wrapper until the native copy
  /// returns; otherwise the finalizer could delete the native object during the call.
  /// </summary>
  private static IntPtr SwigConstructCATMathVectorf(CATMathVectorf iVectorToCopy) {
    IntPtr ret = MathematicsPInvoke.new_CATMathVectorf__SWIG_4(CATMathVectorf.getCPtr(iVectorToCopy).Handle);
    GC.KeepAlive(iVectorToCopy);
      return ret;
  }

  public CATMathVectorf(CATMathVectorf iVectorToCopy) : this(SwigConstructCATMathVectorf(iVectorToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the single-precision vector from a CATMathVector, which is passed by raw handle and
  /// kept alive the same way as the copy above.
  /// </summary>
  private static IntPtr SwigConstructCATMathVectorf(CATMathVector iVectorInDouble) {
    IntPtr ret = MathematicsPInvoke.new_CATMathVectorf__SWIG_5(CATMathVector.getCPtr(iVectorInDouble).Handle);
    GC.KeepAlive(iVectorInDouble);
      return ret;
  }

  public CATMathVectorf(CATMathVector iVectorInDouble) : this(SwigConstructCATMathVectorf(iVectorInDouble), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes to native code unchanged; its length is not checked on this side.
  /// </summary>
  public CATMathVectorf(float[] iCoord) : this(MathematicsPInvoke.new_CATMathVectorf__SWIG_6(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathVectorf(CATMathPointf iPoint1, CATMathPointf iPoint2) {
    IntPtr ret = MathematicsPInvoke.new_CATMathVectorf__SWIG_7(CATMathPointf.getCPtr(iPoint1).Handle, CATMathPointf.getCPtr(iPoint2).Handle);
    GC.KeepAlive(iPoint1);
    GC.KeepAlive(iPoint2);
      return ret;
  }

  public CATMathVectorf(CATMathPointf iPoint1, CATMathPointf iPoint2) : this(SwigConstructCATMathVectorf(iPoint1, iPoint2), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the HandleRef itself is passed, and this keeps its wrapper alive for the call without an
  /// explicit KeepAlive.
  /// </summary>
  public CATMathVectorf(CATMathDirectionf iDirectionToCopy) : this(MathematicsPInvoke.new_CATMathVectorf__SWIG_8(CATMathDirectionf.getCPtr(iDirectionToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each result is a new native object wrapped with ownership, so it must be disposed or left to
  /// the finalizer.
  /// </summary>
  public CATMathVectorf operator_plus(CATMathVectorf iVectorToAdd) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathVectorf_operator_plus__SWIG_0(swigCPtr, CATMathVectorf.getCPtr(iVectorToAdd).Handle), true);
    GC.KeepAlive(iVectorToAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding a point gives a point, not a vector, wrapped and owned the same way.
  /// </summary>
  public CATMathPointf operator_plus(CATMathPointf iPointToTranslate) {
    CATMathPointf ret = new CATMathPointf(MathematicsPInvoke.CATMathVectorf_operator_plus__SWIG_1(swigCPtr, CATMathPointf.getCPtr(iPointToTranslate).Handle), true);
    GC.KeepAlive(iPointToTranslate);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVectorf operator_minus(CATMathVectorf iVectorToSubstract) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathVectorf_operator_minus__SWIG_0(swigCPtr, CATMathVectorf.getCPtr(iVectorToSubstract).Handle), true);
    GC.KeepAlive(iVectorToSubstract);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary form: it takes no operand and returns a new owned vector.
  /// </summary>
  public CATMathVectorf operator_minus() {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathVectorf_operator_minus__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar goes to native code as is; nothing checks for zero on this side.
  /// </summary>
  public CATMathVectorf operator_slash(float iScalar) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathVectorf_operator_slash(swigCPtr, iScalar), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVectorf operator_star(float iScalar) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.CATMathVectorf_operator_star(swigCPtr, iScalar), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns float, while both AngleTo overloads return double.
  /// </summary>
  public float Norm() {
    float ret = MathematicsPInvoke.CATMathVectorf_Norm(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AngleTo(CATMathVectorf iOtherVector) {
    double ret = MathematicsPInvoke.CATMathVectorf_AngleTo__SWIG_0(swigCPtr, CATMathVectorf.getCPtr(iOtherVector).Handle);
    GC.KeepAlive(iOtherVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference vector is passed beside the other vector, and both are kept alive through the
  /// native call.
  /// </summary>
  public double AngleTo(CATMathVectorf iOtherVector, CATMathVectorf iRefVector) {
    double ret = MathematicsPInvoke.CATMathVectorf_AngleTo__SWIG_1(swigCPtr, CATMathVectorf.getCPtr(iOtherVector).Handle, CATMathVectorf.getCPtr(iRefVector).Handle);
    GC.KeepAlive(iOtherVector);
    GC.KeepAlive(iRefVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the arithmetic methods, this works in place on the native object and returns nothing.
  /// </summary>
  public void Normalize() {
    MathematicsPInvoke.CATMathVectorf_Normalize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
