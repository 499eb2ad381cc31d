/*
 * Wraps a native list of CATCldCell pointers but offers only construction, Size() and the two
 * comparisons. Each call passes the stored handle to GeometricObjectsPInvoke and rethrows any
 * pending native exception. This class has no indexer or enumerator, so it gives no way to read
 * elements.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATListPtrCATCldCell : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while swigCPtr keeps the
  /// unconverted pointer for the list calls.
  /// </summary>
  public CATListPtrCATCldCell(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCldCell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATCldCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public CATListPtrCATCldCell(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCldCell__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCldCell() : this(GeometricObjectsPInvoke.new_CATListPtrCATCldCell__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is flagged as owned by the new wrapper. A null iCopy reaches native code as a zero
  /// pointer.
  /// </summary>
  public CATListPtrCATCldCell(CATListPtrCATCldCell iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCldCell__SWIG_2(CATListPtrCATCldCell.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the Size entry point that has no overload suffix, since this class has only this one
  /// Size form.
  /// </summary>
  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCldCell_Size(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATListPtrCATCldCell iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCldCell_operator_equals_equals(swigCPtr, CATListPtrCATCldCell.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCldCell iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCldCell_operator_not_equals(swigCPtr, CATListPtrCATCldCell.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
