/*
 * Wraps a native direction object in a class derived from CATMathVector. The base class holds the
 * upcast pointer and swigCPtr holds the direction pointer, so inherited methods and these methods
 * each reach the same native object through the matching type. The constructors and negation
 * create owned native objects, while the setters and norm queries act on the existing one. Every
 * native call is followed by a pending-error check that rethrows as a managed exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMathDirection : CATMathVector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor runs, because the base keeps its own copy.
  /// Both handles refer to one native object, and the ownership flag is passed to the base.
  /// </summary>
  public CATMathDirection(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathDirection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathDirection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Lets callers write -d. The work is delegated to operator_minus, which returns a new owning
  /// wrapper.
  /// </summary>
  public static CATMathDirection operator-(CATMathDirection lhs) {
      return operator_minus(lhs);
  }


 public CATMathDirection() : this(MathematicsPInvoke.new_CATMathDirection__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 public CATMathDirection(double iFirstCoord, double iSecondCoord, double iThirdCoord) : this(MathematicsPInvoke.new_CATMathDirection__SWIG_1(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Copies iDirectionToCopy natively; a null argument is sent as a zero handle.
 /// </summary>
 public CATMathDirection(CATMathDirection iDirectionToCopy) : this(MathematicsPInvoke.new_CATMathDirection__SWIG_2(CATMathDirection.getCPtr(iDirectionToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw address is passed instead of a HandleRef, so nothing else keeps iVector reachable
  /// during the call. A null iVector yields a zero address.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirection(CATMathVector iVector) {
    IntPtr res = MathematicsPInvoke.new_CATMathDirection__SWIG_3(CATMathVector.getCPtr(iVector).Handle);
    // Holds iVector alive until the native call has returned. Without it, the vector could be
    // finalized and its native object deleted while the call is still reading it.
    GC.KeepAlive(iVector);
    return res;
  }

 public CATMathDirection(CATMathVector iVector) : this(SwigConstructCATMathDirection(iVector), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iFirstCoord, double iSecondCoord, double iThirdCoord) {
    MathematicsPInvoke.CATMathDirection_SetCoord__SWIG_0(swigCPtr, iFirstCoord, iSecondCoord, iThirdCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is passed to native code without a managed-side length check.
  /// </summary>
  public void SetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathDirection_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetX(double iFirstCoord) {
    MathematicsPInvoke.CATMathDirection_SetX(swigCPtr, iFirstCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetY(double iSecondCoord) {
    MathematicsPInvoke.CATMathDirection_SetY(swigCPtr, iSecondCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetZ(double iThirdCoord) {
    MathematicsPInvoke.CATMathDirection_SetZ(swigCPtr, iThirdCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments are forwarded unchanged, with no conversion here; SetCylindricalCoord does
  /// the same.
  /// </summary>
  public void SetSphericalCoord(double iRadius, double iLongitudeAngle, double iLatitudeAngle) {
    MathematicsPInvoke.CATMathDirection_SetSphericalCoord(swigCPtr, iRadius, iLongitudeAngle, iLatitudeAngle);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCylindricalCoord(double iRadius, double iAngle, double iHeight) {
    MathematicsPInvoke.CATMathDirection_SetCylindricalCoord(swigCPtr, iRadius, iAngle, iHeight);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queried from the native object each time, like SquareNorm; nothing is cached.
  /// </summary>
  public double Norm() {
    double ret = MathematicsPInvoke.CATMathDirection_Norm(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareNorm() {
    double ret = MathematicsPInvoke.CATMathDirection_SquareNorm(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static with an explicit argument so that the unary operator above can forward to it. A null
  /// iDir is sent as a zero handle, and the returned wrapper owns its result.
  /// </summary>
  public static CATMathDirection operator_minus(CATMathDirection iDir) {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathDirection_operator_minus(CATMathDirection.getCPtr(iDir)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
