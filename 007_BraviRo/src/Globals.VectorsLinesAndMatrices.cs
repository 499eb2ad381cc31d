/*
 * Exposes vector, direction, line, matrix and transformation arithmetic as static members of the
 * partial Globals class, along with a set of shared constants. Each member forwards to one native
 * entry point in MathematicsPInvoke. Every operation takes the same path: pull the native pointer
 * out of each wrapper argument, call the native routine, keep the arguments reachable until the
 * call has returned, then turn any error the native side recorded into a managed exception.
 * Results that are new native objects get wrappers that own them, while constant getters wrap
 * existing native data without taking ownership. No state is kept between calls.
 */
using System;
namespace BraviRo {
public partial class Globals {
  public static CATMathVector operator_plus(CATMathVector iVector1, CATMathVector iVector2) {
    // Only the raw IntPtr is taken here, so nothing in the call itself keeps iVector1 reachable.
    // Without the GC.KeepAlive calls below, the wrapper could be collected, and any cleanup it
    // runs could release the native vector while the native routine still reads it.
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(iVector2).Handle;
    // The true flag marks the new wrapper as owner of the native vector returned by the call,
    // following the SWIG ownership convention for values built by the native side.
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_plus__SWIG_4(cPtr, cPtr2), true);
    // KeepAlive has to stay after the native call. Moving it above the call would reopen the
    // window in which an argument can be collected mid-call.
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    // The native layer records errors instead of throwing across the boundary. This check runs
    // after every call and rethrows a recorded error as a managed exception, so a failed call
    // never returns ret.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binary overload: iVector1 is passed first and iVector2 second to the native minus entry, so
  /// swapping the arguments changes what is computed.
  /// </summary>
  public static CATMathVector operator_minus(CATMathVector iVector1, CATMathVector iVector2) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(iVector2).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_minus__SWIG_2(cPtr, cPtr2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary overload. C# picks it over the two-argument form by argument count, and it reaches a
  /// separate native entry (__SWIG_3) from the binary one (__SWIG_2).
  /// </summary>
  public static CATMathVector operator_minus(CATMathVector iVector) {
    // Pointer extraction and the native call are folded into one expression. The argument is still
    // passed as a bare IntPtr, so the KeepAlive that follows is still required.
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_minus__SWIG_3(CATMathVector.getCPtr(iVector).Handle), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first and vector-first products are separate overloads bound to separate native
  /// entries. For example, operator_star(2.0, v) reaches __SWIG_3 and operator_star(v, 2.0) reaches
  /// __SWIG_4, so removing either overload breaks callers that use that order.
  /// </summary>
  public static CATMathVector operator_star(double iScalar, CATMathVector iVector) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_star__SWIG_3(iScalar, cPtr), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathVector operator_star(CATMathVector iVector, double iScalar) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_star__SWIG_4(CATMathVector.getCPtr(iVector).Handle, iScalar), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Division is done entirely on the native side. What a zero iScalar produces, a value or a
  /// recorded error raised by the check below, is decided there.
  /// </summary>
  public static CATMathVector operator_slash(CATMathVector iVector, double iScalar) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_slash__SWIG_1(CATMathVector.getCPtr(iVector).Handle, iScalar), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two vectors in, a plain double out. A primitive comes back directly with no wrapper, so there
  /// is no ownership to assign, but the arguments still need KeepAlive because they were passed as
  /// bare pointers.
  /// </summary>
  public static double operator_star(CATMathVector iVector1, CATMathVector iVector2) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(iVector2).Handle;
    double ret = MathematicsPInvoke.operator_star__SWIG_5(cPtr, cPtr2);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two vectors into a new owned vector through the caret entry. The arguments reach the
  /// native routine in the order given.
  /// </summary>
  public static CATMathVector operator_caret(CATMathVector iVector1, CATMathVector iVector2) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(iVector2).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_caret__SWIG_0(cPtr, cPtr2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two 3D vectors into a new owned 3x3 matrix. The 2D overload further down does the
  /// same with 2D vectors and a 2x2 matrix.
  /// </summary>
  public static CATMath3x3Matrix operator_percent(CATMathVector iVector1, CATMathVector iVector2) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(iVector2).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_percent__SWIG_0(cPtr, cPtr2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D counterpart of the scalar-first vector product, using double precision.
  /// </summary>
  public static CATMathVector2D operator_star(double iScalar, CATMathVector2D iVector) {
    global::System.IntPtr cPtr = CATMathVector2D.getCPtr(iVector).Handle;
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.operator_star__SWIG_6(iScalar, cPtr), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMath2x2Matrix operator_percent(CATMathVector2D iVector1, CATMathVector2D iVector2) {
    global::System.IntPtr cPtr = CATMathVector2D.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVector2D.getCPtr(iVector2).Handle;
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_percent__SWIG_1(cPtr, cPtr2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the HandleRef from getCPtr is passed itself rather than its Handle. The interop marshaler
  /// keeps the object referenced by a HandleRef alive until the call returns, which is why no
  /// GC.KeepAlive follows. The scalar is single precision.
  /// </summary>
  public static CATMathVector2Df operator_star(float iScalar, CATMathVector2Df iVector) {
    CATMathVector2Df ret = new CATMathVector2Df(MathematicsPInvoke.operator_star__SWIG_7(iScalar, CATMathVector2Df.getCPtr(iVector)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read asks the native side for the global's address and wraps it with ownership set to
  /// false, so the wrapper does not take over releasing that shared data. A zero pointer yields
  /// null rather than a wrapper over address zero.
  /// </summary>
  public static CATMathVector2Df CATMathNullVector2Df { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathNullVector2Df_get(); CATMathVector2Df ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same pattern over another native global. Each read constructs a distinct wrapper object, so
  /// two reads are never the same object even when they wrap the same pointer.
  /// </summary>
  public static CATMathVector2Df CATMathVectorX { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathVectorX_get(); CATMathVector2Df ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same non-owning pattern as the getter above, for the remaining float 2D constant.
  /// </summary>
  public static CATMathVector2Df CATMathVectorY { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathVectorY_get(); CATMathVector2Df ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Float counterpart of the vector-by-vector product. It returns a float straight from native,
  /// with both arguments kept alive across the call.
  /// </summary>
  public static float operator_star(CATMathVectorf Vector1, CATMathVectorf Vector2) {
    global::System.IntPtr cPtr = CATMathVectorf.getCPtr(Vector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVectorf.getCPtr(Vector2).Handle;
    float ret = MathematicsPInvoke.operator_star__SWIG_8(cPtr, cPtr2);
    GC.KeepAlive(Vector1);
    GC.KeepAlive(Vector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float scalar-first product. A double literal such as 2.0 cannot convert implicitly to float,
  /// so C# will not choose this overload for it; callers must write 2.0f.
  /// </summary>
  public static CATMathVectorf operator_star(float iScalar, CATMathVectorf iVector) {
    global::System.IntPtr cPtr = CATMathVectorf.getCPtr(iVector).Handle;
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.operator_star__SWIG_9(iScalar, cPtr), true);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float counterpart of the caret combination. It returns a new float vector owned by its
  /// wrapper.
  /// </summary>
  public static CATMathVectorf operator_caret(CATMathVectorf iVector1, CATMathVectorf iVector2) {
    global::System.IntPtr cPtr = CATMathVectorf.getCPtr(iVector1).Handle;
    global::System.IntPtr cPtr2 = CATMathVectorf.getCPtr(iVector2).Handle;
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.operator_caret__SWIG_1(cPtr, cPtr2), true);
    GC.KeepAlive(iVector1);
    GC.KeepAlive(iVector2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrappers over native float-vector globals. The result is null whenever the native
  /// getter hands back a zero pointer.
  /// </summary>
  public static CATMathVectorf CATMathNullVectorf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathNullVectorf_get(); CATMathVectorf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same non-owning pattern as the getter above.
  /// </summary>
  public static CATMathVectorf CATMathVectorIf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathVectorIf_get(); CATMathVectorf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same non-owning pattern, with a new wrapper built on every read.
  /// </summary>
  public static CATMathVectorf CATMathVectorJf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathVectorJf_get(); CATMathVectorf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Last of the float-vector constants, built the same way.
  /// </summary>
  public static CATMathVectorf CATMathVectorKf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathVectorKf_get(); CATMathVectorf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Negates a direction into a new owned direction. The HandleRef is passed directly, so the call
  /// keeps iDirection alive without a KeepAlive.
  /// </summary>
  public static CATMathDirection operator_minus(CATMathDirection iDirection) {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.operator_minus__SWIG_4(CATMathDirection.getCPtr(iDirection)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction constants are wrapped without ownership, like the vector constants. A fresh wrapper
  /// is built on each read.
  /// </summary>
  public static CATMathDirection CATMathI { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathI_get(); CATMathDirection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirection(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same pattern as the first direction constant.
  /// </summary>
  public static CATMathDirection CATMathJ { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathJ_get(); CATMathDirection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirection(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same pattern, for the third direction constant.
  /// </summary>
  public static CATMathDirection CATMathK { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathK_get(); CATMathDirection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirection(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// A scalar times a 2D direction produces a CATMathVector2D, not a direction. The result cannot
  /// be fed into overloads that accept only CATMathDirection2D.
  /// </summary>
  public static CATMathVector2D operator_star(double iScalar, CATMathDirection2D iVector) {
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.operator_star__SWIG_10(iScalar, CATMathDirection2D.getCPtr(iVector)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning 2D direction constant; the result is null on a zero pointer.
  /// </summary>
  public static CATMathDirection2D CATMathI2D { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathI2D_get(); CATMathDirection2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirection2D(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Second 2D direction constant, built the same way.
  /// </summary>
  public static CATMathDirection2D CATMathJ2D { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathJ2D_get(); CATMathDirection2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirection2D(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Direction-first float product, bound to __SWIG_11. The overload below takes the scalar first
  /// and reaches __SWIG_12; both return an owned CATMathVectorf rather than a direction.
  /// </summary>
  public static CATMathVectorf operator_star(CATMathDirectionf iDirection, float iScalar) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.operator_star__SWIG_11(CATMathDirectionf.getCPtr(iDirection), iScalar), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first form of the float direction product. The float parameter means a double argument
  /// will not select it.
  /// </summary>
  public static CATMathVectorf operator_star(float iScalar, CATMathDirectionf iDirection) {
    CATMathVectorf ret = new CATMathVectorf(MathematicsPInvoke.operator_star__SWIG_12(iScalar, CATMathDirectionf.getCPtr(iDirection)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These getters wrap their native pointers as CATMathDirectionf, with ownership set to false.
  /// </summary>
  public static CATMathDirectionf CATMathIf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathIf_get(); CATMathDirectionf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirectionf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  public static CATMathDirectionf CATMathJf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathJf_get(); CATMathDirectionf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirectionf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  public static CATMathDirectionf CATMathKf { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathKf_get(); CATMathDirectionf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathDirectionf(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Axis-system constant, wrapped without ownership like the other globals.
  /// </summary>
  public static CATMathAxis CATMathOIJK { get { global::System.IntPtr cPtr = MathematicsPInvoke.CATMathOIJK_get(); CATMathAxis ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathAxis(cPtr, false); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// The bounds and tolerance are passed through unchanged. Results are written by the native
  /// routine into the caller-supplied arrays, so the caller must allocate oParamOnLine and
  /// oParamOnCircle before the call. The int result is returned as is. iLine goes as a bare pointer
  /// and needs the KeepAlive below, while iCircle goes as a HandleRef.
  /// </summary>
  public static int Intersect(CATMathLine iLine, CATMathCircle iCircle, double iStartParam1, double iEndParam1, double iStartParam2, double iEndParam2, double iTol, double[] oParamOnLine, double[] oParamOnCircle) {
    int ret = MathematicsPInvoke.Intersect__SWIG_0(CATMathLine.getCPtr(iLine).Handle, CATMathCircle.getCPtr(iCircle), iStartParam1, iEndParam1, iStartParam2, iEndParam2, iTol, oParamOnLine, oParamOnCircle);
    GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both circles are passed as HandleRefs, so no KeepAlive is needed. As in the line-circle
  /// overload, the output arrays must exist before the call.
  /// </summary>
  public static int Intersect(CATMathCircle iCircle1, CATMathCircle iCircle2, double iStartParam1, double iEndParam1, double iStartParam2, double iEndParam2, double iTol, double[] oParamOnCircle1, double[] oParamOnCircle2) {
    int ret = MathematicsPInvoke.Intersect__SWIG_1(CATMathCircle.getCPtr(iCircle1), CATMathCircle.getCPtr(iCircle2), iStartParam1, iEndParam1, iStartParam2, iEndParam2, iTol, oParamOnCircle1, oParamOnCircle2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read fresh from native on every access. A double needs no wrapper, but a recorded native error
  /// is still checked.
  /// </summary>
  public static double CATMathInfinite { get { double ret = MathematicsPInvoke.CATMathInfinite_get(); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Same per-read native fetch as the property above.
  /// </summary>
  public static double CATdoubleMax { get { double ret = MathematicsPInvoke.CATdoubleMax_get(); if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// The three ref outputs are written by the native routine. C# requires the caller's variables to
  /// be definitely assigned before passing them by ref, even though their incoming values are only
  /// what the caller set.
  /// </summary>
  public static double Distance(CATMathLine iLine1, CATMathLine iLine2, ref double oParamOnLine1, ref double oParamOnLine2, ref int oDiagnosis) {
    global::System.IntPtr cPtr = CATMathLine.getCPtr(iLine1).Handle;
    global::System.IntPtr cPtr2 = CATMathLine.getCPtr(iLine2).Handle;
    double ret = MathematicsPInvoke.Distance__SWIG_0(cPtr, cPtr2, ref oParamOnLine1, ref oParamOnLine2, ref oDiagnosis);
    GC.KeepAlive(iLine1);
    GC.KeepAlive(iLine2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-line distance, returned as a plain double. Both arguments are bare pointers, so both
  /// get KeepAlive.
  /// </summary>
  public static double Distance(CATMathPoint iPoint, CATMathLine iLine) {
    global::System.IntPtr cPtr = CATMathPoint.getCPtr(iPoint).Handle;
    global::System.IntPtr cPtr2 = CATMathLine.getCPtr(iLine).Handle;
    double ret = MathematicsPInvoke.Distance__SWIG_1(cPtr, cPtr2);
    GC.KeepAlive(iPoint);
    GC.KeepAlive(iLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as the line-circle intersection, but the two outputs are single doubles
  /// passed by ref instead of arrays.
  /// </summary>
  public static int Intersect(CATMathLine iLine1, CATMathLine iLine2, double iStartParam1, double iEndParam1, double iStartParam2, double iEndParam2, double iTol, ref double oParamOnLine1, ref double oParamOnLine2) {
    global::System.IntPtr cPtr = CATMathLine.getCPtr(iLine1).Handle;
    global::System.IntPtr cPtr2 = CATMathLine.getCPtr(iLine2).Handle;
    int ret = MathematicsPInvoke.Intersect__SWIG_2(cPtr, cPtr2, iStartParam1, iEndParam1, iStartParam2, iEndParam2, iTol, ref oParamOnLine1, ref oParamOnLine2);
    GC.KeepAlive(iLine1);
    GC.KeepAlive(iLine2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload only writes the parameter through oParamOnLine. The overload below returns a new
  /// owned point instead, so callers choose by whether they pass the ref argument.
  /// </summary>
  public static void Projection(CATMathPoint iPointToProject, CATMathLine iOnLine, ref double oParamOnLine) {
    global::System.IntPtr cPtr = CATMathPoint.getCPtr(iPointToProject).Handle;
    global::System.IntPtr cPtr2 = CATMathLine.getCPtr(iOnLine).Handle;
    MathematicsPInvoke.Projection__SWIG_0(cPtr, cPtr2, ref oParamOnLine);
    GC.KeepAlive(iPointToProject);
    GC.KeepAlive(iOnLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the projected point as a new owned CATMathPoint, with no parameter output.
  /// </summary>
  public static CATMathPoint Projection(CATMathPoint iPointToProject, CATMathLine iOnLine) {
    global::System.IntPtr cPtr = CATMathPoint.getCPtr(iPointToProject).Handle;
    global::System.IntPtr cPtr2 = CATMathLine.getCPtr(iOnLine).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.Projection__SWIG_1(cPtr, cPtr2), true);
    GC.KeepAlive(iPointToProject);
    GC.KeepAlive(iOnLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D line intersection takes no parameter ranges or tolerance, unlike the 3D one. Both lines
  /// go as HandleRefs, so no KeepAlive is needed.
  /// </summary>
  public static int Intersect(CATMathLine2D iLine1, CATMathLine2D iLine2, ref double oParamOnLine1, ref double oParamOnLine2) {
    int ret = MathematicsPInvoke.Intersect__SWIG_4(CATMathLine2D.getCPtr(iLine1), CATMathLine2D.getCPtr(iLine2), ref oParamOnLine1, ref oParamOnLine2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixed passing: the point is a bare pointer with a KeepAlive, and the 2D line is a HandleRef
  /// kept alive by the call.
  /// </summary>
  public static double Distance(CATMathPoint2D iPoint, CATMathLine2D iLine) {
    double ret = MathematicsPInvoke.Distance__SWIG_2(CATMathPoint2D.getCPtr(iPoint).Handle, CATMathLine2D.getCPtr(iLine));
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the line parameter into oParamOnLine. It uses the same mixed passing as the 2D
  /// distance above.
  /// </summary>
  public static void Projection(CATMathPoint2D iPoint, CATMathLine2D iLine, ref double oParamOnLine) {
    MathematicsPInvoke.Projection__SWIG_2(CATMathPoint2D.getCPtr(iPoint).Handle, CATMathLine2D.getCPtr(iLine), ref oParamOnLine);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the projected 2D point as a new owned wrapper. The KeepAlive covers only the point,
  /// because the line goes as a HandleRef.
  /// </summary>
  public static CATMathPoint2D Projection(CATMathPoint2D iPoint, CATMathLine2D iLine) {
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.Projection__SWIG_3(CATMathPoint2D.getCPtr(iPoint).Handle, CATMathLine2D.getCPtr(iLine)), true);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2x2 matrix sum, returned as a new owned matrix. Both inputs need KeepAlive because they are
  /// passed as raw pointers.
  /// </summary>
  public static CATMath2x2Matrix operator_plus(CATMath2x2Matrix iMatrix1, CATMath2x2Matrix iMatrix2) {
    global::System.IntPtr cPtr = CATMath2x2Matrix.getCPtr(iMatrix1).Handle;
    global::System.IntPtr cPtr2 = CATMath2x2Matrix.getCPtr(iMatrix2).Handle;
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_plus__SWIG_5(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMatrixToSubstract is always the second native argument, so argument order decides which
  /// matrix is taken away from which.
  /// </summary>
  public static CATMath2x2Matrix operator_minus(CATMath2x2Matrix iMatrix1, CATMath2x2Matrix iMatrixToSubstract) {
    global::System.IntPtr cPtr = CATMath2x2Matrix.getCPtr(iMatrix1).Handle;
    global::System.IntPtr cPtr2 = CATMath2x2Matrix.getCPtr(iMatrixToSubstract).Handle;
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_minus__SWIG_5(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrixToSubstract);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first 2x2 product, bound to __SWIG_13. The matrix-first form below reaches __SWIG_14.
  /// </summary>
  public static CATMath2x2Matrix operator_star(double iScalar, CATMath2x2Matrix iMatrix) {
    global::System.IntPtr cPtr = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_star__SWIG_13(iScalar, cPtr), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-first form of the scalar product, returning a new owned matrix.
  /// </summary>
  public static CATMath2x2Matrix operator_star(CATMath2x2Matrix iMatrix, double iScalar) {
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_star__SWIG_14(CATMath2x2Matrix.getCPtr(iMatrix).Handle, iScalar), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Division by a scalar is handled natively. Any error it records, for example for a zero
  /// divisor, surfaces through the pending-exception check.
  /// </summary>
  public static CATMath2x2Matrix operator_slash(CATMath2x2Matrix iMatrix, double iScalar) {
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_slash__SWIG_2(CATMath2x2Matrix.getCPtr(iMatrix).Handle, iScalar), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-by-matrix product, with iMatrix1 passed first. Matrix products are generally not
  /// commutative, so argument order matters.
  /// </summary>
  public static CATMath2x2Matrix operator_star(CATMath2x2Matrix iMatrix1, CATMath2x2Matrix iMatrix2) {
    global::System.IntPtr cPtr = CATMath2x2Matrix.getCPtr(iMatrix1).Handle;
    global::System.IntPtr cPtr2 = CATMath2x2Matrix.getCPtr(iMatrix2).Handle;
    CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.operator_star__SWIG_15(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the matrix-on-the-left form exists for 2x2 matrices and 2D vectors. Putting the vector
  /// first will not compile against this overload.
  /// </summary>
  public static CATMathVector2D operator_star(CATMath2x2Matrix iMatrix, CATMathVector2D iVector) {
    global::System.IntPtr cPtr = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    global::System.IntPtr cPtr2 = CATMathVector2D.getCPtr(iVector).Handle;
    CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.operator_star__SWIG_16(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a 2D transformation to a 2D point, giving a new owned point. Both wrappers are held by
  /// KeepAlive until the call returns.
  /// </summary>
  public static CATMathPoint2D operator_star(CATMathTransformation2D t, CATMathPoint2D p) {
    global::System.IntPtr cPtr = CATMathTransformation2D.getCPtr(t).Handle;
    global::System.IntPtr cPtr2 = CATMathPoint2D.getCPtr(p).Handle;
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.operator_star__SWIG_17(cPtr, cPtr2), true);
    GC.KeepAlive(t);
    GC.KeepAlive(p);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3x3 counterpart of the 2x2 sum, with the same ownership and KeepAlive pattern.
  /// </summary>
  public static CATMath3x3Matrix operator_plus(CATMath3x3Matrix iMatrix1, CATMath3x3Matrix iMatrix2) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix1).Handle;
    global::System.IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(iMatrix2).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_plus__SWIG_6(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As in the 2x2 form, the matrix named iMatrixToSubstract is always passed second.
  /// </summary>
  public static CATMath3x3Matrix operator_minus(CATMath3x3Matrix iMatrix1, CATMath3x3Matrix iMatrixToSubstract) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix1).Handle;
    global::System.IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(iMatrixToSubstract).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_minus__SWIG_6(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrixToSubstract);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first 3x3 product, bound to __SWIG_18. The matrix-first form below reaches __SWIG_19.
  /// </summary>
  public static CATMath3x3Matrix operator_star(double iScalar, CATMath3x3Matrix iMatrix) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_star__SWIG_18(iScalar, cPtr), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-first scalar product for 3x3 matrices.
  /// </summary>
  public static CATMath3x3Matrix operator_star(CATMath3x3Matrix iMatrix, double iScalar) {
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_star__SWIG_19(CATMath3x3Matrix.getCPtr(iMatrix).Handle, iScalar), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3x3 division by a scalar. Any native error is raised by the check below, after the KeepAlive.
  /// </summary>
  public static CATMath3x3Matrix operator_slash(CATMath3x3Matrix iMatrix, double iScalar) {
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_slash__SWIG_3(CATMath3x3Matrix.getCPtr(iMatrix).Handle, iScalar), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3x3 matrix product with iMatrix1 passed first, so swapping the arguments changes the result.
  /// </summary>
  public static CATMath3x3Matrix operator_star(CATMath3x3Matrix iMatrix1, CATMath3x3Matrix iMatrix2) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix1).Handle;
    global::System.IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(iMatrix2).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.operator_star__SWIG_20(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-on-the-left product with a 3D vector, giving a new owned CATMathVector.
  /// </summary>
  public static CATMathVector operator_star(CATMath3x3Matrix iMatrix, CATMathVector iVector) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(iVector).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_star__SWIG_21(cPtr, cPtr2), true);
    GC.KeepAlive(iMatrix);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a 3D transformation to a point. This and the next two overloads differ only in the
  /// second argument's type, which is what C# uses to pick the native entry.
  /// </summary>
  public static CATMathPoint operator_star(CATMathTransformation t, CATMathPoint p) {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(t).Handle;
    global::System.IntPtr cPtr2 = CATMathPoint.getCPtr(p).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_star__SWIG_22(cPtr, cPtr2), true);
    GC.KeepAlive(t);
    GC.KeepAlive(p);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transformation applied to a vector. It has its own native entry (__SWIG_23), separate from the
  /// point form, so the two results can differ.
  /// </summary>
  public static CATMathVector operator_star(CATMathTransformation t, CATMathVector v) {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(t).Handle;
    global::System.IntPtr cPtr2 = CATMathVector.getCPtr(v).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_star__SWIG_23(cPtr, cPtr2), true);
    GC.KeepAlive(t);
    GC.KeepAlive(v);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transformation applied to a line, producing a new owned CATMathLine. Both the transformation
  /// and the input line are kept alive across the call.
  /// </summary>
  public static CATMathLine operator_star(CATMathTransformation iTransfo, CATMathLine iLineToTransfo) {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(iTransfo).Handle;
    global::System.IntPtr cPtr2 = CATMathLine.getCPtr(iLineToTransfo).Handle;
    CATMathLine ret = new CATMathLine(MathematicsPInvoke.operator_star__SWIG_24(cPtr, cPtr2), true);
    GC.KeepAlive(iTransfo);
    GC.KeepAlive(iLineToTransfo);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
