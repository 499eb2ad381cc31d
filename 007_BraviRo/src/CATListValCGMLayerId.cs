/*
 * Wraps a native list of CGMLayerId values so it can be built, sized, compared and cleared from
 * C#, and read through a 1-based indexer or foreach. Every method passes the held native pointer
 * to CGMComponentPInvoke and, once the call returns, rethrows any exception the native side left
 * pending. Reading an element goes from the indexer to GetAt, which wraps the returned native
 * value in a new CGMLayerId that owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class CATListValCGMLayerId : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CATListValCGMLayerId_SWIGUpcast, while swigCPtr
  /// keeps the unconverted pointer that this class's own calls use.
  /// </summary>
  public CATListValCGMLayerId(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATListValCGMLayerId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list gives a zero handle, so the copy constructor and the comparison methods pass a
  /// null native pointer instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(CATListValCGMLayerId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	return swigCPtr;
  }

  /// <summary>
  /// Positions run from 1 to Size() inclusive, and Size is read once before the loop; for a list of
  /// 3 the loop yields this[1], this[2] and this[3].
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++) {
      yield return this[ii];
    }
    yield break;
  }

  public CGMLayerId this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has finished, so the wrapper
  /// already holds the new native pointer when it throws.
  /// </summary>
  public CATListValCGMLayerId() : this(CGMComponentPInvoke.new_CATListValCGMLayerId__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCGMLayerId(int iInitAlloc) : this(CGMComponentPInvoke.new_CATListValCGMLayerId__SWIG_1(iInitAlloc), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCGMLayerId(int iInitAlloc, int iExtensAlloc) : this(CGMComponentPInvoke.new_CATListValCGMLayerId__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCGMLayerId(CATListValCGMLayerId iCopy) : this(CGMComponentPInvoke.new_CATListValCGMLayerId__SWIG_3(CATListValCGMLayerId.getCPtr(iCopy)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CGMLayerId iAdd) {
    CGMComponentPInvoke.CATListValCGMLayerId_Append(swigCPtr, CGMLayerId.getCPtr(iAdd));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CGMComponentPInvoke.CATListValCGMLayerId_Size(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed to the native call as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    CGMComponentPInvoke.CATListValCGMLayerId_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CGMComponentPInvoke.CATListValCGMLayerId_RemoveAll__SWIG_1(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListValCGMLayerId iLV) {
    int ret = CGMComponentPInvoke.CATListValCGMLayerId_operator_equals_equals(swigCPtr, CATListValCGMLayerId.getCPtr(iLV));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCGMLayerId iLV) {
    int ret = CGMComponentPInvoke.CATListValCGMLayerId_operator_not_equals(swigCPtr, CATListValCGMLayerId.getCPtr(iLV));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so reading the same position twice gives two separate
  /// CGMLayerId objects.
  /// </summary>
  private CGMLayerId GetAt(int iPos) {
    CGMLayerId ret = new CGMLayerId(CGMComponentPInvoke.CATListValCGMLayerId_GetAt(swigCPtr, iPos), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
