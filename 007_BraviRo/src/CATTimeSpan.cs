/*
 * Wraps a native time-span object, using the same pointer, ownership and pending-exception pattern
 * as CATTime: each span operation passes swigCPtr to a SystemPInvoke entry point and rethrows any
 * native error recorded. Spans are built empty, from another span, from a uint value, or from day,
 * hour, minute and second counts. They are read back as components, totals, the uint form or a
 * formatted string. CATTime.operator_minus(CATTime) returns this type, and CATTime.operator_plus
 * and operator_minus take it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATTimeSpan : IDisposable {
  /// <summary>
  /// Native address, with this wrapper recorded so it stays reachable during native calls; Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_CATTimeSpan, and is cleared before that call.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. CATTime.operator_minus(CATTime) uses this constructor with
  /// ownership set.
  /// </summary>
  public CATTimeSpan(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATTimeSpan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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

  public void TransferOwnershipToWrapper () {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper () {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers over the same native address are equal; other types, null included, use reference
  /// equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATTimeSpan other = obj as CATTimeSpan;
    if (other != null)
      return Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Example: span == null with a non-null span fails the is-check in the helper and returns 0, so
  /// false. null == null matches the reference check and returns 1, so true.
  /// </summary>
  public static bool operator ==(CATTimeSpan a, object b)
  {
    int val = opEqualsEqualsHelper( a, b );
    if ( val == -1 )
    {
      // The helper returns -1 only when b is a CATTimeSpan, so this cast yields a value.
      return a.Handle == (b as CATTimeSpan).Handle;
    }
    return val != 0;
  }

  /// <summary>
  /// 1 means equal, 0 unequal, and -1 means compare handles. The casts to object avoid calling
  /// operator == recursively.
  /// </summary>
  protected static int opEqualsEqualsHelper( CATTimeSpan a, object b )
  {
    if ( (object)a == b ) return 1;
    if ( (object)a == null || !(b is CATTimeSpan) ) return 0;
    if ( a == null && b == null ) return 1;
    if ( (object)a == null || b == null ) return 0;
    return -1;
  }

  public static bool operator !=(CATTimeSpan a, object b) {
    return !(a == b);
  }


  ~CATTimeSpan() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal. A zero handle makes repeat calls do nothing, and the flag is
  /// cleared before delete so the delete runs at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATTimeSpan(swigCPtr);
        }
        // Zeroed even when not owned, so the wrapper stops pointing at an object it cannot keep
        // alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native span, then rethrows any error the native factory recorded.
  /// </summary>
  public CATTimeSpan() : this(SystemPInvoke.new_CATTimeSpan__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATTimeSpan(CATTimeSpan iTimeSpan) : this(SystemPInvoke.new_CATTimeSpan__SWIG_1(CATTimeSpan.getCPtr(iTimeSpan)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATTimeSpan(uint iTimeSpan) : this(SystemPInvoke.new_CATTimeSpan__SWIG_2(iTimeSpan), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four counts go to native code as separate ints, with no range checks in this wrapper.
  /// </summary>
  public CATTimeSpan(int iDays, int iHours, int iMins, int iSecs) : this(SystemPInvoke.new_CATTimeSpan__SWIG_3(iDays, iHours, iMins, iSecs), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native status codes are returned as they come; the setters do not check them.
  /// </summary>
  public int Settime_t(uint iTimeSpan) {
    int ret = SystemPInvoke.CATTimeSpan_Settime_t(swigCPtr, iTimeSpan);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTimeSpan(int iDays, int iHours, int iMins, int iSecs) {
    int ret = SystemPInvoke.CATTimeSpan_SetTimeSpan(swigCPtr, iDays, iHours, iMins, iSecs);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Gettime_t() {
    uint ret = SystemPInvoke.CATTimeSpan_Gettime_t(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component getters and the GetTotal getters are separate native calls, each returning int.
  /// </summary>
  public int GetDays() {
    int ret = SystemPInvoke.CATTimeSpan_GetDays(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHours() {
    int ret = SystemPInvoke.CATTimeSpan_GetHours(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTotalHours() {
    int ret = SystemPInvoke.CATTimeSpan_GetTotalHours(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinutes() {
    int ret = SystemPInvoke.CATTimeSpan_GetMinutes(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTotalMinutes() {
    int ret = SystemPInvoke.CATTimeSpan_GetTotalMinutes(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSeconds() {
    int ret = SystemPInvoke.CATTimeSpan_GetSeconds(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTotalSeconds() {
    int ret = SystemPInvoke.CATTimeSpan_GetTotalSeconds(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetStatus() {
    int ret = SystemPInvoke.CATTimeSpan_GetStatus(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned string wrapper; null iFormatString is sent as a zero pointer.
  /// </summary>
  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATTimeSpan_ConvertToString(swigCPtr, CATUnicodeString.getCPtr(iFormatString)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native comparison of the spans, returning an int, whereas == only compares handles.
  /// </summary>
  public int operator_equals_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = SystemPInvoke.CATTimeSpan_operator_equals_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = SystemPInvoke.CATTimeSpan_operator_not_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATTimeSpan iTimeSpanToCompare) {
    int ret = SystemPInvoke.CATTimeSpan_operator_less_than(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = SystemPInvoke.CATTimeSpan_operator_less_than_or_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = SystemPInvoke.CATTimeSpan_operator_greater_than_or_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATTimeSpan iTimeSpanToCompare) {
    int ret = SystemPInvoke.CATTimeSpan_operator_greater_than(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// operator_plus and operator_minus return new owned wrappers, which need disposing.
  /// </summary>
  public CATTimeSpan operator_plus(CATTimeSpan iTimeSpan) {
    CATTimeSpan ret = new CATTimeSpan(SystemPInvoke.CATTimeSpan_operator_plus(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATTimeSpan operator_minus(CATTimeSpan iTimeSpan) {
    CATTimeSpan ret = new CATTimeSpan(SystemPInvoke.CATTimeSpan_operator_minus(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
