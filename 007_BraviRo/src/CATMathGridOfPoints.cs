/*
 * Wraps a native grid of points so managed code can build, copy, slice, read, write, transform and
 * measure it through MathematicsPInvoke calls. Each wrapper holds two views of one native object:
 * the base CATMathGrid receives the upcast pointer and the ownership flag, while swigCPtr keeps
 * the derived pointer that every call here uses. Each method forwards to one native entry point
 * and then checks SWIGPendingException, rethrowing any error the native side recorded. Wrapper
 * arguments travel as raw handles, so GC.KeepAlive keeps their managed owners reachable until the
 * call returns.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathGridOfPoints : CATMathGrid {
  /// <summary>
  /// Derived-type native pointer and the first argument of every native call in this class;
  /// HandleRef keeps this wrapper reachable while the pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn goes to the base unchanged: the constructors
  /// here pass true for objects they create, and the converters below pass false for pointers
  /// borrowed from elsewhere.
  /// </summary>
  public CATMathGridOfPoints(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathGridOfPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef of IntPtr.Zero, so a null argument reaches native code as a
  /// zero pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathGridOfPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new, so a call made through a base-class reference does not reach this method or get
  /// this derived pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The pending-exception check runs after the whole constructor chain, so a native failure during
  /// creation becomes the exception thrown by this constructor.
  /// </summary>
  public CATMathGridOfPoints() : this(MathematicsPInvoke.new_CATMathGridOfPoints__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfPoints(int iNbRows, int iNbColumns) : this(MathematicsPInvoke.new_CATMathGridOfPoints__SWIG_1(iNbRows, iNbColumns), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the managed point array into raw native handles. A null array becomes an empty handle
  /// array, and a null element becomes IntPtr.Zero through getCPtr. For 2 rows by 3 columns with 6
  /// points, ptrs holds 6 handles in array order; the count is not compared with iNbRows times
  /// iNbColumns here.
  /// </summary>
  private static IntPtr SwigConstructCATMathGridOfPoints(int iNbRows, int iNbColumns, CATMathPoint[] iArrayPoint) {
    IntPtr[] ptrs = new IntPtr[iArrayPoint == null ? 0 : iArrayPoint.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATMathPoint.getCPtr(iArrayPoint[i]).Handle;
    return MathematicsPInvoke.new_CATMathGridOfPoints__SWIG_2(iNbRows, iNbColumns, ptrs);
    GC.KeepAlive(iArrayPoint);
  }

  /// <summary>
  /// The static helper runs inside the this(...) initializer because the native pointer must exist
  /// before the chained constructor can take it.
  /// </summary>
  public CATMathGridOfPoints(int iNbRows, int iNbColumns, CATMathPoint[] iArrayPoint) : this(SwigConstructCATMathGridOfPoints(iNbRows, iNbColumns, iArrayPoint), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfPoints(CATMathGridOfPoints iGridToCopy) : this(MathematicsPInvoke.new_CATMathGridOfPoints__SWIG_3(CATMathGridOfPoints.getCPtr(iGridToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned grid from a row and column range of iSourceGrid; the indices go to native code
  /// with no managed bounds check.
  /// </summary>
  public CATMathGridOfPoints(CATMathGridOfPoints iSourceGrid, int iStartRow, int iEndRow, int iStartColumn, int iEndColumn) : this(MathematicsPInvoke.new_CATMathGridOfPoints__SWIG_4(CATMathGridOfPoints.getCPtr(iSourceGrid), iStartRow, iEndRow, iStartColumn, iEndColumn), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathGridOfPoints(CATMathSetOfPoints iSourceSet, int iNbRows, int iNbColumns) : this(MathematicsPInvoke.new_CATMathGridOfPoints__SWIG_5(CATMathSetOfPoints.getCPtr(iSourceSet), iNbRows, iNbColumns), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Refills this existing grid and returns the native uint result unchanged, but only after the
  /// pending-exception check, so a recorded error throws instead of returning.
  /// </summary>
  public uint Set(CATMathGridOfPoints iSourceGrid, int iStartRow, int iEndRow, int iStartColumn, int iEndColumn) {
    uint ret = MathematicsPInvoke.CATMathGridOfPoints_Set__SWIG_1(swigCPtr, CATMathGridOfPoints.getCPtr(iSourceGrid), iStartRow, iEndRow, iStartColumn, iEndColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathSetOfPoints iSourceSet, int iNbRows, int iNbColumns) {
    uint ret = MathematicsPInvoke.CATMathGridOfPoints_Set__SWIG_2(swigCPtr, CATMathSetOfPoints.getCPtr(iSourceSet), iNbRows, iNbColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the new CATMathPoint counts as its own
  /// object rather than a view into the grid.
  /// </summary>
  public CATMathPoint GetPoint(int iRow, int iColumn) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathGridOfPoints_GetPoint__SWIG_0(swigCPtr, iRow, iColumn), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, marking the result as borrowed from this grid; a zero pointer
  /// becomes null instead of a wrapper.
  /// </summary>
  public CATMathPoint GetPoints() {
    IntPtr cPtr = MathematicsPInvoke.CATMathGridOfPoints_GetPoints(swigCPtr);
    CATMathPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw handle reaches native code, so KeepAlive after the call keeps iPoint reachable
  /// until the native write has finished.
  /// </summary>
  public void SetPoint(CATMathPoint iPoint, int iRow, int iColumn) {
    IntPtr jarg1 = CATMathPoint.getCPtr(iPoint).Handle;
    MathematicsPInvoke.CATMathGridOfPoints_SetPoint__SWIG_0(swigCPtr, jarg1, iRow, iColumn);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetOnePoint(CATMathPoint iPoint, int iRow, int iColumn) {
    IntPtr jarg1 = CATMathPoint.getCPtr(iPoint).Handle;
    uint ret = MathematicsPInvoke.CATMathGridOfPoints_SetOnePoint(swigCPtr, jarg1, iRow, iColumn);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual new: it hides the base method, so code holding this grid as a CATMathGrid
  /// calls the base ApplyTransformation, while subclasses may override this one.
  /// </summary>
  public virtual new void ApplyTransformation(CATMathTransformation iTransfo) {
    IntPtr jarg1 = CATMathTransformation.getCPtr(iTransfo).Handle;
    MathematicsPInvoke.CATMathGridOfPoints_ApplyTransformation(swigCPtr, jarg1);
    GC.KeepAlive(iTransfo);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iRow and iColumn are passed by reference so the native side can write back a grid position
  /// along with the returned distance.
  /// </summary>
  public double DistanceTo(CATMathPoint iP, ref int iRow, ref int iColumn) {
    IntPtr jarg1 = CATMathPoint.getCPtr(iP).Handle;
    double ret = MathematicsPInvoke.CATMathGridOfPoints_DistanceTo__SWIG_0(swigCPtr, jarg1, ref iRow, ref iColumn);
    GC.KeepAlive(iP);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathPoint iP, ref int iRow, ref int iColumn) {
    IntPtr jarg1 = CATMathPoint.getCPtr(iP).Handle;
    double ret = MathematicsPInvoke.CATMathGridOfPoints_SquareDistanceTo__SWIG_0(swigCPtr, jarg1, ref iRow, ref iColumn);
    GC.KeepAlive(iP);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Grid-to-set form: three ref indices let native code report a cell of this grid and an index in
  /// the set together.
  /// </summary>
  public double DistanceTo(CATMathSetOfPoints iSetOfPoints2, ref int iRow1, ref int iColumn1, ref int iIndex2) {
    double ret = MathematicsPInvoke.CATMathGridOfPoints_DistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPoints2), ref iRow1, ref iColumn1, ref iIndex2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathSetOfPoints iSetOfPointst2, ref int iRow1, ref int iColumn1, ref int iIndex2) {
    double ret = MathematicsPInvoke.CATMathGridOfPoints_SquareDistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPointst2), ref iRow1, ref iColumn1, ref iIndex2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathGridOfPoints iGridOfPoints2, ref int iRow1, ref int iColumn1, ref int iRow2, ref int Column2) {
    double ret = MathematicsPInvoke.CATMathGridOfPoints_DistanceTo__SWIG_2(swigCPtr, CATMathGridOfPoints.getCPtr(iGridOfPoints2), ref iRow1, ref iColumn1, ref iRow2, ref Column2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathGridOfPoints iGridOfPoints2, ref int iRow1, ref int iColumn1, ref int iRow2, ref int iColumn2) {
    double ret = MathematicsPInvoke.CATMathGridOfPoints_SquareDistanceTo__SWIG_2(swigCPtr, CATMathGridOfPoints.getCPtr(iGridOfPoints2), ref iRow1, ref iColumn1, ref iRow2, ref iColumn2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-index forms take n as given and own their result like the row-column forms.
  /// </summary>
  public CATMathPoint GetPoint(int n) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathGridOfPoints_GetPoint__SWIG_2(swigCPtr, n), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPoint(CATMathPoint P, int n) {
    IntPtr jarg1 = CATMathPoint.getCPtr(P).Handle;
    MathematicsPInvoke.CATMathGridOfPoints_SetPoint__SWIG_1(swigCPtr, jarg1, n);
    GC.KeepAlive(P);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw coordinates go straight to native code, so no wrapper handle or KeepAlive is involved.
  /// </summary>
  public void SetPoint(double iX, double iY, double iZ, int iRow, int iColumn) {
    MathematicsPInvoke.CATMathGridOfPoints_SetPoint__SWIG_2(swigCPtr, iX, iY, iZ, iRow, iColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPoint(double iX, double iY, double iZ, int n) {
    MathematicsPInvoke.CATMathGridOfPoints_SetPoint__SWIG_3(swigCPtr, iX, iY, iZ, n);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = MathematicsPInvoke.CATMathGridOfPoints_GetNumberOfPoints(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a CATCGMVirtual into a non-owning grid wrapper; a zero result gives null.
  /// </summary>
  public static CATMathGridOfPoints GetCATMathGridOfPoints(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathGridOfPoints_GetCATMathGridOfPoints(CATCGMVirtual.getCPtr(in_));
    CATMathGridOfPoints ret = (cPtr == IntPtr.Zero) ? null : new CATMathGridOfPoints(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
