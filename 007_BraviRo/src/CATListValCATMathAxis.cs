/*
 * Wraps a native list of CATMathAxis values in a managed class. Each list operation passes
 * swigCPtr to a MathematicsPInvoke entry point and then throws any exception the native side left
 * pending. Reads go through Size and the private GetAt, which both the indexer and the enumerator
 * use.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATListValCATMathAxis : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the upcast call, and swigCPtr keeps the pointer as
  /// received. The HandleRef keeps this wrapper from being collected while a native call is using
  /// the pointer.
  /// </summary>
  public CATListValCATMathAxis(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATListValCATMathAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATMathAxis obj) {
    // A null list becomes a zero pointer, so null can be handed to native calls without
    // dereferencing anything here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.IEnumerator GetEnumerator() {
    // Size is read once and positions run from 1 to that count, so a three-item list yields
    // positions 1, 2 and 3. The count is not checked again during the loop. Because GetEnumerator
    // is public, foreach can use this class by pattern.
    int size = Size();
    for (int ii = 1; ii <= size; ii++) {
      yield return this[ii];
    }
  }

  public CATMathAxis this[int i] {
    get {
      // Each access calls GetAt, so two reads of one position give two separate wrapper objects.
      return GetAt(i);
    }
  }

  public CATListValCATMathAxis() : this(MathematicsPInvoke.new_CATListValCATMathAxis__SWIG_0(), true) {
    // The pending check runs after the wrapper is built, so a native failure surfaces as an
    // exception thrown from this constructor.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathAxis(int iInitAlloc) : this(MathematicsPInvoke.new_CATListValCATMathAxis__SWIG_1(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathAxis(int iInitAlloc, int iExtensAlloc) : this(MathematicsPInvoke.new_CATListValCATMathAxis__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathAxis(CATListValCATMathAxis iCopy) : this(MathematicsPInvoke.new_CATListValCATMathAxis__SWIG_3(CATListValCATMathAxis.getCPtr(iCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATMathAxis iAdd) {
    // Only the raw handle is passed, so the argument is kept alive here until the call returns; a
    // null item sends a zero pointer.
    MathematicsPInvoke.CATListValCATMathAxis_Append(swigCPtr, CATMathAxis.getCPtr(iAdd).Handle);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListValCATMathAxis_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListValCATMathAxis_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListValCATMathAxis_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListValCATMathAxis iLV) {
    // The native result comes back as an int, not a bool. A null iLV is sent as a zero pointer.
    int ret = MathematicsPInvoke.CATListValCATMathAxis_operator_equals_equals(swigCPtr, CATListValCATMathAxis.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATMathAxis iLV) {
    int ret = MathematicsPInvoke.CATListValCATMathAxis_operator_not_equals(swigCPtr, CATListValCATMathAxis.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, CATMathAxis iAdd) {
    // iPos is passed through without any range check on the managed side.
    MathematicsPInvoke.CATListValCATMathAxis_InsertAt(swigCPtr, iPos, CATMathAxis.getCPtr(iAdd).Handle);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private CATMathAxis GetAt(int iPos) {
    // The returned pointer is wrapped with true as the second argument, the same value the list's
    // own constructors pass for cMemoryOwn.
    CATMathAxis ret = new CATMathAxis(MathematicsPInvoke.CATListValCATMathAxis_GetAt(swigCPtr, iPos), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
