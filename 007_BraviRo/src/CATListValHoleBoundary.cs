/*
 * Wraps a native list of HoleBoundary values behind a 1-based indexer and a non-generic
 * enumerator. Construction, appending, sizing, clearing, comparison and element access each pass
 * the native pointer to a CGMCompPolyPInvoke entry. Each of these calls then rethrows any
 * exception left pending on the native side. Elements read back are wrapped without ownership.
 */
namespace BraviRo {

public class CATListValHoleBoundary : CATCollecRoot
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the CATCollecRoot base, while swigCPtr keeps this type's own
  /// pointer for the list calls.
  /// </summary>
  public CATListValHoleBoundary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.CATListValHoleBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListValHoleBoundary obj) {
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Reads Size() once, so elements appended during enumeration are not visited; with a size of 3
  /// it yields this[1], this[2] and this[3], which shows that positions start at 1.
  /// </summary>
  public global::System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only; each access calls GetAt, which builds a new wrapper every time rather than
  /// returning a cached one.
  /// </summary>
  public  HoleBoundary this[int i]  {
    get {
      return GetAt(i);
    }
  }

  public CATListValHoleBoundary() : this(CGMCompPolyPInvoke.new_CATListValHoleBoundary__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValHoleBoundary(int iInitAlloc) : this(CGMCompPolyPInvoke.new_CATListValHoleBoundary__SWIG_1(iInitAlloc), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iInitAlloc and iExtensAlloc go to the native constructor unchanged; the C# side does no range
  /// checking on them.
  /// </summary>
  public CATListValHoleBoundary(int iInitAlloc, int iExtensAlloc) : this(CGMCompPolyPInvoke.new_CATListValHoleBoundary__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor; a null iCopy is sent as a zero pointer via
  /// getCPtr.
  /// </summary>
  public CATListValHoleBoundary(CATListValHoleBoundary iCopy) : this(CGMCompPolyPInvoke.new_CATListValHoleBoundary__SWIG_3(CATListValHoleBoundary.getCPtr(iCopy)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(HoleBoundary iAdd) {
    CGMCompPolyPInvoke.CATListValHoleBoundary_Append(swigCPtr, HoleBoundary.getCPtr(iAdd));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CGMCompPolyPInvoke.CATListValHoleBoundary_Size(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(BraviRo.CATCollec.MemoryHandling iMH) {
    // The enum is passed as its int value, so MemoryHandling's numeric values are what reach the
    // native call.
    CGMCompPolyPInvoke.CATListValHoleBoundary_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CGMCompPolyPInvoke.CATListValHoleBoundary_RemoveAll__SWIG_1(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as an int rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListValHoleBoundary iLV) {
    int ret = CGMCompPolyPInvoke.CATListValHoleBoundary_operator_equals_equals(swigCPtr, CATListValHoleBoundary.getCPtr(iLV));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValHoleBoundary iLV) {
    int ret = CGMCompPolyPInvoke.CATListValHoleBoundary_operator_not_equals(swigCPtr, CATListValHoleBoundary.getCPtr(iLV));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public HoleBoundary GetAt(int iPos) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.CATListValHoleBoundary_GetAt(swigCPtr, iPos);
    // A zero pointer gives null; otherwise the new wrapper is created without ownership of the
    // element.
    BraviRo.HoleBoundary ret = (cPtr == global::System.IntPtr.Zero) ? null : new BraviRo.HoleBoundary(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
