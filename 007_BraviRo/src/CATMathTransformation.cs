/*
 * Wraps a native 3D transformation object behind a managed class that holds its pointer and an
 * ownership flag. Every constructor first obtains a native pointer from MathematicsPInvoke and
 * stores it with ownership set. Every method passes that pointer, plus pointers taken from its
 * wrapper arguments, to a matching native entry point. After each call the code checks
 * SWIGPendingException and rethrows any error the native call recorded. Dispose and the finalizer
 * share one path, which deletes the native object only while this wrapper owns it. Equality
 * between wrappers compares native pointers, not managed references.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATMathTransformation : IDisposable {
  /// <summary>
  /// Native pointer to the wrapped object; it becomes IntPtr.Zero after disposal, and every
  /// instance method passes it to the native side as the receiver.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; wrappers built with cMemoryOwn false only
  /// forget the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; the caller decides through cMemoryOwn whether this
  /// wrapper will later delete it.
  /// </summary>
  public CATMathTransformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathTransformation obj) {
    // A null wrapper maps to a zero pointer, so methods accepting optional wrapper arguments send
    // IntPtr.Zero to native code rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }
  /// <summary>
  /// Makes this wrapper responsible for deleting the native object on Dispose or finalization.
  /// </summary>
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  /// <summary>
  /// After this, disposing the wrapper only zeroes its pointer and leaves the native object for
  /// whoever else owns it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal; for any other type it
  /// falls back to object.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathTransformation compare = obj as CATMathTransformation;
    if (compare != null) { 
      return this.Handle == compare.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles null and type cases; only when both sides are non-null transformations
  /// (state -1) are the handles compared, so two wrappers made from the same IntPtr are equal.
  /// </summary>
  public static bool operator ==(CATMathTransformation a, object b) {
    int state = opEqualsEqualsHelper(a, b);
    if (state == -1) {
      var swigWrappedA = a;
      var swigWrappedB = b as CATMathTransformation;
      return swigWrappedA.Handle == swigWrappedB.Handle;
    }
    return state != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference or both null, 0 when a is null or b is not a
  /// CATMathTransformation, and -1 when both handles must be compared. For example, a non-null a
  /// against null b gives 0, since null fails the type test.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathTransformation a, object b) {
    if ((object)a == b) {
      return 1;
    } else if ((object)a == null || !(b is CATMathTransformation)) {
      return 0;
    } else if (a == null && b == null) {
      return 1;
    } else if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so it follows the same handle comparison.
  /// </summary>
  public static bool operator !=(CATMathTransformation a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Finalizer path: releases an owned native object if Dispose was never called.
  /// </summary>
  ~CATMathTransformation() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after the native release, because nothing remains for the finalizer to
  /// do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance serialises an explicit Dispose with another Dispose call on the same
  /// object; the disposing flag is not used, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeated call cannot reach the delete a
          // second time.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathTransformation(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops and makes Handle report IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Applies the transformation to a point through operator_star1 and returns a new owned point.
  /// </summary>
  public static CATMathPoint operator *(CATMathTransformation lhs, CATMathPoint rhs) {
    return operator_star1(lhs, rhs);
  }

  /// <summary>
  /// Composes two transformations through operator_star2; the native call receives lhs first, then
  /// rhs.
  /// </summary>
  public static CATMathTransformation operator *(CATMathTransformation lhs, CATMathTransformation rhs) {
    return operator_star2(lhs, rhs);
  }

  /// <summary>
  /// The native object is created and adopted with ownership before the body runs; if the native
  /// constructor recorded an error, the exception is thrown after the wrapper already holds the
  /// returned pointer.
  /// </summary>
  public CATMathTransformation() : this(MathematicsPInvoke.new_CATMathTransformation__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A constructor initializer cannot contain statements, so this static helper extracts the raw
  /// pointers, calls native code and keeps the arguments alive before this(IntPtr, bool) runs.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation(CATMath3x3Matrix iMatrix, CATMathVector iTranslation) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    global::System.IntPtr cPtr_1 = CATMathVector.getCPtr(iTranslation).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_1(cPtr, cPtr_1);
    // The raw IntPtr values no longer reference their wrappers, so without KeepAlive the GC could
    // finalize iMatrix or iTranslation and delete their native objects during the native call.
    GC.KeepAlive(iMatrix);
    GC.KeepAlive(iTranslation);
    return ret;
  }

  /// <summary>
  /// Each public constructor pairs with a helper overload of the same parameter list; a null
  /// argument reaches native code as a zero pointer.
  /// </summary>
  public CATMathTransformation(CATMath3x3Matrix iMatrix, CATMathVector iTranslation) : this(SwigConstructCATMathTransformation(iMatrix, iTranslation), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation(CATMathPoint iCenter, double iScale) {
    global::System.IntPtr cPtr = CATMathPoint.getCPtr(iCenter).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_2(cPtr, iScale);
    GC.KeepAlive(iCenter);
    return ret;
  }

  public CATMathTransformation(CATMathPoint iCenter, double iScale) : this(SwigConstructCATMathTransformation(iCenter, iScale), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation(CATMathVector iTranslation) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iTranslation).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_3(cPtr);
    GC.KeepAlive(iTranslation);
    return ret;
  }

  public CATMathTransformation(CATMathVector iTranslation) : this(SwigConstructCATMathTransformation(iTranslation), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation(CATMathPoint iReflectPlaneOrigin, CATMathVector iReflectPlaneNormal) {
    global::System.IntPtr cPtr = CATMathPoint.getCPtr(iReflectPlaneOrigin).Handle;
    global::System.IntPtr cPtr_1 = CATMathVector.getCPtr(iReflectPlaneNormal).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_4(cPtr, cPtr_1);
    GC.KeepAlive(iReflectPlaneOrigin);
    GC.KeepAlive(iReflectPlaneNormal);
    return ret;
  }

  public CATMathTransformation(CATMathPoint iReflectPlaneOrigin, CATMathVector iReflectPlaneNormal) : this(SwigConstructCATMathTransformation(iReflectPlaneOrigin, iReflectPlaneNormal), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }
  private static IntPtr SwigConstructCATMathTransformation(CATMathPlane iReflectPlane) {
    global::System.IntPtr cPtr = CATMathPlane.getCPtr(iReflectPlane).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_5(cPtr);
    GC.KeepAlive(iReflectPlane);
    return ret;
  }

  public CATMathTransformation(CATMathPlane iReflectPlane) : this(SwigConstructCATMathTransformation(iReflectPlane), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation(CATMathPlane iPlane, double iScale) {
    global::System.IntPtr cPtr = CATMathPlane.getCPtr(iPlane).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_6(cPtr, iScale);
    GC.KeepAlive(iPlane);
    return ret;
  }

  public CATMathTransformation(CATMathPlane iPlane, double iScale) : this(SwigConstructCATMathTransformation(iPlane, iScale), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation(double iAngle, CATMathLine iAxis) {
    global::System.IntPtr cPtr = CATMathLine.getCPtr(iAxis).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_7(iAngle, cPtr);
    GC.KeepAlive(iAxis);
    return ret;
  }

  public CATMathTransformation(double iAngle, CATMathLine iAxis) : this(SwigConstructCATMathTransformation(iAngle, iAxis), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iRatio array is handed to native code as is; its required length is set by the native
  /// side.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation(CATMathAxis iAxis, double[] iRatio) {
    global::System.IntPtr cPtr = CATMathAxis.getCPtr(iAxis).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_8(cPtr, iRatio);
    GC.KeepAlive(iAxis);
    return ret;
  }

  /// <summary>
  /// Takes ownership of the native object built from an axis and the ratio array.
  /// </summary>
  public CATMathTransformation(CATMathAxis iAxis, double[] iRatio) : this(SwigConstructCATMathTransformation(iAxis, iRatio), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathTransformation(CATMathAxis iFromAxis, CATMathAxis iToAxis) {
    global::System.IntPtr cPtr = CATMathAxis.getCPtr(iFromAxis).Handle;
    global::System.IntPtr cPtr_1 = CATMathAxis.getCPtr(iToAxis).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_9(cPtr, cPtr_1);
    GC.KeepAlive(iFromAxis);
    GC.KeepAlive(iToAxis);
    return ret;
  }

  public CATMathTransformation(CATMathAxis iFromAxis, CATMathAxis iToAxis) : this(SwigConstructCATMathTransformation(iFromAxis, iToAxis), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both transformation arguments are read through getCPtr, so either may be null and becomes
  /// IntPtr.Zero.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation(double iFactor, CATMathTransformation iFromTansfo, CATMathTransformation iToTransfo) {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(iFromTansfo).Handle;
    global::System.IntPtr cPtr_1 = CATMathTransformation.getCPtr(iToTransfo).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_10(iFactor, cPtr, cPtr_1);
    GC.KeepAlive(iFromTansfo);
    GC.KeepAlive(iToTransfo);
    return ret;
  }

  public CATMathTransformation(double iFactor, CATMathTransformation iFromTansfo, CATMathTransformation iToTransfo) : this(SwigConstructCATMathTransformation(iFactor, iFromTansfo, iToTransfo), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction makes a separate native object, so the new wrapper owns it independently of
  /// iTransfoToCopy.
  /// </summary>
  private static IntPtr SwigConstructCATMathTransformation(CATMathTransformation iTransfoToCopy) {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(iTransfoToCopy).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_11(cPtr);
    GC.KeepAlive(iTransfoToCopy);
    return ret;
  }

  public CATMathTransformation(CATMathTransformation iTransfoToCopy) : this(SwigConstructCATMathTransformation(iTransfoToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both coefficient constructors pass the managed array straight to native code; one also passes
  /// an explicit count.
  /// </summary>
  public CATMathTransformation(double[] iCoeff, int iNbCoeff) : this(MathematicsPInvoke.new_CATMathTransformation__SWIG_12(iCoeff, iNbCoeff), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation(double[] iCoeff) : this(MathematicsPInvoke.new_CATMathTransformation__SWIG_13(iCoeff), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint status from native code is returned unchanged; the pending-exception check runs after
  /// the arguments are released by KeepAlive, so an error still throws rather than returning the
  /// status.
  /// </summary>
  public uint Set(double iFactor, CATMathTransformation iFromTansfo, CATMathTransformation iToTransfo) {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(iFromTansfo).Handle;
    global::System.IntPtr cPtr_1 = CATMathTransformation.getCPtr(iToTransfo).Handle;
    uint ret = MathematicsPInvoke.CATMathTransformation_Set__SWIG_0(swigCPtr, iFactor, cPtr, cPtr_1);
    GC.KeepAlive(iFromTansfo);
    GC.KeepAlive(iToTransfo);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Re-initialises this object in place from two axes, leaving the native pointer and ownership
  /// unchanged.
  /// </summary>
  public uint Set(CATMathAxis iFromAxis, CATMathAxis iToAxis) {
    global::System.IntPtr cPtr = CATMathAxis.getCPtr(iFromAxis).Handle;
    global::System.IntPtr cPtr_1 = CATMathAxis.getCPtr(iToAxis).Handle;
    uint ret = MathematicsPInvoke.CATMathTransformation_Set__SWIG_1(swigCPtr, cPtr, cPtr_1);
    GC.KeepAlive(iFromAxis);
    GC.KeepAlive(iToAxis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetFromAxisToOIJK and SetFromOIJKToAxis each take one axis and return the native status as
  /// uint.
  /// </summary>
  public uint SetFromAxisToOIJK(CATMathAxis iFromAxis) {
    global::System.IntPtr cPtr = CATMathAxis.getCPtr(iFromAxis).Handle;
    uint ret = MathematicsPInvoke.CATMathTransformation_SetFromAxisToOIJK(swigCPtr, cPtr);
    GC.KeepAlive(iFromAxis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetFromOIJKToAxis(CATMathAxis iToAxis) {
    global::System.IntPtr cPtr = CATMathAxis.getCPtr(iToAxis).Handle;
    uint ret = MathematicsPInvoke.CATMathTransformation_SetFromOIJKToAxis(swigCPtr, cPtr);
    GC.KeepAlive(iToAxis);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces part of this object's state in place; no new native object is created.
  /// </summary>
  public void SetMatrix(CATMath3x3Matrix iMatrix) {
    global::System.IntPtr cPtr = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    MathematicsPInvoke.CATMathTransformation_SetMatrix(swigCPtr, cPtr);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetVector(CATMathVector iVector) {
    global::System.IntPtr cPtr = CATMathVector.getCPtr(iVector).Handle;
    MathematicsPInvoke.CATMathTransformation_SetVector(swigCPtr, cPtr);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the array and native code writes into it; GetCoef returns nothing, while
  /// GetCoefficients also returns a uint status.
  /// </summary>
  public void GetCoef(double[] iCoeff, int iNbCoeff) {
    MathematicsPInvoke.CATMathTransformation_GetCoef__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetCoef(double[] iCoeff) {
    MathematicsPInvoke.CATMathTransformation_GetCoef__SWIG_1(swigCPtr, iCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint GetCoefficients(double[] iCoeff, int iNbCoeff) {
    uint ret = MathematicsPInvoke.CATMathTransformation_GetCoefficients__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetCoefficients(double[] iCoeff) {
    uint ret = MathematicsPInvoke.CATMathTransformation_GetCoefficients__SWIG_1(swigCPtr, iCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetCoef and SetCoefficients read from the caller's array; only the SetCoefficients overloads
  /// report a status.
  /// </summary>
  public void SetCoef(double[] iCoeff, int iNbCoeff) {
    MathematicsPInvoke.CATMathTransformation_SetCoef__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoef(double[] iCoeff) {
    MathematicsPInvoke.CATMathTransformation_SetCoef__SWIG_1(swigCPtr, iCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetCoefficients(double[] iCoeff, int iNbCoeff) {
    uint ret = MathematicsPInvoke.CATMathTransformation_SetCoefficients__SWIG_0(swigCPtr, iCoeff, iNbCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetCoefficients(double[] iCoeff) {
    uint ret = MathematicsPInvoke.CATMathTransformation_SetCoefficients__SWIG_1(swigCPtr, iCoeff);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The receiver is passed as a HandleRef, which keeps this wrapper reachable through the call, so
  /// no KeepAlive is needed here.
  /// </summary>
  public bool IsIsometry() {
    bool ret = MathematicsPInvoke.CATMathTransformation_IsIsometry(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIdentity() {
    bool ret = MathematicsPInvoke.CATMathTransformation_IsIdentity(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioScale is passed by reference so native code can both read and overwrite it.
  /// </summary>
  public bool IsSimilitude(ref double ioScale) {
    bool ret = MathematicsPInvoke.CATMathTransformation_IsSimilitude__SWIG_0(swigCPtr, ref ioScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three angles are passed by reference and receive the native results; the uint return value
  /// comes straight from native code.
  /// </summary>
  public uint GetEulerAngles(ref double oAngle1, ref double oAngle2, ref double oAngle3) {
    uint ret = MathematicsPInvoke.CATMathTransformation_GetEulerAngles(swigCPtr, ref oAngle1, ref oAngle2, ref oAngle3);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebuilds this object's matrix from three angles and returns the native status.
  /// </summary>
  public uint ComputeMatrixFromEulerAngles(double iAngle1, double iAngle2, double iAngle3) {
    uint ret = MathematicsPInvoke.CATMathTransformation_ComputeMatrixFromEulerAngles(swigCPtr, iAngle1, iAngle2, iAngle3);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static IntPtr SwigConstructCATMathTransformation(CATMathLine iAxis, double iAngle) {
    global::System.IntPtr cPtr = CATMathLine.getCPtr(iAxis).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathTransformation__SWIG_14(cPtr, iAngle);
    GC.KeepAlive(iAxis);
    return ret;
  }

  /// <summary>
  /// The parameter order (line, angle) selects a different native entry point than the (angle,
  /// line) constructor.
  /// </summary>
  public CATMathTransformation(CATMathLine iAxis, double iAngle) : this(SwigConstructCATMathTransformation(iAxis, iAngle), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMath3x3Matrix GetMatrix() 
  {
    // The returned matrix is a new wrapper that owns its native object, so the caller must dispose
    // it separately from this transformation.
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMathTransformation_GetMatrix__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetVector()
  {
    // Returns an owned vector wrapper, independent of this transformation's lifetime.
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathTransformation_GetVector__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathTransformation Inverse()
  {
    // Produces a new owned transformation; this object is left as it was.
    CATMathTransformation ret = new CATMathTransformation(MathematicsPInvoke.CATMathTransformation_Inverse__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 

  /// <summary>
  /// The overload without a scale argument calls a separate native entry point and returns only the
  /// boolean.
  /// </summary>
  public bool IsSimilitude()
  {
    bool ret = MathematicsPInvoke.CATMathTransformation_IsSimilitude__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathPoint operator_star1(CATMathTransformation iTransfo, CATMathPoint iPointToTransfo)
  {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(iTransfo).Handle;
    global::System.IntPtr cPtr_1 = CATMathPoint.getCPtr(iPointToTransfo).Handle;
    // The result wrapper is built before the pending check, so if native code reported an error,
    // that wrapper is left for the finalizer to release.
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathTransformation_operator_star1(cPtr, cPtr_1), true);
    GC.KeepAlive(iTransfo);
    GC.KeepAlive(iPointToTransfo);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 

  public static CATMathTransformation operator_star2(CATMathTransformation iLhs, CATMathTransformation iRhs)
  {
    global::System.IntPtr cPtr = CATMathTransformation.getCPtr(iLhs).Handle;
    global::System.IntPtr cPtr_1 = CATMathTransformation.getCPtr(iRhs).Handle;
    // Same pattern as operator_star1: wrap the returned pointer with ownership, keep both operands
    // alive, then rethrow any native error.
    CATMathTransformation ret = new CATMathTransformation(MathematicsPInvoke.CATMathTransformation_operator_star2(cPtr, cPtr_1), true);
    GC.KeepAlive(iLhs);
    GC.KeepAlive(iRhs);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  } 

}
