/*
 * Wraps a native list of anomaly value info objects with a smaller set of operations:
 * construction, Append, Size, RemoveAll, comparison and indexed reads. Each call passes the stored
 * HandleRef to GMModelInterfacesPInvoke and rethrows any pending native exception afterwards.
 * Reading goes through a 1-based indexer backed by GetAt, and unlike the pointer lists, GetAt
 * returns an owning wrapper and has no zero check.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo
{ public class CATListValCATCGMCheckAnomalyValueInfo : CATCollecRoot {
    /// <summary>
    /// Pointer of this list type, apart from the upcast pointer the base stores; the HandleRef
    /// keeps the wrapper alive across P/Invoke calls.
    /// </summary>
    private HandleRef swigCPtr;
    public CATListValCATCGMCheckAnomalyValueInfo(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(CATListValCATCGMCheckAnomalyValueInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
    /// <summary>
    /// Reads Size() once and yields this[1] through this[size]; a size of 0 yields nothing.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() {
      for (int size = Size(), ii = 1; ii <= size; ii++)
        yield return this[ii];
    }
    public CATCGMCheckAnomalyValueInfo this[int i]
    {
      get { return GetAt(i); }
    }

    public CATListValCATCGMCheckAnomalyValueInfo() : this(GMModelInterfacesPInvoke.new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_0(), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public CATListValCATCGMCheckAnomalyValueInfo(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_1(iInitAlloc), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both allocation numbers to the native constructor unchanged; the one-argument
    /// overload passes only iInitAlloc.
    /// </summary>
    public CATListValCATCGMCheckAnomalyValueInfo(int iInitAlloc, int iExtensAlloc) : this(GMModelInterfacesPInvoke.new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_2(iInitAlloc, iExtensAlloc), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null iCopy is passed as a zero pointer.
    /// </summary>
    public CATListValCATCGMCheckAnomalyValueInfo(CATListValCATCGMCheckAnomalyValueInfo iCopy) : this(GMModelInterfacesPInvoke.new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_3(CATListValCATCGMCheckAnomalyValueInfo.getCPtr(iCopy)), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null item is passed as a zero pointer through getCPtr.
    /// </summary>
    public void Append(CATCGMCheckAnomalyValueInfo iAdd) {
      GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_Append(swigCPtr, CATCGMCheckAnomalyValueInfo.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_Size(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The MemoryHandling value is sent as an int.
    /// </summary>
    public void RemoveAll(CATCollec.MemoryHandling iMH) {
      GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_RemoveAll__SWIG_1(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native int result rather than a bool.
    /// </summary>
    public int operator_equals_equals(CATListValCATCGMCheckAnomalyValueInfo iLV) {
      int ret = GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_operator_equals_equals(swigCPtr, CATListValCATCGMCheckAnomalyValueInfo.getCPtr(iLV));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int operator_not_equals(CATListValCATCGMCheckAnomalyValueInfo iLV) {
      int ret = GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_operator_not_equals(swigCPtr, CATListValCATCGMCheckAnomalyValueInfo.getCPtr(iLV));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped with the ownership flag true and is not checked against
    /// zero, so a zero pointer still produces a non-null wrapper.
    /// </summary>
    private CATCGMCheckAnomalyValueInfo GetAt(int iPos) {
      CATCGMCheckAnomalyValueInfo ret = new CATCGMCheckAnomalyValueInfo(GMModelInterfacesPInvoke.CATListValCATCGMCheckAnomalyValueInfo_GetAt(swigCPtr, iPos), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

} }
