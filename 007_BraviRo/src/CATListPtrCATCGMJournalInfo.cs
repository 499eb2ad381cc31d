/*
 * Gives C# code a native list of CATCGMJournalInfo pointers, but only for creating it, reading its
 * length and comparing it with another list. There is no element access or enumerator. Each call
 * forwards handles to GeometricObjectsPInvoke and rethrows any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListPtrCATCGMJournalInfo : CATCollecRoot {
  /// <summary>
  /// Holds the pointer as received, while the base gets the one returned by
  /// CATListPtrCATCGMJournalInfo_SWIGUpcast. All calls here pass this one.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATListPtrCATCGMJournalInfo(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCGMJournalInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a handle to IntPtr.Zero, so copy and comparison calls hand native code a zero
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMJournalInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

 
  public CATListPtrCATCGMJournalInfo(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournalInfo__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournalInfo() : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournalInfo__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copying from null passes a zero pointer to native code.
  /// </summary>
  public CATListPtrCATCGMJournalInfo(CATListPtrCATCGMJournalInfo iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournalInfo__SWIG_2(CATListPtrCATCGMJournalInfo.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalInfo_Size(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged, and the same holds for operator_not_equals.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMJournalInfo iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalInfo_operator_equals_equals(swigCPtr, CATListPtrCATCGMJournalInfo.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMJournalInfo iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalInfo_operator_not_equals(swigCPtr, CATListPtrCATCGMJournalInfo.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
