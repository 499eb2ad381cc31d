/*
 * Wraps a native list of CATMathPoint2D elements for managed callers. Each list operation calls
 * MathematicsPInvoke with swigCPtr and then rethrows any exception left pending by that call. The
 * indexer and the enumerator share one read path, Size plus the private GetAt, so every element
 * read crosses into native code.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATListValCATMathPoint2D : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to CATCollecRoot, and the original cPtr is kept
  /// in swigCPtr. The HandleRef ties that pointer to this object so the wrapper stays alive during
  /// native calls.
  /// </summary>
  public CATListValCATMathPoint2D(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATListValCATMathPoint2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATMathPoint2D obj) {
    // Maps null to a zero-pointer HandleRef instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.IEnumerator GetEnumerator() {
    // Size is evaluated once, then positions 1 through size are read. With a size of 3, that is
    // three GetAt calls at 1, 2 and 3. A count of zero yields nothing.
    int size = Size();
    for (int ii = 1; ii <= size; ii++) {
      yield return this[ii];
    }
  }

  public CATMathPoint2D this[int i] {
    get {
      // Each read makes a native GetAt call, so one position read twice gives two distinct
      // objects.
      return GetAt(i);
    }
  }

  public CATListValCATMathPoint2D() : this(MathematicsPInvoke.new_CATListValCATMathPoint2D__SWIG_0(), true) {
    // If the native constructor set a pending exception, it is thrown here after the wrapper is
    // built.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint2D(int iInitAlloc) : this(MathematicsPInvoke.new_CATListValCATMathPoint2D__SWIG_1(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint2D(int iInitAlloc, int iExtensAlloc) : this(MathematicsPInvoke.new_CATListValCATMathPoint2D__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is passed to the native copy call as a zero pointer.
  /// </summary>
  public CATListValCATMathPoint2D(CATListValCATMathPoint2D iCopy) : this(MathematicsPInvoke.new_CATListValCATMathPoint2D__SWIG_3(CATListValCATMathPoint2D.getCPtr(iCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATMathPoint2D iAdd) {
    // Only the raw handle is passed, so the argument is kept alive here until the call returns; a
    // null item sends a zero pointer.
    MathematicsPInvoke.CATListValCATMathPoint2D_Append(swigCPtr, CATMathPoint2D.getCPtr(iAdd).Handle);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListValCATMathPoint2D_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListValCATMathPoint2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListValCATMathPoint2D_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListValCATMathPoint2D iLV) {
    // The native comparison result is returned as an int rather than converted to bool.
    int ret = MathematicsPInvoke.CATListValCATMathPoint2D_operator_equals_equals(swigCPtr, CATListValCATMathPoint2D.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathPoint2D iLV) {
    int ret = MathematicsPInvoke.CATListValCATMathPoint2D_operator_not_equals(swigCPtr, CATListValCATMathPoint2D.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathPoint2D iAdd) {
    // No range check on iPos is done before the native call.
    MathematicsPInvoke.CATListValCATMathPoint2D_InsertAt(swigCPtr, iPos, CATMathPoint2D.getCPtr(iAdd).Handle);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private CATMathPoint2D GetAt(int iPos) {
    // The returned pointer gets a new CATMathPoint2D wrapper, with true as the second argument,
    // the same value the list constructors pass as cMemoryOwn.
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATListValCATMathPoint2D_GetAt(swigCPtr, iPos), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
