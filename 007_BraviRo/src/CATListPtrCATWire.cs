/*
 * Gives managed code a handle on a native list of wire pointers, with the same operations as the
 * vertex list: construction, resizing, indexed reads, search, insertion, removal and comparison.
 * Every method forwards the stored HandleRef to a GMModelInterfacesPInvoke function and then
 * checks SWIGPendingException, rethrowing before any result is returned. Reads go through a
 * 1-based indexer that calls GetAt, and GetEnumerator loops that indexer up to the size taken at
 * the start. Arguments are turned into HandleRefs by getCPtr, which maps null to a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo
{ public class CATListPtrCATWire : CATCollecRoot {
    /// <summary>
    /// Native pointer for this list type, kept apart from the upcast pointer given to the base. The
    /// HandleRef keeps the wrapper alive during each P/Invoke call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The ownership flag goes straight to the base; the public constructors set it to true.
    /// </summary>
    public CATListPtrCATWire(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATWire_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Returns an IntPtr.Zero HandleRef for null, so a missing list reaches the native side as a
    /// null pointer.
    /// </summary>
    public static HandleRef getCPtr(CATListPtrCATWire obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
    /// <summary>
    /// The bound comes from a single Size() call. A list of 2 yields this[1] then this[2], even if
    /// the list grows while the caller iterates.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() {
      for (int size = Size(), ii = 1; ii <= size; ii++)
        yield return this[ii];
    }
    /// <summary>
    /// Index 1 is the first element; the getter only calls GetAt.
    /// </summary>
    public CATWire this[int i]
    {
      get { return GetAt(i); }
    }

    public CATListPtrCATWire(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATWire__SWIG_0(iInitAlloc), true) {
      // Checked after the chained constructor has already built the wrapper around the new native
      // list.
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public CATListPtrCATWire() : this(GMModelInterfacesPInvoke.new_CATListPtrCATWire__SWIG_1(), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passing null copies from a zero pointer, because getCPtr maps null to IntPtr.Zero.
    /// </summary>
    public CATListPtrCATWire(CATListPtrCATWire iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATWire__SWIG_2(CATListPtrCATWire.getCPtr(iCopy)), true) {
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_Size__SWIG_0(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is the native int, not a bool; compare it with 0 when testing equality.
    /// </summary>
    public int operator_equals_equals(CATListPtrCATWire iL) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_operator_equals_equals(swigCPtr, CATListPtrCATWire.getCPtr(iL));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int operator_not_equals(CATListPtrCATWire iL) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_operator_not_equals(swigCPtr, CATListPtrCATWire.getCPtr(iL));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer gives null; otherwise the wire is wrapped with ownership false, so the
    /// wrapper does not claim the wire the list keeps.
    /// </summary>
    private CATWire GetAt(int iPos) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATWire_GetAt(swigCPtr, iPos);
      CATWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATWire(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null wire is appended as a zero pointer.
    /// </summary>
    public void Append(CATWire iAdd) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_Append__SWIG_0(swigCPtr, CATWire.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of another list in one native call; null becomes a zero pointer.
    /// </summary>
    public void Append(CATListPtrCATWire iAdd) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_Append__SWIG_1(swigCPtr, CATListPtrCATWire.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void InsertAt(int iPos, CATWire iAdd) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_InsertAt(swigCPtr, iPos, CATWire.getCPtr(iAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Resize overload that also passes iFiller; Size(int) below passes only the size.
    /// </summary>
    public void Size(int iSize, CATWire iFiller) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_Size__SWIG_1(swigCPtr, iSize, CATWire.getCPtr(iFiller));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void Size(int iSize) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_Size__SWIG_2(swigCPtr, iSize);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iFrom goes to the native call as given; Locate without it calls another entry point.
    /// </summary>
    public int Locate(CATWire iLocate, int iFrom) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_Locate__SWIG_0(swigCPtr, CATWire.getCPtr(iLocate), iFrom);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Locate(CATWire iLocate) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_Locate__SWIG_1(swigCPtr, CATWire.getCPtr(iLocate));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveValue(CATWire iRemove) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_RemoveValue(swigCPtr, CATWire.getCPtr(iRemove));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Remove(CATListPtrCATWire iRemove) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_Remove(swigCPtr, CATListPtrCATWire.getCPtr(iRemove));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public void RemovePosition(int iPos) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_RemovePosition(swigCPtr, iPos);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is cast to int before crossing into native code.
    /// </summary>
    public void RemoveAll(CATCollec.MemoryHandling iMH) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      GMModelInterfacesPInvoke.CATListPtrCATWire_RemoveAll__SWIG_1(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int RemoveNulls() {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_RemoveNulls(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends ioExtract with this list to the native call, whose int result is returned unchanged.
    /// </summary>
    public int RemoveDuplicates(CATListPtrCATWire ioExtract) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATWire.getCPtr(ioExtract));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveDuplicates() {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_RemoveDuplicates__SWIG_1(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Swap(int iPos1, int iPos2) {
      GMModelInterfacesPInvoke.CATListPtrCATWire_Swap(swigCPtr, iPos1, iPos2);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public int NbOccur(CATWire iTest) {
      int ret = GMModelInterfacesPInvoke.CATListPtrCATWire_NbOccur(swigCPtr, CATWire.getCPtr(iTest));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

} }
