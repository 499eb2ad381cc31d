/*
 * Wraps a native time object in a managed class. The date, time, formatting, comparison and
 * arithmetic methods each pass the native pointer in swigCPtr to a SystemPInvoke entry point, then
 * rethrow any error the native side left in SystemPInvoke.SWIGPendingException. Constructors,
 * GetCurrentLocalTime, operator_plus, operator_minus and ConvertToString wrap freshly returned
 * native pointers with ownership set, so Dispose or the finalizer frees them through the matching
 * delete call. The == operator and Equals compare native pointer identity, while the operator_
 * methods ask native code to compare or combine times. Overloads taking a CATTz send the enum's
 * int value.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATTime : IDisposable {
  /// <summary>
  /// Native address of the wrapped object. HandleRef records this wrapper as its owner object, so
  /// the wrapper stays reachable while a P/Invoke call using it runs. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Dispose clears the flag before deleting, so the
  /// delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn false when something else frees the object;
  /// otherwise Dispose calls delete_CATTime on it.
  /// </summary>
  public CATTime(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTime obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this method throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Becomes IntPtr.Zero after Dispose; equality and Dispose both test this value.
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
  /// Only flips the flag. From then on Dispose deletes the native object, so no other owner may
  /// free it as well.
  /// </summary>
  public void TransferOwnershipToWrapper () {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this, Dispose only zeroes the handle, and the native object must be freed by whoever now
  /// owns it.
  /// </summary>
  public void RelinquishOwnershipByWrapper () {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality by native address: two wrappers built separately over the same pointer are equal.
  /// Anything that is not a CATTime, null included, falls back to reference equality and is
  /// unequal.
  /// </summary>
  public override bool Equals(object obj) {
    CATTime other = obj as CATTime;
    if (other != null)
      return Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// The right operand is typed object, so comparing with any value compiles. Only another CATTime
  /// with the same handle, or null against null, gives true. Example: new CATTime(p, false) == new
  /// CATTime(p, false) reaches the helper's -1 case, compares p with p and gives true. Two CATTime
  /// objects constructed separately for the same date hold different handles and give false.
  /// </summary>
  public static bool operator ==(CATTime a, object b)
  {
    int val = opEqualsEqualsHelper( a, b );
    if ( val == -1 )
    {
      // The cast cannot yield null here, because the helper returns -1 only when a is non-null and
      // b is a CATTime.
      return a.Handle == (b as CATTime).Handle;
    }
    return val != 0;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal, and -1 when the handles must decide. The casts to object
  /// force reference comparison, so these checks do not re-enter operator ==. Same reference, both
  /// null included, returns 1 at once.
  /// </summary>
  protected static int opEqualsEqualsHelper( CATTime a, object b )
  {
    if ( (object)a == b ) return 1;
    if ( (object)a == null || !(b is CATTime) ) return 0;
    if ( a == null && b == null ) return 1;
    if ( (object)a == null || b == null ) return 0;
    return -1;
  }

  public static bool operator !=(CATTime a, object b) {
    // Defined through == so the two operators cannot disagree.
    return !(a == b);
  }


  /// <summary>
  /// Runs only when Dispose was not called. Dispose(bool) does not branch on its argument, so the
  /// native object is freed the same way here.
  /// </summary>
  ~CATTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer no longer needs to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeated Dispose calls stop here
      // and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later call on this wrapper deletes the same
          // object again.
          swigCMemOwn = false;
          SystemPInvoke.delete_CATTime(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later native calls through it
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a native object and takes ownership of it. It then turns any error
  /// the native factory recorded in SWIGPendingException into a managed exception.
  /// </summary>
  public CATTime() : this(SystemPInvoke.new_CATTime__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another time through its native pointer; a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public CATTime(CATTime iTime) : this(SystemPInvoke.new_CATTime__SWIG_1(CATTime.getCPtr(iTime)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same uint form that Settime_t sets and Gettime_t returns.
  /// </summary>
  public CATTime(uint iTime) : this(SystemPInvoke.new_CATTime__SWIG_2(iTime), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fields and zone go to native code unchecked, and the CATTz crosses as its int value.
  /// </summary>
  public CATTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec, CATTz iTimeZone) : this(SystemPInvoke.new_CATTime__SWIG_3(iYear, iMonth, iDay, iHour, iMin, iSec, (int)iTimeZone), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec) : this(SystemPInvoke.new_CATTime__SWIG_4(iYear, iMonth, iDay, iHour, iMin, iSec), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose result owns a new native object and needs disposing like one built with
  /// new.
  /// </summary>
  public static CATTime GetCurrentLocalTime() {
    CATTime ret = new CATTime(SystemPInvoke.CATTime_GetCurrentLocalTime(), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int status unchanged; the setters below follow the same pattern and this
  /// wrapper interprets none of their results.
  /// </summary>
  public int Settime_t(uint iTime) {
    int ret = SystemPInvoke.CATTime_Settime_t(swigCPtr, iTime);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDateTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec, CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_SetDateTime__SWIG_0(swigCPtr, iYear, iMonth, iDay, iHour, iMin, iSec, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDateTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec) {
    int ret = SystemPInvoke.CATTime_SetDateTime__SWIG_1(swigCPtr, iYear, iMonth, iDay, iHour, iMin, iSec);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDate(int iYear, int iMonth, int iDay, CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_SetDate__SWIG_0(swigCPtr, iYear, iMonth, iDay, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDate(int iYear, int iMonth, int iDay) {
    int ret = SystemPInvoke.CATTime_SetDate__SWIG_1(swigCPtr, iYear, iMonth, iDay);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTime(int iHour, int iMin, int iSec, CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_SetTime__SWIG_0(swigCPtr, iHour, iMin, iSec, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTime(int iHour, int iMin, int iSec) {
    int ret = SystemPInvoke.CATTime_SetTime__SWIG_1(swigCPtr, iHour, iMin, iSec);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter has a zone overload and a no-argument overload, and the two call separate native
  /// entry points.
  /// </summary>
  public int GetHour(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetHour__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHour() {
    int ret = SystemPInvoke.CATTime_GetHour__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinute(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetMinute__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinute() {
    int ret = SystemPInvoke.CATTime_GetMinute__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSecond(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetSecond__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSecond() {
    int ret = SystemPInvoke.CATTime_GetSecond__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDay(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetDay__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDay() {
    int ret = SystemPInvoke.CATTime_GetDay__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMonth(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetMonth__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMonth() {
    int ret = SystemPInvoke.CATTime_GetMonth__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetYear(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetYear__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetYear() {
    int ret = SystemPInvoke.CATTime_GetYear__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfYear(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetDayOfYear__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfYear() {
    int ret = SystemPInvoke.CATTime_GetDayOfYear__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfWeek(CATTz iTimeZone) {
    int ret = SystemPInvoke.CATTime_GetDayOfWeek__SWIG_0(swigCPtr, (int)iTimeZone);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfWeek() {
    int ret = SystemPInvoke.CATTime_GetDayOfWeek__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the uint form that Settime_t and CATTime(uint) accept.
  /// </summary>
  public uint Gettime_t() {
    uint ret = SystemPInvoke.CATTime_Gettime_t(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status value comes straight from native code as an int.
  /// </summary>
  public int GetStatus() {
    int ret = SystemPInvoke.CATTime_GetStatus(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wraps a new native string with ownership, so the caller should dispose it. A null
  /// iFormatString is sent as a zero pointer.
  /// </summary>
  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString, int iFlag) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATTime_ConvertToString__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iFormatString), iFlag), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATTime_ConvertToString__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iFormatString)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ConvertToString overloads reach different native entry points: one with an int flag,
  /// one with no extra argument, and this one with a zone.
  /// </summary>
  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString, CATTz iTimeZone) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATTime_ConvertToString__SWIG_2(swigCPtr, CATUnicodeString.getCPtr(iFormatString), (int)iTimeZone), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two times and returns its int result, unlike ==, which only compares
  /// handles. A null argument arrives as a zero pointer.
  /// </summary>
  public int operator_equals_equals(CATTime iTimeToCompare) {
    int ret = SystemPInvoke.CATTime_operator_equals_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATTime iTimeToCompare) {
    int ret = SystemPInvoke.CATTime_operator_not_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods follow the same pattern, each returning the native int result without
  /// conversion to bool.
  /// </summary>
  public int operator_less_than(CATTime iTimeToCompare) {
    int ret = SystemPInvoke.CATTime_operator_less_than(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATTime iTimeToCompare) {
    int ret = SystemPInvoke.CATTime_operator_less_than_or_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATTime iTimeToCompare) {
    int ret = SystemPInvoke.CATTime_operator_greater_than_or_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATTime iTimeToCompare) {
    int ret = SystemPInvoke.CATTime_operator_greater_than(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a separate owned wrapper around the pointer that native code returns.
  /// </summary>
  public CATTime operator_plus(CATTimeSpan iTimeSpan) {
    CATTime ret = new CATTime(SystemPInvoke.CATTime_operator_plus(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATTime operator_minus(CATTimeSpan iTimeSpan) {
    CATTime ret = new CATTime(SystemPInvoke.CATTime_operator_minus__SWIG_0(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subtracting a CATTime yields a CATTimeSpan, while subtracting a CATTimeSpan yields a CATTime.
  /// C# picks the overload from the argument's type.
  /// </summary>
  public CATTimeSpan operator_minus(CATTime iTimeToSubstract) {
    CATTimeSpan ret = new CATTimeSpan(SystemPInvoke.CATTime_operator_minus__SWIG_1(swigCPtr, CATTime.getCPtr(iTimeToSubstract)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
