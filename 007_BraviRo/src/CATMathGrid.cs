/*
 * Extends the set wrapper with a native two-dimensional grid. It covers row and column counts,
 * copying a smaller grid in at an offset, transposing, reversing rows or columns, and resizing.
 * Every method passes this level's handle to a MathematicsPInvoke function, then rethrows any
 * pending native exception, so a native failure shows up as a managed exception only after the
 * call returns. Several operations come in pairs: one returns void and the other returns the
 * native uint result unchanged, so callers choose by whether they need that value.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathGrid : CATMathExtendableSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before it reaches the base, so the base keeps the set-level
  /// pointer and this field keeps the grid pointer; inherited methods such as Compress use the
  /// former and grid methods the latter.
  /// </summary>
  public CATMathGrid(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new rather than override, so calling GetNativeCPtr through a CATMathExtendableSet
  /// reference returns the base-level pointer, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual void SetNumberOfElements(int iNbRows, int iNbColumns) {
    MathematicsPInvoke.CATMathGrid_SetNumberOfElements(swigCPtr, iNbRows, iNbColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual uint SetNumberOfGridElements(int iNbRows, int iNbColumns) {
    uint ret = MathematicsPInvoke.CATMathGrid_SetNumberOfGridElements(swigCPtr, iNbRows, iNbColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfRows() {
    int ret = MathematicsPInvoke.CATMathGrid_GetNumberOfRows(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfColumns() {
    int ret = MathematicsPInvoke.CATMathGrid_GetNumberOfColumns(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to a native function separate from the one behind GetNumberOfRows; the same holds for
  /// GetNumberOfColumn below.
  /// </summary>
  public int GetNumberOfRow() {
    int ret = MathematicsPInvoke.CATMathGrid_GetNumberOfRow(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfColumn() {
    int ret = MathematicsPInvoke.CATMathGrid_GetNumberOfColumn(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iSmallerGrid is sent as a zero handle via getCPtr, and the start row and column reach
  /// native code with no managed range checks.
  /// </summary>
  public void CopyIntoGrid(CATMathGrid iSmallerGrid, int iStartRow, int iColStartColumn) {
    MathematicsPInvoke.CATMathGrid_CopyIntoGrid(swigCPtr, CATMathGrid.getCPtr(iSmallerGrid), iStartRow, iColStartColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint CopyGrid(CATMathGrid iSmallerGrid, int iStartRow, int iColStartColumn) {
    uint ret = MathematicsPInvoke.CATMathGrid_CopyGrid(swigCPtr, CATMathGrid.getCPtr(iSmallerGrid), iStartRow, iColStartColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TransposeGrid() {
    MathematicsPInvoke.CATMathGrid_TransposeGrid(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void ReverseColumnsOfGrid() {
    MathematicsPInvoke.CATMathGrid_ReverseColumnsOfGrid(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void ReverseRowsOfGrid() {
    MathematicsPInvoke.CATMathGrid_ReverseRowsOfGrid(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void ResizeGrid(int iCountRows, int iCountColumns) {
    MathematicsPInvoke.CATMathGrid_ResizeGrid(swigCPtr, iCountRows, iCountColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint ResizeTheGrid(int iCountRows, int iCountColumns) {
    uint ret = MathematicsPInvoke.CATMathGrid_ResizeTheGrid(swigCPtr, iCountRows, iCountColumns);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer; otherwise it returns a wrapper built
  /// with cMemoryOwn false, which does not own the native grid.
  /// </summary>
  public static CATMathGrid GetCATMathGrid(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathGrid_GetCATMathGrid(CATCGMVirtual.getCPtr(in_));
    CATMathGrid ret = (cPtr == IntPtr.Zero) ? null : new CATMathGrid(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}


}
