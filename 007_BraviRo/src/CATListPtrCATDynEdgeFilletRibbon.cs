/*
 * Wraps a native list of CATDynEdgeFilletRibbon pointers so managed code can build, query and edit
 * it through GMOperatorsInterfacePInvoke. Each instance holds one native handle and a flag saying
 * whether it owns that memory. Every list operation passes the handle to a matching native entry
 * point, then checks SWIGPendingException and rethrows anything the native side queued. Element
 * arguments become raw pointers through CATDynEdgeFilletRibbon.getCPtr, and null wrappers become
 * zero handles. Dispose or the finalizer deletes the native list only when the wrapper owns it,
 * then zeroes the handle, so any later call passes a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATListPtrCATDynEdgeFilletRibbon : IDisposable {
  /// <summary>
  /// Native list pointer. HandleRef keeps this wrapper reachable until a call that receives it
  /// returns. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. The allocating constructors set it to true, and
  /// the IntPtr constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying the list. Pass cMemoryOwn as true only if no
  /// other wrapper will also delete it, because Dispose deletes whenever the flag is set and the
  /// handle is nonzero.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This is static so it accepts null: a null wrapper yields a zero handle, which is how null list
  /// arguments reach native code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynEdgeFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value, which is zero after Dispose. Equals and == compare wrappers by this value.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }
  /// <summary>
  /// After this call, Dispose and the finalizer delete the native list.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native list alive, so something
  /// else must free it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are different
  /// objects. An argument that is not this type falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var compareTo = obj as CATListPtrCATDynEdgeFilletRibbon;
    return compareTo != null ? this.Handle == compareTo.Handle : base.Equals(obj);
  }

  /// <summary>
  /// A helper result of 1 or 0 decides the answer directly. A result of -1 means both sides are
  /// non-null wrappers of this type, so their native pointers are compared. Example: two wrappers
  /// built from the same IntPtr compare true.
  /// </summary>
  public static bool operator ==(CATListPtrCATDynEdgeFilletRibbon a, object b) {
    int result = opEqualsEqualsHelper(a, b);
    if (result == -1) {
    CATListPtrCATDynEdgeFilletRibbon c = a;
    CATListPtrCATDynEdgeFilletRibbon d = b as CATListPtrCATDynEdgeFilletRibbon;
    return c.Handle == d.Handle;
    }
    return result != 0;
  }

  /// <summary>
  /// Returns 1 when a and b are the same reference, including both being null. Returns 0 when a is
  /// null or b is not this type. Returns -1 when the handles still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynEdgeFilletRibbon a, object b) {
    if ((object) a == b)
      return 1;
    if ((object) a == null || !(b is CATListPtrCATDynEdgeFilletRibbon))
      return 0;
    if (a == (object) null && b == null)
      return 1;
    if ((object) a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATListPtrCATDynEdgeFilletRibbon a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// The finalizer takes the same path as Dispose, so an owned list that was never disposed is
  /// freed on the finalizer thread.
  /// </summary>
  ~CATListPtrCATDynEdgeFilletRibbon() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the explicit release stops the finalizer from running the release a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless: only the first call with a
  /// nonzero handle can delete. The owner flag is cleared before the native delete runs. The
  /// disposing argument does not change the behaviour.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynEdgeFilletRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates an owned native list with iInitAlloc passed to native code. The chained constructor
  /// has already stored the pointer before the pending-exception check can throw.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynEdgeFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of iCopy. A null iCopy is sent as a zero handle.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(CATListPtrCATDynEdgeFilletRibbon iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_2(CATListPtrCATDynEdgeFilletRibbon.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collects each element's native pointer into an IntPtr array for marshalling. A null array
  /// gives an empty array, and null elements give zero pointers. Example: three ribbons yield three
  /// pointers, sent along with iSize unchanged.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynEdgeFilletRibbon(CATDynEdgeFilletRibbon[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynEdgeFilletRibbon.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  /// <summary>
  /// The new list is owned by this wrapper and is built from the pointers the helper above
  /// collects.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(CATDynEdgeFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynEdgeFilletRibbon(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the element's raw pointer is stored. This call leaves the ribbon wrapper's own ownership
  /// flag unchanged.
  /// </summary>
  public int Append(CATDynEdgeFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_0(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Append overloads take a reference type, so a literal null argument needs a cast to choose
  /// one.
  /// </summary>
  public int Append(CATListPtrCATDynEdgeFilletRibbon iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// How iPos is interpreted is left to the native list. Any native error surfaces as an exception
  /// from the pending check.
  /// </summary>
  public int InsertAt(int iPos, CATDynEdgeFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_InsertAt(swigCPtr, iPos, CATDynEdgeFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the count; the overload that takes an int passes a size to native code instead.
  /// </summary>
  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Search from iFrom. The overload without it lets native code choose the starting point.
  /// </summary>
  public int Locate(CATDynEdgeFilletRibbon iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynEdgeFilletRibbon iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Elements are matched by native pointer, because only the handle reaches native code.
  /// </summary>
  public int RemoveValue(CATDynEdgeFilletRibbon iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemoveValue(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other list is passed by handle, so a null iSubstract arrives as a zero pointer.
  /// </summary>
  public int Remove(CATListPtrCATDynEdgeFilletRibbon iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Remove(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a uint, so a negative count cannot be passed.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is marshalled as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle; a null wrapper sends a zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynEdgeFilletRibbon ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This native comparison returns an int and is separate from the managed ==, which compares only
  /// pointers.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynEdgeFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynEdgeFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynEdgeFilletRibbon iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_NbOccur(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so none of the three lists is this instance. Each is sent by handle, and a null
  /// wrapper becomes a zero pointer.
  /// </summary>
  public static void Intersection(CATListPtrCATDynEdgeFilletRibbon iL1, CATListPtrCATDynEdgeFilletRibbon iL2, CATListPtrCATDynEdgeFilletRibbon ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynEdgeFilletRibbon_Intersection(CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL1), CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL2), CATListPtrCATDynEdgeFilletRibbon.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
