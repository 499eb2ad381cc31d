/*
 * Wraps a native list of vertex pointers so managed code can create, size, read, search, edit and
 * compare it. Each method passes the stored HandleRef and its arguments to a
 * GMModelInterfacesPInvoke entry point. It then rethrows any exception the native side left
 * pending before it returns. Elements are read through a read-only 1-based indexer backed by
 * GetAt, and the enumerator walks that indexer from 1 to Size(). Vertices and other lists are
 * passed by their own getCPtr, so a null argument reaches native code as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo
{ public class CATListPtrCATVertex : CATCollecRoot {
    /// <summary>
    /// Holds the native pointer as this list type, while the base class receives the upcast
    /// pointer. Keeping it in a HandleRef keeps this wrapper reachable while a P/Invoke call that
    /// uses it runs.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// cMemoryOwn is handed to the base unchanged; all three public constructors below pass true.
    /// </summary>
    public CATListPtrCATVertex(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATVertex_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(CATListPtrCATVertex obj) {
      // A null list maps to a HandleRef around IntPtr.Zero, so callers can forward null into a
      // native call without checking it themselves.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
    /// <summary>
    /// Size() is read once, before the first element. For a list of 3 this yields this[1], this[2]
    /// and this[3], and elements added or removed during the loop do not move that bound.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() {
      for (int size = Size(), ii = 1; ii <= size; ii++)
        yield return this[ii];
    }
    /// <summary>
    /// Read-only and 1-based, matching GetEnumerator; it returns whatever GetAt returns, null
    /// included.
    /// </summary>
    public CATVertex this[int i]
    {
      get { return GetAt(i); }
    }

    public CATListPtrCATVertex(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATVertex__SWIG_0(iInitAlloc), true) {
      // The chained this(...) call runs first, so the wrapper already exists when a pending native
      // exception is rethrown here.
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public CATListPtrCATVertex() : this(GMModelInterfacesPInvoke.new_CATListPtrCATVertex__SWIG_1(), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null iCopy reaches the native copy constructor as a zero pointer through getCPtr.
    /// </summary>
    public CATListPtrCATVertex(CATListPtrCATVertex iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATVertex__SWIG_2(CATListPtrCATVertex.getCPtr(iCopy)), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_Size__SWIG_0(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native int result back as is rather than turning it into a bool;
    /// operator_not_equals does the same.
    /// </summary>
    public int operator_equals_equals(CATListPtrCATVertex iL) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_operator_equals_equals(swigCPtr, CATListPtrCATVertex.getCPtr(iL));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int operator_not_equals(CATListPtrCATVertex iL) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_operator_not_equals(swigCPtr, CATListPtrCATVertex.getCPtr(iL));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer becomes null. Any other pointer is wrapped with the ownership flag
    /// false, so the returned vertex wrapper does not claim the vertex the list still holds.
    /// </summary>
    private CATVertex GetAt(int iPos) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATVertex_GetAt(swigCPtr, iPos);
      CATVertex ret = (cPtr == System.IntPtr.Zero) ? null : new CATVertex(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null vertex is sent as a zero pointer, through CATVertex.getCPtr.
    /// </summary>
    public void Append(CATVertex iAdd) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_Append__SWIG_0(swigCPtr, CATVertex.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload for a whole list; a null list is sent as a zero pointer.
    /// </summary>
    public void Append(CATListPtrCATVertex iAdd) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_Append__SWIG_1(swigCPtr, CATListPtrCATVertex.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void InsertAt(int iPos, CATVertex iAdd) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_InsertAt(swigCPtr, iPos, CATVertex.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two resize overloads differ only in whether iFiller is passed; each uses its own native
    /// entry point.
    /// </summary>
    public void Size(int iSize, CATVertex iFiller) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_Size__SWIG_1(swigCPtr, iSize, CATVertex.getCPtr(iFiller));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void Size(int iSize) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_Size__SWIG_2(swigCPtr, iSize);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iFrom is forwarded unchanged; the one-argument overload calls a separate native entry point
    /// instead of supplying a default here.
    /// </summary>
    public int Locate(CATVertex iLocate, int iFrom) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_Locate__SWIG_0(swigCPtr, CATVertex.getCPtr(iLocate), iFrom);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Locate(CATVertex iLocate) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_Locate__SWIG_1(swigCPtr, CATVertex.getCPtr(iLocate));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveValue(CATVertex iRemove) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_RemoveValue(swigCPtr, CATVertex.getCPtr(iRemove));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Remove(CATListPtrCATVertex iRemove) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_Remove(swigCPtr, CATListPtrCATVertex.getCPtr(iRemove));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public void RemovePosition(int iPos) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_RemovePosition(swigCPtr, iPos);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The MemoryHandling value is cast to int for the native call; the overload without it uses a
    /// different entry point.
    /// </summary>
    public void RemoveAll(CATCollec.MemoryHandling iMH) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_RemoveAll__SWIG_1(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int RemoveNulls() {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_RemoveNulls(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ioExtract is passed to the native call next to this list; the overload below passes only
    /// this list.
    /// </summary>
    public int RemoveDuplicates(CATListPtrCATVertex ioExtract) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATVertex.getCPtr(ioExtract));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveDuplicates() {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_RemoveDuplicates__SWIG_1(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Swap(int iPos1, int iPos2) {
      GMModelInterfacesPInvoke.CATListPtrCATVertex_Swap(swigCPtr, iPos1, iPos2);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int NbOccur(CATVertex iTest) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATVertex_NbOccur(swigCPtr, CATVertex.getCPtr(iTest));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

} }
