/*
 * Forwards interval operations, 2D interval operations and function-analysis routines to native
 * entry points in AdvancedMathematicsPInvoke, one static method per native function. Each method
 * unwraps its managed arguments with getCPtr, makes the native call, wraps any returned pointer in
 * a new managed object, and then checks AdvancedMathematicsPInvoke.SWIGPendingException, throwing
 * the recorded exception if there is one. That check comes right after the call, so a native
 * failure surfaces as an exception from the method that caused it rather than as a returned value.
 * The class keeps no state of its own; the string properties at the end read their values from
 * native code on every access.
 */
using System;

namespace BraviRo {
public partial class Globals {
  /// <summary>
  /// The native result pointer is wrapped before the pending-exception check. If the check throws,
  /// that wrapper is never returned and is left to the garbage collector. The true argument follows
  /// the SWIG wrapper pattern, in which it marks the new managed object as owner of the native
  /// result.
  /// </summary>
  public static CATMathInterval sqrt(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.sqrt(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unwrap, call, wrap and check sequence as sqrt. Only the native entry point differs, so
  /// the result depends entirely on AdvancedMathematicsPInvoke.square.
  /// </summary>
  public static CATMathInterval square(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.square(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the interval's native pointer unchanged and returns a new wrapper. iToOperate itself is
  /// not reassigned in managed code.
  /// </summary>
  public static CATMathInterval abs(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.abs(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval sine and cosine below share one shape: one interval in, one newly owned interval out,
  /// with any native error rethrown before return.
  /// </summary>
  public static CATMathInterval sin(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.sin(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native error recorded during the call is thrown here instead of returning the partly built
  /// wrapper.
  /// </summary>
  public static CATMathInterval cos(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.cos(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A and B go to native code as plain doubles by value, in that order after the interval pointer.
  /// Swapping them changes which coefficient the native side receives.
  /// </summary>
  public static CATMathInterval ACosPlusBSin(CATMathInterval iToOperate, double A, double B) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.ACosPlusBSin(CATMathInterval.getCPtr(iToOperate), A, B), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form; the two-argument form follows.
  /// </summary>
  public static CATMathInterval atan(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.atan(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iY is passed first and iX second, matching the native signature. Callers must keep that order,
  /// because swapping the arguments sends each interval to the other slot.
  /// </summary>
  public static CATMathInterval atan2(CATMathInterval iY, CATMathInterval iX) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.atan2(CATMathInterval.getCPtr(iY), CATMathInterval.getCPtr(iX)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hyperbolic functions in this and the next two methods follow the same forward-and-check
  /// pattern as the other one-argument functions.
  /// </summary>
  public static CATMathInterval sinh(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.sinh(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh interval wrapper that owns its native result. The input wrapper keeps its own
  /// native object.
  /// </summary>
  public static CATMathInterval cosh(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.cosh(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed-side range handling; whatever the native function does with the interval determines
  /// the result.
  /// </summary>
  public static CATMathInterval tanh(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.tanh(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Behaviour on any input, including empty or unbounded intervals, is decided entirely by the
  /// native function.
  /// </summary>
  public static CATMathInterval exp(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.exp(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any error the native log records for its input reaches the caller as the exception thrown
  /// here, not as a special return value.
  /// </summary>
  public static CATMathInterval log(CATMathInterval iToOperate) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.log(CATMathInterval.getCPtr(iToOperate)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no wrapper object. The numbered suffix _7 selects one
  /// specific overload in AdvancedMathematicsPInvoke; using another suffix would call a native
  /// function expecting different argument types.
  /// </summary>
  public static bool operator_equals_equals(CATMathInterval i1, CATMathInterval i2) {
    bool ret = AdvancedMathematicsPInvoke.operator_equals_equals__SWIG_7(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point rather than negating operator_equals_equals, so the two
  /// results come from separate native functions.
  /// </summary>
  public static bool operator_not_equals(CATMathInterval i1, CATMathInterval i2) {
    bool ret = AdvancedMathematicsPInvoke.operator_not_equals__SWIG_8(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The _SWIG_0 suffix is the CATMathInterval overload; the 2D version further down uses _SWIG_1.
  /// </summary>
  public static CATMathInterval operator_and(CATMathInterval i1, CATMathInterval i2) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_and__SWIG_0(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are passed by native pointer and neither is modified in managed code. The result
  /// is a new owned wrapper.
  /// </summary>
  public static CATMathInterval operator_or(CATMathInterval i1, CATMathInterval i2) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_or__SWIG_0(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-plus-interval overload. The scalar overloads below go to different native entry
  /// points, _8 and _9.
  /// </summary>
  public static CATMathInterval operator_plus(CATMathInterval i1, CATMathInterval i2) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_plus__SWIG_7(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binary form. The one-argument operator_minus further down is unary negation and calls a
  /// different native function, _8.
  /// </summary>
  public static CATMathInterval operator_minus(CATMathInterval i1, CATMathInterval i2) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_minus__SWIG_7(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the operation's effect can only appear in io's native object or as a
  /// thrown exception. No new wrapper is created.
  /// </summary>
  public static void operator_start_equals(CATMathInterval io, double iScalar) {
    AdvancedMathematicsPInvoke.operator_start_equals__SWIG_1(CATMathInterval.getCPtr(io), iScalar);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval-by-interval product via overload _33; the scalar forms use _34 and _35.
  /// </summary>
  public static CATMathInterval operator_star(CATMathInterval i1, CATMathInterval i2) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_star__SWIG_33(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native-side handling of a divisor interval, such as one containing zero, is reported only
  /// through the pending-exception check.
  /// </summary>
  public static CATMathInterval operator_slash(CATMathInterval i1, CATMathInterval i2) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_slash__SWIG_4(CATMathInterval.getCPtr(i1), CATMathInterval.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary overload, told apart from the binary operator_minus by arity. It maps to native _SWIG_8.
  /// </summary>
  public static CATMathInterval operator_minus(CATMathInterval i) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_minus__SWIG_8(CATMathInterval.getCPtr(i)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first form; the interval-first form right after it calls a different native function,
  /// _9. The two argument orders are separate native overloads, not one function with swapped
  /// parameters.
  /// </summary>
  public static CATMathInterval operator_plus(double iScalar, CATMathInterval i) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_plus__SWIG_8(iScalar, CATMathInterval.getCPtr(i)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interval comes first and the scalar second, matching native _SWIG_9.
  /// </summary>
  public static CATMathInterval operator_plus(CATMathInterval i, double iScalar) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_plus__SWIG_9(CATMathInterval.getCPtr(i), iScalar), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first subtraction uses native _SWIG_9. Because subtraction depends on order, picking
  /// the wrong overload would compute the reversed difference.
  /// </summary>
  public static CATMathInterval operator_minus(double iScalar, CATMathInterval i) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_minus__SWIG_9(iScalar, CATMathInterval.getCPtr(i)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-first subtraction, native _SWIG_10.
  /// </summary>
  public static CATMathInterval operator_minus(CATMathInterval i, double iScalar) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_minus__SWIG_10(CATMathInterval.getCPtr(i), iScalar), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first multiplication, native _SWIG_34.
  /// </summary>
  public static CATMathInterval operator_star(double iScalar, CATMathInterval i) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_star__SWIG_34(iScalar, CATMathInterval.getCPtr(i)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-first multiplication, native _SWIG_35. It is kept as a separate overload even though
  /// the operands look symmetric.
  /// </summary>
  public static CATMathInterval operator_star(CATMathInterval i, double iScalar) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_star__SWIG_35(CATMathInterval.getCPtr(i), iScalar), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar is the numerator and the interval the divisor, using native _SWIG_5.
  /// </summary>
  public static CATMathInterval operator_slash(double iScalar, CATMathInterval i) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_slash__SWIG_5(iScalar, CATMathInterval.getCPtr(i)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interval is the numerator and the scalar the divisor, using native _SWIG_6. Dividing by a
  /// zero scalar is left entirely to native code and its pending exception.
  /// </summary>
  public static CATMathInterval operator_slash(CATMathInterval i, double iScalar) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.operator_slash__SWIG_6(CATMathInterval.getCPtr(i), iScalar), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D overloads from here on mirror the 1D ones, but they wrap results in CATMathInterval2D
  /// and use their own numbered native entry points.
  /// </summary>
  public static CATMathInterval2D operator_and(CATMathInterval2D i1, CATMathInterval2D i2) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_and__SWIG_1(CATMathInterval2D.getCPtr(i1), CATMathInterval2D.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload _SWIG_1 takes two CATMathInterval2D pointers. Passing 1D pointers through it would
  /// mismatch the native types.
  /// </summary>
  public static CATMathInterval2D operator_or(CATMathInterval2D i1, CATMathInterval2D i2) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_or__SWIG_1(CATMathInterval2D.getCPtr(i1), CATMathInterval2D.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned CATMathInterval2D. Neither input is changed in managed code.
  /// </summary>
  public static CATMathInterval2D operator_plus(CATMathInterval2D i1, CATMathInterval2D i2) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_plus__SWIG_10(CATMathInterval2D.getCPtr(i1), CATMathInterval2D.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binary 2D subtraction, native _SWIG_11. The unary 2D form below uses _SWIG_12.
  /// </summary>
  public static CATMathInterval2D operator_minus(CATMathInterval2D i1, CATMathInterval2D i2) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_minus__SWIG_11(CATMathInterval2D.getCPtr(i1), CATMathInterval2D.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D-by-2D product via native _SWIG_36.
  /// </summary>
  public static CATMathInterval2D operator_star(CATMathInterval2D i1, CATMathInterval2D i2) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_star__SWIG_36(CATMathInterval2D.getCPtr(i1), CATMathInterval2D.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D-by-2D quotient via native _SWIG_7. Any native error is thrown before the result is
  /// returned.
  /// </summary>
  public static CATMathInterval2D operator_slash(CATMathInterval2D i1, CATMathInterval2D i2) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_slash__SWIG_7(CATMathInterval2D.getCPtr(i1), CATMathInterval2D.getCPtr(i2)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary 2D negation, told apart from the binary form by arity.
  /// </summary>
  public static CATMathInterval2D operator_minus(CATMathInterval2D i) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_minus__SWIG_12(CATMathInterval2D.getCPtr(i)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// d is passed as the raw Handle pointer, which by itself does not keep d reachable.
  /// GC.KeepAlive(d) after the call keeps d alive until the native call returns, so d's finalizer
  /// cannot release its native memory while native code is still using it. Removing KeepAlive risks
  /// a dangling pointer.
  /// </summary>
  public static CATMathInterval2D operator_plus(CATMathPoint2D d, CATMathInterval2D i) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_plus__SWIG_11(CATMathPoint2D.getCPtr(d).Handle, CATMathInterval2D.getCPtr(i)), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tmp_d is taken before the call, and the KeepAlive after the call covers the whole span in
  /// which that raw pointer is in use.
  /// </summary>
  public static CATMathInterval2D operator_plus(CATMathInterval2D i, CATMathPoint2D d) {
    global::System.IntPtr tmp_d = CATMathPoint2D.getCPtr(d).Handle;
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_plus__SWIG_12(CATMathInterval2D.getCPtr(i), tmp_d), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-first subtraction: the CATMathPoint2D handle goes first, then the 2D interval.
  /// GC.KeepAlive(d) is needed for the same reason as in the point-first plus.
  /// </summary>
  public static CATMathInterval2D operator_minus(CATMathPoint2D d, CATMathInterval2D i) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_minus__SWIG_13(CATMathPoint2D.getCPtr(d).Handle, CATMathInterval2D.getCPtr(i)), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-first subtraction with the point second, native _SWIG_14. The order matters because
  /// subtraction is not symmetric.
  /// </summary>
  public static CATMathInterval2D operator_minus(CATMathInterval2D i, CATMathPoint2D d) {
    global::System.IntPtr tmp_d = CATMathPoint2D.getCPtr(d).Handle;
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_minus__SWIG_14(CATMathInterval2D.getCPtr(i), tmp_d), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-first product. Like the other point overloads, it relies on GC.KeepAlive to pin d's
  /// lifetime across the native call.
  /// </summary>
  public static CATMathInterval2D operator_star(CATMathPoint2D d, CATMathInterval2D i) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_star__SWIG_37(CATMathPoint2D.getCPtr(d).Handle, CATMathInterval2D.getCPtr(i)), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-first product, native _SWIG_38, with the point's raw handle held in tmp_d.
  /// </summary>
  public static CATMathInterval2D operator_star(CATMathInterval2D i, CATMathPoint2D d) {
    global::System.IntPtr tmp_d = CATMathPoint2D.getCPtr(d).Handle;
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_star__SWIG_38(CATMathInterval2D.getCPtr(i), tmp_d), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-first quotient, native _SWIG_8. Here the point is the dividend.
  /// </summary>
  public static CATMathInterval2D operator_slash(CATMathPoint2D d, CATMathInterval2D i) {
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_slash__SWIG_8(CATMathPoint2D.getCPtr(d).Handle, CATMathInterval2D.getCPtr(i)), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-first quotient, native _SWIG_9. GC.KeepAlive(d) stays after the call and before the
  /// pending check so d remains reachable through the whole native call.
  /// </summary>
  public static CATMathInterval2D operator_slash(CATMathInterval2D i, CATMathPoint2D d) {
    global::System.IntPtr tmp_d = CATMathPoint2D.getCPtr(d).Handle;
    CATMathInterval2D ret = new CATMathInterval2D(AdvancedMathematicsPInvoke.operator_slash__SWIG_9(CATMathInterval2D.getCPtr(i), tmp_d), true);
    GC.KeepAlive(d);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioResult is passed by ref, so native code can read the caller's value and write a new one
  /// back. The native int status is cast to CATMathDiagnostic without checking; an integer with no
  /// matching enum member still comes back as that raw value.
  /// </summary>
  public static CATMathDiagnostic SolveNewtonFunctionX(CATMathFunctionX iFunction, CATMathInterval iD, CATMathInterval iF, int iDerivate, ref double ioResult, CATTolerance iTol, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.SolveNewtonFunctionX(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(iD), CATMathInterval.getCPtr(iF), iDerivate, ref ioResult, CATTolerance.getCPtr(iTol), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Overload that passes iConfig; the next method is the same call without it and uses a separate
  /// native entry point (_SWIG_1). iUseGeneralMethod is passed to native code as a plain int.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionX(CATMathFunctionX iFunction, CATMathInterval I, CATTolerance iTolObject, int iUseGeneralMethod, CATSoftwareConfiguration iConfig) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.ComputeOptimalImageFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(I), CATTolerance.getCPtr(iTolObject), iUseGeneralMethod, CATSoftwareConfiguration.getCPtr(iConfig)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iConfig by calling a different native function, not by passing a null configuration
  /// pointer.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionX(CATMathFunctionX iFunction, CATMathInterval I, CATTolerance iTolObject, int iUseGeneralMethod) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.ComputeOptimalImageFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(I), CATTolerance.getCPtr(iTolObject), iUseGeneralMethod), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter list as the four-argument ComputeOptimalImageFunctionX, but it calls
  /// AdvancedMathematicsPInvoke.ComputeOptimalImage. The two are separate native functions, so
  /// their results are not guaranteed to match.
  /// </summary>
  public static CATMathInterval ComputeOptimalImage(CATMathFunctionX iFunction, CATMathInterval I, CATTolerance iTolObject, int iUseGeneralMethod) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.ComputeOptimalImage(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(I), CATTolerance.getCPtr(iTolObject), iUseGeneralMethod), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oSolutions is passed by native pointer, and the only other result is the status code, so any
  /// solutions found can come back only through oSolutions' native object. The caller must supply a
  /// live CATMathSetOfPointsND.
  /// </summary>
  public static CATMathDiagnostic MinimizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.MinimizeFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Variant without iConfig that calls native _SWIG_1. The status cast works the same way as in
  /// the configured form.
  /// </summary>
  public static CATMathDiagnostic MinimizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions) {
    int ret = AdvancedMathematicsPInvoke.MinimizeFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Mirrors MinimizeFunctionX: results come back through oSolutions and the int status is cast to
  /// CATMathDiagnostic.
  /// </summary>
  public static CATMathDiagnostic MaximizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.MaximizeFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Variant without iConfig, native _SWIG_1.
  /// </summary>
  public static CATMathDiagnostic MaximizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions) {
    int ret = AdvancedMathematicsPInvoke.MaximizeFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Roots are returned through the roots set and the outcome through the cast status. This is the
  /// fullest of the three overloads; each overload calls its own native entry point (_SWIG_0 to
  /// _SWIG_2) rather than filling in defaults here.
  /// </summary>
  public static CATMathDiagnostic SolveFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND roots, int iUseGeneralMethod, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.SolveFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), iUseGeneralMethod, CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Drops iConfig but keeps iUseGeneralMethod.
  /// </summary>
  public static CATMathDiagnostic SolveFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND roots, int iUseGeneralMethod) {
    int ret = AdvancedMathematicsPInvoke.SolveFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), iUseGeneralMethod);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Drops both iUseGeneralMethod and iConfig. The values used for them are whatever native _SWIG_2
  /// applies.
  /// </summary>
  public static CATMathDiagnostic SolveFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND roots) {
    int ret = AdvancedMathematicsPInvoke.SolveFunctionX__SWIG_2(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Read-only property that fetches its string from native code on every get, with no caching. The
  /// result is returned exactly as the native getter gives it.
  /// </summary>
  public static string AttrFunctionXSamplingPoints {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXSamplingPoints_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other Attr properties, it has only a getter and applies the same pending-exception
  /// check as the methods.
  /// </summary>
  public static string AttrFunctionXConstraint {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXConstraint_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is fetched fresh on each access.
  /// </summary>
  public static string AttrFunctionXAbsoluteExtremum {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXAbsoluteExtremum_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read makes a native call, so repeated reads in a loop each pay that cost.
  /// </summary>
  public static string AttrFunctionXInteriorExtremum {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXInteriorExtremum_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has a getter only; no managed code stores or changes this value.
  /// </summary>
  public static string AttrFunctionXLimitValue {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXLimitValue_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value comes from native code without managed changes.
  /// </summary>
  public static string AttrFunctionXDiscretizationMethod {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXDiscretizationMethod_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the Attr string getters; same fetch-then-check sequence as the others.
  /// </summary>
  public static string AttrFunctionXAbsoluteTolerance {
    get {
      string ret = AdvancedMathematicsPInvoke.AttrFunctionXAbsoluteTolerance_get();
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
