/*
 * Wraps a native list of CATMathVector values in a managed class. Each member passes its handle to
 * a MathematicsPInvoke entry point, then rethrows any exception the native side left pending
 * before returning. The constructors create the native list and give it to the base class with
 * ownership set. The enumerator and the indexer read elements through GetAt, with positions
 * counted from 1 to Size().
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATListValCATMathVector : CATCollecRoot {
  /// <summary>
  /// Handle to this list's own native pointer; the base class gets a pointer upcast from the same
  /// cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  public CATListValCATMathVector(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATListValCATMathVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATMathVector obj) {
    // A null list becomes a zero handle, so the copy constructor and the comparison methods can
    // take null without a managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

    public System.Collections.IEnumerator GetEnumerator()
    {
        // Size is read once before the loop, so a list of 3 yields positions 1, 2 and 3, and
        // elements added during enumeration are not visited.
        for (int i = 1, size = Size(); i <= size; i++)
        {
            yield return this[i];
        }
    }

    public CATMathVector this[int i]
        {
        get 
            {
            return GetAt(i);
        }
    }

    public CATListValCATMathVector() : this(MathematicsPInvoke.new_CATListValCATMathVector__SWIG_0(), true) {
    // The native constructor may report failure only through the pending-exception flag, so the
    // check runs after the handle is stored.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathVector(int iInitAlloc) : this(MathematicsPInvoke.new_CATListValCATMathVector__SWIG_1(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathVector(int iInitAlloc, int iExtensAlloc) : this(MathematicsPInvoke.new_CATListValCATMathVector__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathVector(CATListValCATMathVector iCopy) : this(MathematicsPInvoke.new_CATListValCATMathVector__SWIG_3(CATListValCATMathVector.getCPtr(iCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public new void Append(CATMathVector iAdd) {
    // Only the raw handle is passed, so iAdd is kept alive here until the call returns.
    IntPtr native_iAdd = CATMathVector.getCPtr(iAdd).Handle;
    MathematicsPInvoke.CATListValCATMathVector_Append(swigCPtr, native_iAdd);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public new int Size() {
    int ret = MathematicsPInvoke.CATListValCATMathVector_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListValCATMathVector_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public new void RemoveAll() {
    MathematicsPInvoke.CATListValCATMathVector_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public new int operator_equals_equals(CATListValCATMathVector iLV) {
    // The native comparison returns an int rather than a bool, and operator_not_equals does the
    // same.
    int ret = MathematicsPInvoke.CATListValCATMathVector_operator_equals_equals(swigCPtr, CATListValCATMathVector.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new int operator_not_equals(CATListValCATMathVector iLV) {
    int ret = MathematicsPInvoke.CATListValCATMathVector_operator_not_equals(swigCPtr, CATListValCATMathVector.getCPtr(iLV));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void InsertAt(int iPos, CATMathVector iAdd) {
    IntPtr native_iAdd = CATMathVector.getCPtr(iAdd).Handle;
    MathematicsPInvoke.CATListValCATMathVector_InsertAt(swigCPtr, iPos, native_iAdd);
    GC.KeepAlive(iAdd);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private new CATMathVector GetAt(int iPos) {
    // Each read wraps the returned pointer in a new CATMathVector that owns it, so two reads of
    // one position give two separate managed objects.
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATListValCATMathVector_GetAt(swigCPtr, iPos), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
 
}
}
