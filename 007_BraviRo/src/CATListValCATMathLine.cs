/*
 * Gives managed code a list of CATMathLine values that lives in native memory. Each list call
 * forwards swigCPtr to MathematicsPInvoke and then rethrows any exception the native code left
 * pending. The indexer and the enumerator both read through Size and the private GetAt, and each
 * read creates a new element wrapper.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATListValCATMathLine : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATCollecRoot receives the upcast form of cPtr along with the ownership flag, and swigCPtr
  /// stores cPtr unchanged. HandleRef keeps this object alive for the length of each native call.
  /// </summary>
  public CATListValCATMathLine(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATListValCATMathLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATMathLine obj) {
    // Turns a null argument into a zero pointer, which the copy constructor and the comparison
    // methods rely on.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.IEnumerator GetEnumerator() {
    // The loop bound is fixed from one Size call, and indices start at 1. For a size of 2, it
    // yields this[1] and then this[2]. An empty list yields nothing.
    int size = Size();
    for (int ii = 1; ii <= size; ii++) {
      yield return this[ii];
    }
  }

  public CATMathLine this[int i] {
    get {
      // There is no setter, so elements change only through Append, InsertAt and the RemoveAll
      // overloads.
      return GetAt(i);
    }
  }

  public CATListValCATMathLine() : this(MathematicsPInvoke.new_CATListValCATMathLine__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathLine(int iInitAlloc) : this(MathematicsPInvoke.new_CATListValCATMathLine__SWIG_1(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathLine(int iInitAlloc, int iExtensAlloc) : this(MathematicsPInvoke.new_CATListValCATMathLine__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy call as a zero pointer through getCPtr.
  /// </summary>
  public CATListValCATMathLine(CATListValCATMathLine iCopy) : this(MathematicsPInvoke.new_CATListValCATMathLine__SWIG_3(CATListValCATMathLine.getCPtr(iCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATMathLine iAdd) {
    // Only the raw handle is passed, so the argument is kept alive here until the call returns; a
    // null item sends a zero pointer.
    MathematicsPInvoke.CATListValCATMathLine_Append(swigCPtr, CATMathLine.getCPtr(iAdd).Handle);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListValCATMathLine_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // The MemoryHandling value is cast to its integer form. The overload below passes no such
    // value.
    MathematicsPInvoke.CATListValCATMathLine_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListValCATMathLine_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListValCATMathLine iLV) {
    // The result is the native int, so callers test it for zero or non-zero rather than getting a
    // bool.
    int ret = MathematicsPInvoke.CATListValCATMathLine_operator_equals_equals(swigCPtr, CATListValCATMathLine.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathLine iLV) {
    int ret = MathematicsPInvoke.CATListValCATMathLine_operator_not_equals(swigCPtr, CATListValCATMathLine.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathLine iAdd) {
    MathematicsPInvoke.CATListValCATMathLine_InsertAt(swigCPtr, iPos, CATMathLine.getCPtr(iAdd).Handle);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private CATMathLine GetAt(int iPos) {
    // Each call builds a fresh CATMathLine around the returned pointer, passing true as the second
    // argument.
    CATMathLine ret = new CATMathLine(MathematicsPInvoke.CATListValCATMathLine_GetAt(swigCPtr, iPos), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
