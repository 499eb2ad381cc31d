/*
 * Wraps a native grid of vectors with the same two-pointer layout and calling pattern as the grid
 * of points: the base gets the upcast pointer and ownership flag, swigCPtr serves every call here,
 * and each call is followed by a pending-exception check that rethrows native errors. Vectors are
 * created, resized, read, written and transformed; arguments passed as raw handles are kept alive
 * with GC.KeepAlive until the native call returns.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathGridOfVectors : CATMathGrid {
  /// <summary>
  /// Derived-type native pointer used as the first argument of every native call in this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Pointer adoption: cMemoryOwn is true from the constructors here and false from
  /// GetCATMathGridOfVectors.
  /// </summary>
  public CATMathGridOfVectors(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathGridOfVectors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(CATMathGridOfVectors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATMathGridOfVectors() : this(MathematicsPInvoke.new_CATMathGridOfVectors__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfVectors(int iNbRows, int iNbColumns) : this(MathematicsPInvoke.new_CATMathGridOfVectors__SWIG_1(iNbRows, iNbColumns), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native handle array: a null array gives zero handles and a null element gives
  /// IntPtr.Zero. Four vectors for a 2 by 2 grid give four handles in array order, with no managed
  /// check against the dimensions.
  /// </summary>
  private static IntPtr SwigConstructCATMathGridOfVectors(int iNbRows, int iNbColumns, CATMathVector[] iArrayVector) {
    IntPtr[] ptrs = new IntPtr[iArrayVector == null ? 0 : iArrayVector.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATMathVector.getCPtr(iArrayVector[i]).Handle;
    return MathematicsPInvoke.new_CATMathGridOfVectors__SWIG_2(iNbRows, iNbColumns, ptrs);
    GC.KeepAlive(iArrayVector);
  }

  /// <summary>
  /// The helper runs in the initializer so the native object exists before the chained constructor
  /// wraps it.
  /// </summary>
  public CATMathGridOfVectors(int iNbRows, int iNbColumns, CATMathVector[] iArrayVector) : this(SwigConstructCATMathGridOfVectors(iNbRows, iNbColumns, iArrayVector), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfVectors(CATMathGridOfVectors iGridToCopy) : this(MathematicsPInvoke.new_CATMathGridOfVectors__SWIG_3(CATMathGridOfVectors.getCPtr(iGridToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resizes through native code with no result, while SetVectorNumber takes the same arguments and
  /// returns the native uint result after the exception check.
  /// </summary>
  public void SetNumberOfVectors(int iCountRows, int iCountColumns) {
    MathematicsPInvoke.CATMathGridOfVectors_SetNumberOfVectors(swigCPtr, iCountRows, iCountColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetVectorNumber(int iCountRows, int iCountColumns) {
    uint ret = MathematicsPInvoke.CATMathGridOfVectors_SetVectorNumber(swigCPtr, iCountRows, iCountColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned with ownership true, as a separate CATMathVector rather than a view into the grid.
  /// </summary>
  public CATMathVector GetVector(int iRow, int iColumn) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathGridOfVectors_GetVector__SWIG_0(swigCPtr, iRow, iColumn), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed view with ownership false; a zero pointer becomes null.
  /// </summary>
  public CATMathVector GetVectors() {
    IntPtr cPtr = MathematicsPInvoke.CATMathGridOfVectors_GetVectors(swigCPtr);
    CATMathVector ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// KeepAlive holds iVector reachable until native code has read its handle.
  /// </summary>
  public void SetVector(CATMathVector iVector, int iRow, int iColumn) {
    IntPtr jarg1 = CATMathVector.getCPtr(iVector).Handle;
    MathematicsPInvoke.CATMathGridOfVectors_SetVector__SWIG_0(swigCPtr, jarg1, iRow, iColumn);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetOneVector(CATMathVector iVector, int iRow, int iColumn) {
    IntPtr jarg1 = CATMathVector.getCPtr(iVector).Handle;
    uint ret = MathematicsPInvoke.CATMathGridOfVectors_SetOneVector(swigCPtr, jarg1, iRow, iColumn);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method, so a call through a CATMathGrid reference does not reach this version.
  /// </summary>
  public virtual new void ApplyTransformation(CATMathTransformation iTransfo) {
    IntPtr jarg1 = CATMathTransformation.getCPtr(iTransfo).Handle;
    MathematicsPInvoke.CATMathGridOfVectors_ApplyTransformation(swigCPtr, jarg1);
    GC.KeepAlive(iTransfo);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-index forms pass n unchanged to native code.
  /// </summary>
  public CATMathVector GetVector(int n) {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathGridOfVectors_GetVector__SWIG_2(swigCPtr, n), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVector(CATMathVector P, int n) {
    IntPtr jarg1 = CATMathVector.getCPtr(P).Handle;
    MathematicsPInvoke.CATMathGridOfVectors_SetVector__SWIG_1(swigCPtr, jarg1, n);
    GC.KeepAlive(P);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinates are passed by value, so no handle or KeepAlive is needed.
  /// </summary>
  public void SetVector(double iX, double iY, double iZ, int iRow, int iColumn) {
    MathematicsPInvoke.CATMathGridOfVectors_SetVector__SWIG_2(swigCPtr, iX, iY, iZ, iRow, iColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetVector(double iX, double iY, double iZ, int n) {
    MathematicsPInvoke.CATMathGridOfVectors_SetVector__SWIG_3(swigCPtr, iX, iY, iZ, n);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfVectors() {
    int ret = MathematicsPInvoke.CATMathGridOfVectors_GetNumberOfVectors(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning conversion from CATCGMVirtual; a zero native result gives null.
  /// </summary>
  public static CATMathGridOfVectors GetCATMathGridOfVectors(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathGridOfVectors_GetCATMathGridOfVectors(CATCGMVirtual.getCPtr(in_));
    CATMathGridOfVectors ret = (cPtr == IntPtr.Zero) ? null : new CATMathGridOfVectors(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
