/*
 * Wraps a native collection whose elements are raw IntPtr values. It exposes append, insert,
 * resize, search, removal, sorting and set-style operations, each forwarding to SystemPInvoke and
 * then throwing any exception the native side left pending. Stored values are plain pointers; the
 * managed wrapper never dereferences or frees what they point to. Collections passed as arguments
 * travel by native pointer, with null becoming a zero pointer. The C# == operator compares native
 * handles, whereas operator_equals_equals asks native code.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATRawCollPV : global::System.IDisposable {
  /// <summary>
  /// The wrapper itself is the HandleRef owner, so it cannot be collected and finalized while a
  /// native call using this pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned from native code; pass cMemoryOwn false when another owner will
  /// delete the collection.
  /// </summary>
  public CATRawCollPV(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATRawCollPV obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATRawCollPV other = obj as CATRawCollPV;
    if (other != null) {
      return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Compares identity, not content: wrappers are equal here only when they are the same reference,
  /// both null, or hold the same native pointer. For example, two separately built empty
  /// collections have different handles and give false.
  /// </summary>
  public static bool operator==(CATRawCollPV a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1) {
	return 0 != cmp;
    }
    return ((CATRawCollPV)a).Handle == ((CATRawCollPV)b).Handle;
  }

  protected static int opEqualsEqualsHelper(CATRawCollPV a, object b) {
	if (object.ReferenceEquals(a, b))
	  return 1;
	if (object.ReferenceEquals(a, null) || !(b is CATRawCollPV))
	  return 0;
	if (object.Equals(a, null) && object.Equals(b, null))
	  return 1;
	if (object.Equals(a, null) || object.Equals(b, null))
	  return 0;
	return -1;
  }

  public static bool operator!=(CATRawCollPV a, object b) {
    return !(a == b);
  }

  ~CATRawCollPV() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated Dispose cannot delete twice; a
  /// non-owning wrapper just drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATRawCollPV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The initial allocation size goes straight to native code; the default and copy constructors
  /// below call separate entry points.
  /// </summary>
  public CATRawCollPV(int iInitAlloc) : this(SystemPInvoke.new_CATRawCollPV__SWIG_0(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATRawCollPV() : this(SystemPInvoke.new_CATRawCollPV__SWIG_1(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATRawCollPV(CATRawCollPV iCopy) : this(SystemPInvoke.new_CATRawCollPV__SWIG_2(CATRawCollPV.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(IntPtr iAdd) {
    int ret = SystemPInvoke.CATRawCollPV_Append__SWIG_0(swigCPtr, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends another collection rather than one value; passing null sends a zero pointer.
  /// </summary>
  public int Append(CATRawCollPV iConcat) {
    int ret = SystemPInvoke.CATRawCollPV_Append__SWIG_1(swigCPtr, CATRawCollPV.getCPtr(iConcat));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, IntPtr iAdd) {
    int ret = SystemPInvoke.CATRawCollPV_InsertAt(swigCPtr, iPos, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = SystemPInvoke.CATRawCollPV_Size__SWIG_0(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload with no arguments, these pass a requested size to native code, and the
  /// second also passes an IntPtr filler value; both return the native int.
  /// </summary>
  public int Size(int iSize) {
    int ret = SystemPInvoke.CATRawCollPV_Size__SWIG_1(swigCPtr, iSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize, IntPtr iFiller) {
    int ret = SystemPInvoke.CATRawCollPV_Size__SWIG_2(swigCPtr, iSize, iFiller);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iFrom is forwarded as given; the one-argument overload calls a separate entry point, so its
  /// starting position is chosen natively.
  /// </summary>
  public int Locate(IntPtr iLocate, int iFrom) {
    int ret = SystemPInvoke.CATRawCollPV_Locate__SWIG_0(swigCPtr, iLocate, iFrom);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(IntPtr iLocate) {
    int ret = SystemPInvoke.CATRawCollPV_Locate__SWIG_1(swigCPtr, iLocate);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(IntPtr iRemove) {
    int ret = SystemPInvoke.CATRawCollPV_RemoveValue(swigCPtr, iRemove);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATRawCollPV iSubstract) {
    int ret = SystemPInvoke.CATRawCollPV_Remove(swigCPtr, CATRawCollPV.getCPtr(iSubstract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns nothing. The one below takes a start index and an unsigned count, so a
  /// negative count cannot be passed without a cast.
  /// </summary>
  public void RemovePosition(int iPos) {
    SystemPInvoke.CATRawCollPV_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = SystemPInvoke.CATRawCollPV_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels as its underlying int value, so renumbering CATCollec.MemoryHandling changes
  /// what native code receives.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATRawCollPV_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATRawCollPV_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = SystemPInvoke.CATRawCollPV_RemoveNulls(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by pointer alongside this collection; the overload without it uses a
  /// different native entry point.
  /// </summary>
  public int RemoveDuplicates(CATRawCollPV ioExtract) {
    int ret = SystemPInvoke.CATRawCollPV_RemoveDuplicates__SWIG_0(swigCPtr, CATRawCollPV.getCPtr(ioExtract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = SystemPInvoke.CATRawCollPV_RemoveDuplicates__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the C# == operator, which compares wrapper handles, this asks native code to compare
  /// the two collections and returns its int result.
  /// </summary>
  public int operator_equals_equals(CATRawCollPV iRC) {
    int ret = SystemPInvoke.CATRawCollPV_operator_equals_equals(swigCPtr, CATRawCollPV.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATRawCollPV iRC) {
    int ret = SystemPInvoke.CATRawCollPV_operator_not_equals(swigCPtr, CATRawCollPV.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    SystemPInvoke.CATRawCollPV_Swap(swigCPtr, iPos1, iPos2);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(IntPtr iTest) {
    int ret = SystemPInvoke.CATRawCollPV_NbOccur(swigCPtr, iTest);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: all three collections go by pointer, with ioResult third, and nothing is returned on
  /// the managed side.
  /// </summary>
  public static void Intersection(CATRawCollPV iRC1, CATRawCollPV iRC2, CATRawCollPV ioResult) {
    SystemPInvoke.CATRawCollPV_Intersection(CATRawCollPV.getCPtr(iRC1), CATRawCollPV.getCPtr(iRC2), CATRawCollPV.getCPtr(ioResult));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback object is handed straight to native code for Compare and QuickSort, and the shown
  /// code keeps no reference to it.
  /// </summary>
  public static int Compare(CATRawCollPV iLV, CATRawCollPV iRV, pfiPFCompareVoidPtr cbf) {
    int ret = SystemPInvoke.CATRawCollPV_Compare(CATRawCollPV.getCPtr(iLV), CATRawCollPV.getCPtr(iRV), cbf);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void QuickSort(pfiPFCompareVoidPtr cbf) {
    SystemPInvoke.CATRawCollPV_QuickSort(swigCPtr, cbf);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }
}

}
