/*
 * Exposes native geometry, mesh, string and system services as static methods by forwarding each
 * call to a platform-invoke class and, where a native pointer comes back, wrapping it in a managed
 * object. Most methods follow one path: read the handle of each wrapper argument, call the native
 * entry, keep those arguments reachable past the call, build the result wrapper, then check
 * SWIGPendingException and rethrow any error the native side recorded. The pending flag is always
 * read from the same invoke class that was just called (MathematicsPInvoke, SPA3dPmCGMPInvoke,
 * BriveLorCgmPInvoke, SystemTSPInvoke or SystemPInvoke). Overloads that differ only by trailing
 * arguments each call their own native entry instead of filling in defaults here.
 */
using System;

namespace BraviRo
{
	public partial class Globals
	{
		/// <summary>
		/// Applies iTransfo to a plane and returns the transformed plane as a new wrapper; operand
		/// order matches the native entry operator_star__SWIG_25.
		/// </summary>
		public static CATMathPlane operator_star(CATMathTransformation iTransfo, CATMathPlane iPlaneToTransfo) {
		  // Only raw nint values from .Handle cross into native code here, so nothing in the call
		  // itself keeps the two wrapper objects reachable while native code runs.
		  nint cPtr = MathematicsPInvoke.operator_star__SWIG_25(CATMathTransformation.getCPtr(iTransfo).Handle, CATMathPlane.getCPtr(iPlaneToTransfo).Handle);
		  // These KeepAlive calls sit after the native call so that neither wrapper can be
		  // collected, and any cleanup it does on finalization cannot run, while the native
		  // operator still reads the objects behind the handles.
		  GC.KeepAlive(iTransfo);
		  GC.KeepAlive(iPlaneToTransfo);
		  // The pointer is wrapped with true as the second argument, the flag SWIG wrappers use to
		  // mark the native result as owned by this wrapper; the static getters further down pass
		  // false instead.
		  CATMathPlane ret = new CATMathPlane(cPtr, true);
		  // Errors raised on the native side are parked in SWIGPendingException rather than thrown
		  // across the boundary; this check rethrows them here, after the result wrapper exists,
		  // so a failure surfaces as an exception instead of a returned value.
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Same pattern as the plane overload, applying iTransfo to an axis and returning a new
		/// axis wrapper.
		/// </summary>
		public static CATMathAxis operator_star(CATMathTransformation iTransfo, CATMathAxis iAxisToTransfo) {
		  nint cPtr = MathematicsPInvoke.operator_star__SWIG_26(CATMathTransformation.getCPtr(iTransfo).Handle, CATMathAxis.getCPtr(iAxisToTransfo).Handle);
		  GC.KeepAlive(iTransfo);
		  GC.KeepAlive(iAxisToTransfo);
		  CATMathAxis ret = new CATMathAxis(cPtr, true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Composes two transformations in the order given; the native entry receives iTransfo1
		/// first and iTransfo2 second, and since composing transformations is not commutative in
		/// general, swapping the operands can change the result.
		/// </summary>
		public static CATMathTransformation operator_star(CATMathTransformation iTransfo1, CATMathTransformation iTransfo2) {
		  nint cPtr = MathematicsPInvoke.operator_star__SWIG_27(CATMathTransformation.getCPtr(iTransfo1).Handle, CATMathTransformation.getCPtr(iTransfo2).Handle);
		  GC.KeepAlive(iTransfo1);
		  GC.KeepAlive(iTransfo2);
		  CATMathTransformation ret = new CATMathTransformation(cPtr, true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// One-dimensional composition, following the same operand order as the three-dimensional
		/// overload above.
		/// </summary>
		public static CATMathTransformation1D operator_star(CATMathTransformation1D it1, CATMathTransformation1D it2) {
		  // Here the getCPtr results are passed whole rather than as raw Handle values, and no
		  // KeepAlive calls follow; switching this line to .Handle would need KeepAlive calls like
		  // those in the neighbouring operators.
		  CATMathTransformation1D ret = new CATMathTransformation1D(MathematicsPInvoke.operator_star__SWIG_28(CATMathTransformation1D.getCPtr(it1), CATMathTransformation1D.getCPtr(it2)), true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Composes two 2D transformations, iTransfo1 first and iTransfo2 second, following the
		/// raw-handle and KeepAlive pattern.
		/// </summary>
		public static CATMathTransformation2D operator_star(CATMathTransformation2D iTransfo1, CATMathTransformation2D iTransfo2) {
		  nint cPtr = MathematicsPInvoke.operator_star__SWIG_29(CATMathTransformation2D.getCPtr(iTransfo1).Handle, CATMathTransformation2D.getCPtr(iTransfo2).Handle);
		  GC.KeepAlive(iTransfo1);
		  GC.KeepAlive(iTransfo2);
		  CATMathTransformation2D ret = new CATMathTransformation2D(cPtr, true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Applies a 2D transformation to a 2D vector and returns a new vector wrapper.
		/// </summary>
		public static CATMathVector2D operator_star(CATMathTransformation2D iTransfo, CATMathVector2D iVectorToTransfo) {
		  nint cPtr = MathematicsPInvoke.operator_star__SWIG_30(CATMathTransformation2D.getCPtr(iTransfo).Handle, CATMathVector2D.getCPtr(iVectorToTransfo).Handle);
		  GC.KeepAlive(iTransfo);
		  GC.KeepAlive(iVectorToTransfo);
		  CATMathVector2D ret = new CATMathVector2D(cPtr, true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Applies a 2D transformation to a 2D line; unlike its neighbours, it mixes the two ways
		/// of passing arguments.
		/// </summary>
		public static CATMathLine2D operator_star(CATMathTransformation2D arg0, CATMathLine2D arg1) {
		  // arg0 goes in as a raw Handle and so gets a KeepAlive below, while arg1 goes in as the
		  // whole getCPtr result and gets none; keep that pairing if either argument's form is
		  // changed.
		  CATMathLine2D ret = new CATMathLine2D(MathematicsPInvoke.operator_star__SWIG_31(CATMathTransformation2D.getCPtr(arg0).Handle, CATMathLine2D.getCPtr(arg1)), true);
		  GC.KeepAlive(arg0);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Applies a 2D transformation to a 2D axis, with both arguments passed as raw handles and
		/// both kept alive.
		/// </summary>
		public static CATMathAxis2D operator_star(CATMathTransformation2D arg0, CATMathAxis2D arg1) {
		  nint cPtr = MathematicsPInvoke.operator_star__SWIG_32(CATMathTransformation2D.getCPtr(arg0).Handle, CATMathAxis2D.getCPtr(arg1).Handle);
		  GC.KeepAlive(arg0);
		  GC.KeepAlive(arg1);
		  CATMathAxis2D ret = new CATMathAxis2D(cPtr, true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Intersects a line with a plane within tolerance iTol; the int result is returned exactly
		/// as the native entry produces it, and the three ref doubles carry the parameter on the
		/// line and the two parameters on the plane.
		/// </summary>
		public static int Intersect(CATMathLine iLine, CATMathPlane iPlane, ref double oParamOnLine, ref double oFirstParamOnPlane, ref double oSecondParamOnPlane, double iTol) {
		  // Both handles are read before the call, so the KeepAlive calls after it are what keep
		  // iLine and iPlane reachable until native code is done.
		  nint cPtr1 = CATMathLine.getCPtr(iLine).Handle;
		  nint cPtr2 = CATMathPlane.getCPtr(iPlane).Handle;

		  // Because these are ref and not out parameters, whatever the caller put in the three
		  // doubles is also visible to the native entry; it writes its results back into the same
		  // variables.
		  int ret = MathematicsPInvoke.Intersect__SWIG_5(cPtr1, cPtr2, ref oParamOnLine, ref oFirstParamOnPlane, ref oSecondParamOnPlane, iTol);
		  GC.KeepAlive(iLine);
		  GC.KeepAlive(iPlane);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Same as the overload above but without iTol, and it calls a separate native entry; no
		/// tolerance is chosen on this side.
		/// </summary>
		public static int Intersect(CATMathLine iLine, CATMathPlane iPlane, ref double oParamOnLine, ref double oFirstParamOnPlane, ref double oSecondParamOnPlane) {
		  nint cPtr1 = CATMathLine.getCPtr(iLine).Handle;
		  nint cPtr2 = CATMathPlane.getCPtr(iPlane).Handle;

		  int ret = MathematicsPInvoke.Intersect__SWIG_6(cPtr1, cPtr2, ref oParamOnLine, ref oFirstParamOnPlane, ref oSecondParamOnPlane);
		  GC.KeepAlive(iLine);
		  GC.KeepAlive(iPlane);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Plane-first form of the intersection: the ref outputs follow the argument order, so the
		/// two plane parameters come before the line parameter, the reverse of the line-first
		/// overloads.
		/// </summary>
		public static int Intersect(CATMathPlane iPlane, CATMathLine iLine, ref double oFirstParamOnPlane, ref double oSecondParamOnPlane, ref double oParamOnLine, double iTol) {
		  nint cPtr1 = CATMathPlane.getCPtr(iPlane).Handle;
		  nint cPtr2 = CATMathLine.getCPtr(iLine).Handle;

		  // Switching a call between the line-first and plane-first overloads means reordering
		  // both the object arguments and the ref doubles, or the parameters land in the wrong
		  // variables.
		  int ret = MathematicsPInvoke.Intersect__SWIG_7(cPtr1, cPtr2, ref oFirstParamOnPlane, ref oSecondParamOnPlane, ref oParamOnLine, iTol);
		  GC.KeepAlive(iPlane);
		  GC.KeepAlive(iLine);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Plane-first intersection without a tolerance argument, backed by its own native entry.
		/// </summary>
		public static int Intersect(CATMathPlane iPlane, CATMathLine iLine, ref double oFirstParamOnPlane, ref double oSecondParamOnPlane, ref double oParamOnLine) {
		  nint cPtr1 = CATMathPlane.getCPtr(iPlane).Handle;
		  nint cPtr2 = CATMathLine.getCPtr(iLine).Handle;

		  int ret = MathematicsPInvoke.Intersect__SWIG_8(cPtr1, cPtr2, ref oFirstParamOnPlane, ref oSecondParamOnPlane, ref oParamOnLine);
		  GC.KeepAlive(iPlane);
		  GC.KeepAlive(iLine);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Returns the point-to-plane distance as a plain double, so no result wrapper is built;
		/// the pending check still runs before that value is returned.
		/// </summary>
		public static double Distance(CATMathPoint iPoint, CATMathPlane iPlane) {
		  nint cPtr1 = CATMathPoint.getCPtr(iPoint).Handle;
		  nint cPtr2 = CATMathPlane.getCPtr(iPlane).Handle;

		  double ret = MathematicsPInvoke.Distance__SWIG_3(cPtr1, cPtr2);
		  GC.KeepAlive(iPoint);
		  GC.KeepAlive(iPlane);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Projects iPoint onto iPlane and reports the projection only as the two plane parameters
		/// written into the ref doubles; nothing is returned.
		/// </summary>
		public static void Projection(CATMathPoint iPoint, CATMathPlane iPlane, ref double FirstParamOnPlane, ref double SecondParamOnPLane) {
		  nint cPtr1 = CATMathPoint.getCPtr(iPoint).Handle;
		  nint cPtr2 = CATMathPlane.getCPtr(iPlane).Handle;

		  MathematicsPInvoke.Projection__SWIG_4(cPtr1, cPtr2, ref FirstParamOnPlane, ref SecondParamOnPLane);
		  GC.KeepAlive(iPoint);
		  GC.KeepAlive(iPlane);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Projects iPoint onto iPlane and returns the projected point as a new wrapper built with
		/// true, instead of as plane parameters.
		/// </summary>
		public static CATMathPoint Projection(CATMathPoint iPoint, CATMathPlane iPlane) {
		  nint cPtr = MathematicsPInvoke.Projection__SWIG_5(CATMathPoint.getCPtr(iPoint).Handle, CATMathPlane.getCPtr(iPlane).Handle);
		  GC.KeepAlive(iPoint);
		  GC.KeepAlive(iPlane);
		  CATMathPoint ret = new CATMathPoint(cPtr, true);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Every read calls the native getter and builds a fresh wrapper, so ReferenceEquals on two
		/// reads is false even though both wrap the same pointer; compare planes with
		/// operator_equals_equals instead.
		/// </summary>
		public static CATMathPlane CATMathOIJ {
		  get {
			nint cPtr = MathematicsPInvoke.CATMathOIJ_get();
			// A zero pointer yields null rather than a wrapper, and a non-zero one is wrapped with
			// false, unlike the operator results above, so this wrapper is not marked as owning
			// the native plane.
			CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
			if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		  }
		}

		/// <summary>
		/// Same getter pattern as CATMathOIJ, reading a different native plane.
		/// </summary>
		public static CATMathPlane CATMathOJK {
		  get {
			nint cPtr = MathematicsPInvoke.CATMathOJK_get();
			CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
			if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		  }
		}

		/// <summary>
		/// Same getter pattern again, with a null result when the native pointer is zero.
		/// </summary>
		public static CATMathPlane CATMathOKI {
		  get {
			nint cPtr = MathematicsPInvoke.CATMathOKI_get();
			CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
			if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		  }
		}

		/// <summary>
		/// Returns the native int unchanged rather than a bool, unlike the line, point, plane and
		/// vector comparisons below; callers must interpret that value themselves.
		/// </summary>
		public static int operator_not_equals(CATMathTransformation iTransformation1, CATMathTransformation iTransformation2) {
		  nint cPtr1 = CATMathTransformation.getCPtr(iTransformation1).Handle;
		  nint cPtr2 = CATMathTransformation.getCPtr(iTransformation2).Handle;

		  int ret = MathematicsPInvoke.operator_not_equals__SWIG_1(cPtr1, cPtr2);
		  GC.KeepAlive(iTransformation1);
		  GC.KeepAlive(iTransformation2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Equality is decided by the native entry from the objects behind the handles, not by the
		/// identity of the managed wrappers, so two separate wrappers can compare equal.
		/// </summary>
		public static bool operator_equals_equals(CATMathLine iLine1, CATMathLine iLine2) {
		  nint cPtr1 = CATMathLine.getCPtr(iLine1).Handle;
		  nint cPtr2 = CATMathLine.getCPtr(iLine2).Handle;

		  bool ret = MathematicsPInvoke.operator_equals_equals__SWIG_1(cPtr1, cPtr2);
		  GC.KeepAlive(iLine1);
		  GC.KeepAlive(iLine2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Inequality is a separate native entry, not the negation of operator_equals_equals
		/// computed here.
		/// </summary>
		public static bool operator_not_equals(CATMathLine iLine1, CATMathLine iLine2) {
		  nint cPtr1 = CATMathLine.getCPtr(iLine1).Handle;
		  nint cPtr2 = CATMathLine.getCPtr(iLine2).Handle;

		  bool ret = MathematicsPInvoke.operator_not_equals__SWIG_2(cPtr1, cPtr2);
		  GC.KeepAlive(iLine1);
		  GC.KeepAlive(iLine2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Point equality through the native comparison, using the same raw-handle and KeepAlive
		/// pattern.
		/// </summary>
		public static bool operator_equals_equals(CATMathPoint iPoint1, CATMathPoint iPoint2) {
		  nint cPtr1 = CATMathPoint.getCPtr(iPoint1).Handle;
		  nint cPtr2 = CATMathPoint.getCPtr(iPoint2).Handle;

		  bool ret = MathematicsPInvoke.operator_equals_equals__SWIG_2(cPtr1, cPtr2);
		  GC.KeepAlive(iPoint1);
		  GC.KeepAlive(iPoint2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Point inequality, again a separate native call rather than a negated equality.
		/// </summary>
		public static bool operator_not_equals(CATMathPoint iPoint1, CATMathPoint iPoint2) {
		  nint cPtr1 = CATMathPoint.getCPtr(iPoint1).Handle;
		  nint cPtr2 = CATMathPoint.getCPtr(iPoint2).Handle;

		  bool ret = MathematicsPInvoke.operator_not_equals__SWIG_3(cPtr1, cPtr2);
		  GC.KeepAlive(iPoint1);
		  GC.KeepAlive(iPoint2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// 2D point equality; it has the same shape as the 3D version but calls its own native
		/// entry.
		/// </summary>
		public static bool operator_equals_equals(CATMathPoint2D iPoint1, CATMathPoint2D iPoint2) {
		  nint cPtr1 = CATMathPoint2D.getCPtr(iPoint1).Handle;
		  nint cPtr2 = CATMathPoint2D.getCPtr(iPoint2).Handle;

		  bool ret = MathematicsPInvoke.operator_equals_equals__SWIG_3(cPtr1, cPtr2);
		  GC.KeepAlive(iPoint1);
		  GC.KeepAlive(iPoint2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// 2D point inequality, returned as the native bool.
		/// </summary>
		public static bool operator_not_equals(CATMathPoint2D iPoint1, CATMathPoint2D iPoint2) {
		  nint cPtr1 = CATMathPoint2D.getCPtr(iPoint1).Handle;
		  nint cPtr2 = CATMathPoint2D.getCPtr(iPoint2).Handle;

		  bool ret = MathematicsPInvoke.operator_not_equals__SWIG_4(cPtr1, cPtr2);
		  GC.KeepAlive(iPoint1);
		  GC.KeepAlive(iPoint2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Plane equality decided natively; this is the comparison to use on wrappers returned by
		/// the static plane getters.
		/// </summary>
		public static bool operator_equals_equals(CATMathPlane iPlane1, CATMathPlane iPlane2) {
		  nint cPtr1 = CATMathPlane.getCPtr(iPlane1).Handle;
		  nint cPtr2 = CATMathPlane.getCPtr(iPlane2).Handle;

		  bool ret = MathematicsPInvoke.operator_equals_equals__SWIG_4(cPtr1, cPtr2);
		  GC.KeepAlive(iPlane1);
		  GC.KeepAlive(iPlane2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Plane inequality, a separate native entry.
		/// </summary>
		public static bool operator_not_equals(CATMathPlane iPlane1, CATMathPlane iPlane2) {
		  nint cPtr1 = CATMathPlane.getCPtr(iPlane1).Handle;
		  nint cPtr2 = CATMathPlane.getCPtr(iPlane2).Handle;

		  bool ret = MathematicsPInvoke.operator_not_equals__SWIG_5(cPtr1, cPtr2);
		  GC.KeepAlive(iPlane1);
		  GC.KeepAlive(iPlane2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Vector equality decided by the native entry.
		/// </summary>
		public static bool operator_equals_equals(CATMathVector iVector1, CATMathVector iVector2) {
		  nint cPtr1 = CATMathVector.getCPtr(iVector1).Handle;
		  nint cPtr2 = CATMathVector.getCPtr(iVector2).Handle;

		  bool ret = MathematicsPInvoke.operator_equals_equals__SWIG_5(cPtr1, cPtr2);
		  GC.KeepAlive(iVector1);
		  GC.KeepAlive(iVector2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Vector inequality decided by the native entry.
		/// </summary>
		public static bool operator_not_equals(CATMathVector iVector1, CATMathVector iVector2) {
		  nint cPtr1 = CATMathVector.getCPtr(iVector1).Handle;
		  nint cPtr2 = CATMathVector.getCPtr(iVector2).Handle;

		  bool ret = MathematicsPInvoke.operator_not_equals__SWIG_6(cPtr1, cPtr2);
		  GC.KeepAlive(iVector1);
		  GC.KeepAlive(iVector2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Axis equality returns an int rather than a bool, like the transformation inequality
		/// above, and passes it through unchanged.
		/// </summary>
		public static int operator_equals_equals(CATMathAxis iAxis1, CATMathAxis iAxis2) {
		  nint cPtr1 = CATMathAxis.getCPtr(iAxis1).Handle;
		  nint cPtr2 = CATMathAxis.getCPtr(iAxis2).Handle;

		  int ret = MathematicsPInvoke.operator_equals_equals__SWIG_6(cPtr1, cPtr2);
		  GC.KeepAlive(iAxis1);
		  GC.KeepAlive(iAxis2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Axis inequality, also returned as the native int.
		/// </summary>
		public static int operator_not_equals(CATMathAxis iAxis1, CATMathAxis iAxis2) {
		  nint cPtr1 = CATMathAxis.getCPtr(iAxis1).Handle;
		  nint cPtr2 = CATMathAxis.getCPtr(iAxis2).Handle;

		  int ret = MathematicsPInvoke.operator_not_equals__SWIG_7(cPtr1, cPtr2);
		  GC.KeepAlive(iAxis1);
		  GC.KeepAlive(iAxis2);
		  if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Reads a mesh from fileName and wraps the result with true; errors are checked on
		/// SPA3dPmCGMPInvoke, not on the mathematics invoke class.
		/// </summary>
		public static SPA3DPMMesh SPA3DPMReadMesh(string fileName) {
		  SPA3DPMMesh ret = new SPA3DPMMesh(SPA3dPmCGMPInvoke.SPA3DPMReadMesh(fileName), true);
		  if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Writes mesh to filename; mesh is passed as its whole getCPtr result, so no KeepAlive
		/// follows, and the pending check is the only way a failure shows up, since nothing is
		/// returned.
		/// </summary>
		public static void SPA3DPMWriteMesh(SPA3DPMMesh mesh, string filename) {
		  SPA3dPmCGMPInvoke.SPA3DPMWriteMesh(SPA3DPMMesh.getCPtr(mesh), filename);
		  if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Converts a BriveLorWString into a new CATUnicodeString wrapped with true; iWString is
		/// passed whole with no KeepAlive.
		/// </summary>
		public static CATUnicodeString ToCATUnicodeString(BriveLorWString iWString) {
		  CATUnicodeString ret = new CATUnicodeString(BriveLorCgmPInvoke.ToCATUnicodeString(BriveLorWString.getCPtr(iWString)), true);
		  if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Reverse conversion, producing a new BriveLorWString wrapper with true for each call.
		/// </summary>
		public static BriveLorWString ToBriveLorWString(CATUnicodeString iWString) {
		  BriveLorWString ret = new BriveLorWString(BriveLorCgmPInvoke.ToBriveLorWString(CATUnicodeString.getCPtr(iWString)), true);
		  if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Same getter pattern as the plane constants: null on a zero pointer, otherwise a fresh
		/// GUID wrapper built with false on every read.
		/// </summary>
		public static GUID IID_IUnknown {
		  get {
			nint cPtr = SystemTSPInvoke.IID_IUnknown_get();
			GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
			if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
			return ret;
		  }
		}

		/// <summary>
		/// Concatenation with the managed string on the left and a CATUnicodeString on the right;
		/// the string is handed to the native entry as declared by SystemTSPInvoke, and the result
		/// is a new wrapper.
		/// </summary>
		public static CATUnicodeString operator_plus(string iCString, CATUnicodeString iString) {
		  CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.operator_plus__SWIG_0(iCString, CATUnicodeString.getCPtr(iString)), true);
		  if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Same left-hand string concatenation for CATString, producing a new CATString wrapper.
		/// </summary>
		public static CATString operator_plus(string iPtrOnCharToAdd, CATString iStringToAdd) {
		  CATString ret = new CATString(SystemTSPInvoke.operator_plus__SWIG_1(iPtrOnCharToAdd, CATString.getCPtr(iStringToAdd)), true);
		  if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Passes a CATString and a managed string to the native entry and returns its uint result
		/// unchanged.
		/// </summary>
		public static uint CATSysUTF8Str(CATString iStr, string iPtrToChar) {
		  uint ret = SystemTSPInvoke.CATSysUTF8Str(CATString.getCPtr(iStr), iPtrToChar);
		  if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// GUID getter read through SystemPInvoke; it returns null when the native pointer is zero
		/// and otherwise wraps it with false.
		/// </summary>
		public static GUID CLSID_CATBaseUnknown {
		  get {
			nint cPtr = SystemPInvoke.CLSID_CATBaseUnknown_get();
			GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
			if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
			return ret;
		  }
		}

		/// <summary>
		/// Hands iCallback to the native side and returns the native nint unchanged; nothing here
		/// keeps a reference to iCallback after the call, so the caller must keep it valid for as
		/// long as native code may call it.
		/// </summary>
		public static nint CATSysSetLogAbendCallback(pfCATSysLogAbendCbk iCallback) {
		  nint ret = SystemPInvoke.CATSysSetLogAbendCallback(iCallback);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Logs an abend with a cause string; the pending check after it runs only if the native
		/// call returns.
		/// </summary>
		public static void CATSysLogAbend(string iCause) {
		  SystemPInvoke.CATSysLogAbend__SWIG_0(iCause);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same native logging without a cause; it calls its own entry instead of passing an empty
		/// or null string.
		/// </summary>
		public static void CATSysLogAbend() {
		  SystemPInvoke.CATSysLogAbend__SWIG_1();
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Logs an error with a cause string through the native entry.
		/// </summary>
		public static void CATSysLogError(string iCause) {
		  SystemPInvoke.CATSysLogError__SWIG_0(iCause);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Error logging without a cause, through a separate native entry.
		/// </summary>
		public static void CATSysLogError() {
		  SystemPInvoke.CATSysLogError__SWIG_1();
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fullest fatal-error overload; each shorter overload below drops the last argument in
		/// turn and calls its own native entry, so values left out are never supplied from this
		/// side.
		/// </summary>
		public static void CATFatalError(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile, int iLine) {
		  SystemPInvoke.CATFatalError__SWIG_0(iCause, iSoftwareId, iKey, iCatalog, iFile, iLine);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fatal error without iLine.
		/// </summary>
		public static void CATFatalError(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile) {
		  SystemPInvoke.CATFatalError__SWIG_1(iCause, iSoftwareId, iKey, iCatalog, iFile);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fatal error without iFile or iLine.
		/// </summary>
		public static void CATFatalError(string iCause, string iSoftwareId, string iKey, string iCatalog) {
		  SystemPInvoke.CATFatalError__SWIG_2(iCause, iSoftwareId, iKey, iCatalog);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fatal error with only a cause, a software id and a key.
		/// </summary>
		public static void CATFatalError(string iCause, string iSoftwareId, string iKey) {
		  SystemPInvoke.CATFatalError__SWIG_3(iCause, iSoftwareId, iKey);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fatal error with only a cause and a software id.
		/// </summary>
		public static void CATFatalError(string iCause, string iSoftwareId) {
		  SystemPInvoke.CATFatalError__SWIG_4(iCause, iSoftwareId);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fatal error with only a cause.
		/// </summary>
		public static void CATFatalError(string iCause) {
		  SystemPInvoke.CATFatalError__SWIG_5(iCause);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Fatal error with no arguments at all; as in the other overloads, the pending check runs
		/// only if the native call returns.
		/// </summary>
		public static void CATFatalError() {
		  SystemPInvoke.CATFatalError__SWIG_6();
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Three-argument form of the simple fatal error; the arguments go through in their given
		/// order, and the overloads below drop them from the end.
		/// </summary>
		public static void CATFatalErrorSimple(string arg0, string arg1, int arg2) {
		  SystemPInvoke.CATFatalErrorSimple__SWIG_0(arg0, arg1, arg2);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Simple fatal error without its int argument.
		/// </summary>
		public static void CATFatalErrorSimple(string arg0, string arg1) {
		  SystemPInvoke.CATFatalErrorSimple__SWIG_1(arg0, arg1);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Simple fatal error with a single string.
		/// </summary>
		public static void CATFatalErrorSimple(string arg0) {
		  SystemPInvoke.CATFatalErrorSimple__SWIG_2(arg0);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Simple fatal error with no arguments.
		/// </summary>
		public static void CATFatalErrorSimple() {
		  SystemPInvoke.CATFatalErrorSimple__SWIG_3();
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reports a check failure and returns the native int unchanged; the shorter overloads
		/// below drop trailing arguments, each calling its own native entry.
		/// </summary>
		public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile, int iLine) {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_0(iCause, iSoftwareId, iKey, iCatalog, iFile, iLine);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Check failure without iLine.
		/// </summary>
		public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey, string iCatalog, string iFile) {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_1(iCause, iSoftwareId, iKey, iCatalog, iFile);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Check failure without iFile or iLine.
		/// </summary>
		public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey, string iCatalog) {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_2(iCause, iSoftwareId, iKey, iCatalog);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Check failure with a cause, a software id and a key.
		/// </summary>
		public static int CATSysCheckFailure(string iCause, string iSoftwareId, string iKey) {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_3(iCause, iSoftwareId, iKey);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Check failure with a cause and a software id.
		/// </summary>
		public static int CATSysCheckFailure(string iCause, string iSoftwareId) {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_4(iCause, iSoftwareId);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Check failure with a cause only.
		/// </summary>
		public static int CATSysCheckFailure(string iCause) {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_5(iCause);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Check failure with no arguments; the int is still returned as the native entry gives it.
		/// </summary>
		public static int CATSysCheckFailure() {
		  int ret = SystemPInvoke.CATSysCheckFailure__SWIG_6();
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Single simple check-failure form, taking two strings and an int and returning nothing.
		/// </summary>
		public static void CATSysCheckFailureSimple(string arg0, string arg1, int arg2) {
		  SystemPInvoke.CATSysCheckFailureSimple(arg0, arg1, arg2);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Calls the native entry with no arguments and returns its uint unchanged.
		/// </summary>
		public static uint ChangeLicensingInOM() {
		  uint ret = SystemPInvoke.ChangeLicensingInOM();
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Registers ipFunc on the native side and returns the native nint; as with the abend
		/// callback, nothing here keeps ipFunc referenced once the call returns.
		/// </summary>
		public static nint CATSetTerminate(pfCATTerminateFunction ipFunc) {
		  nint ret = SystemPInvoke.CATSetTerminate(ipFunc);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Looks up iEntryName in iLibraryName and returns a LibraryHandler wrapped with true; the
		/// three int flags go through exactly as given, and shorter overloads drop them from the
		/// end.
		/// </summary>
		public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch, int iIgnoreLastError) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetEntryPoint__SWIG_0(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch, iIgnoreLastError), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Entry-point lookup without iIgnoreLastError.
		/// </summary>
		public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetEntryPoint__SWIG_1(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Entry-point lookup without iHpSearch or iIgnoreLastError.
		/// </summary>
		public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetEntryPoint__SWIG_2(iLibraryName, iEntryName, iLibPath, iErreurMsg), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Entry-point lookup with a library name, entry name and library path only.
		/// </summary>
		public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName, string iLibPath) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetEntryPoint__SWIG_3(iLibraryName, iEntryName, iLibPath), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Entry-point lookup with only a library and an entry name.
		/// </summary>
		public static LibraryHandler CATGetEntryPoint(string iLibraryName, string iEntryName) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetEntryPoint__SWIG_4(iLibraryName, iEntryName), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Entry-point lookup with a library name alone, calling its own native entry.
		/// </summary>
		public static LibraryHandler CATGetEntryPoint(string iLibraryName) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetEntryPoint__SWIG_5(iLibraryName), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Takes the same six arguments as the fullest CATGetEntryPoint overload but calls a
		/// different native entry, and likewise returns a new LibraryHandler wrapped with true.
		/// </summary>
		public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch, int iIgnoreLastError) {
		  LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetFunctionAddress__SWIG_0(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch, iIgnoreLastError), true);
		  if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
		  return ret;
		}
	}

}
