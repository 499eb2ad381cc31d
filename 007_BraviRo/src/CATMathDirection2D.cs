/*
 * Wraps a native two-dimensional direction in a class derived from CATMathVector2D, following the
 * same two-pointer pattern as CATMathDirection. The base receives the upcast pointer, while
 * swigCPtr keeps the derived one. Coordinates are read through ref arguments or a caller-supplied
 * array and written through scalar or array setters. Each of these forwards to MathematicsPInvoke
 * and then checks for a pending error. Negation here is an instance method, and this class
 * declares no C# operator overload.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMathDirection2D : CATMathVector2D {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer and this class keeps the original. Both refer to one
  /// native object, and the base receives the ownership flag.
  /// </summary>
  public CATMathDirection2D(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathDirection2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathDirection2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

 public CATMathDirection2D() : this(MathematicsPInvoke.new_CATMathDirection2D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 public CATMathDirection2D(double iFirstCoord, double iSecondCoord) : this(MathematicsPInvoke.new_CATMathDirection2D__SWIG_1(iFirstCoord, iSecondCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// A null iDirectionToCopy reaches the native copy constructor as a zero handle.
 /// </summary>
 public CATMathDirection2D(CATMathDirection2D iDirectionToCopy) : this(MathematicsPInvoke.new_CATMathDirection2D__SWIG_2(CATMathDirection2D.getCPtr(iDirectionToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw address is passed, so GC.KeepAlive keeps iVectorToCopy reachable until the native
  /// constructor returns. Otherwise its finalizer could free the source object mid-call.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirection2D(CATMathVector2D iVectorToCopy) {
    IntPtr res = MathematicsPInvoke.new_CATMathDirection2D__SWIG_3(CATMathVector2D.getCPtr(iVectorToCopy).Handle);
    GC.KeepAlive(iVectorToCopy);
    return res;
  }

 public CATMathDirection2D(CATMathVector2D iVectorToCopy) : this(SwigConstructCATMathDirection2D(iVectorToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two ref arguments receive the coordinates written by the native call.
  /// </summary>
  public void GetCoord(ref double ioFirstCoord, ref double ioSecondCoord) {
    MathematicsPInvoke.CATMathDirection2D_GetCoord__SWIG_0(swigCPtr, ref ioFirstCoord, ref ioSecondCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the array and the native call writes into it. No length check happens on
  /// the managed side.
  /// </summary>
  public void GetCoord(double[] ioCoord) {
    MathematicsPInvoke.CATMathDirection2D_GetCoord__SWIG_1(swigCPtr, ioCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iFirstCoord, double iSecondCoord) {
    MathematicsPInvoke.CATMathDirection2D_SetCoord__SWIG_0(swigCPtr, iFirstCoord, iSecondCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array counterpart of the two-argument setter, forwarded without a length check.
  /// </summary>
  public void SetCoord(double[] iCoord) {
    MathematicsPInvoke.CATMathDirection2D_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetX(double iFirstCoord) {
    MathematicsPInvoke.CATMathDirection2D_SetX(swigCPtr, iFirstCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetY(double iSecondCoord) {
    MathematicsPInvoke.CATMathDirection2D_SetY(swigCPtr, iSecondCoord);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, so the caller should dispose it.
  /// </summary>
  public CATMathDirection2D operator_minus() {
    CATMathDirection2D ret = new CATMathDirection2D(MathematicsPInvoke.CATMathDirection2D_operator_minus(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
