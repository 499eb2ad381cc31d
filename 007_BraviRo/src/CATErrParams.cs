/*
 * Wraps a native error parameter object that stores integer and real values, with counts in numIs,
 * numRs and numCs. Values go in through the two Set overloads, which pass a count and an array,
 * and come back through GetIs and GetRs, which rely on the native side filling a buffer. Lifetime,
 * ownership and pointer-based equality follow the same rules as CATErrDsc and CATErrMsg, and every
 * native call is followed by a pending-exception check.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATErrParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose call delete_CATErrParams.
  /// </summary>
  protected bool swigCMemOwn;

  public CATErrParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATErrParams obj) {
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
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj) {
    CATErrParams otherCATErrParams = obj as CATErrParams;
    if (otherCATErrParams != null)
      return this.Handle == otherCATErrParams.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator==(CATErrParams a, object b) {
    // If both are null, or both are same instance, return true.
    int helper = opEqualsEqualsHelper(a, b);
    if (helper == -1) {
      CATErrParams c0 = a;
      CATErrParams c1 = b as CATErrParams;
      return c0.Handle == c1.Handle;
    }
    return (helper == 1);
  }

  protected static int opEqualsEqualsHelper(CATErrParams a, object b) {
    // If both are null, or both are same instance, return true.
    if ((object)a == b)
      return 1;

    // If one is null, but not both, return false.
    bool aInvalid = ((object)a == null) || (a.Handle == null) || (!(b is CATErrParams));
    if (aInvalid)
      return 0;

    // Both a and b are not null, check to make sure b is CATErrParams.
    CATErrParams c = b as CATErrParams;
    bool bInvalid = (c == null) || (c.Handle == null);

    if (bInvalid)
      return (a == null) ? 1 : 0;
    return -1;
  }
  public static bool operator!=(CATErrParams a, object b) {
    return !(a == b);
  }

  ~CATErrParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATErrParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native parameter object and takes ownership of it.
  /// </summary>
  public CATErrParams() : this(SystemPInvoke.new_CATErrParams(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution on the array type picks the native entry: int[] goes to the integer setter
  /// and double[] to the real one, with the count passed separately from the array.
  /// </summary>
  public void Set(int numInt, int[] arg1) {
    SystemPInvoke.CATErrParams_Set__SWIG_0(swigCPtr, numInt, arg1);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Set(int numReal, double[] arg1) {
    SystemPInvoke.CATErrParams_Set__SWIG_1(swigCPtr, numReal, arg1);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read or write goes straight to the native field, so the value seen here is whatever the
  /// native object currently holds.
  /// </summary>
  public int numIs {
    set {
      SystemPInvoke.CATErrParams_numIs_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = SystemPInvoke.CATErrParams_numIs_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numRs {
    set {
      SystemPInvoke.CATErrParams_numRs_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = SystemPInvoke.CATErrParams_numRs_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numCs {
    set {
      SystemPInvoke.CATErrParams_numCs_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = SystemPInvoke.CATErrParams_numCs_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void GetIs(ref int oIs) {
    // The native side writes every stored integer into a buffer sized from numIs; the first one is
    // copied back into the caller's variable.
    int[] buf = new int[Math.Max(numIs, 1)];
    // Passing buf[0] by ref gives the native side the address of the buffer's start; Math.Max
    // keeps at least one slot, so numIs 3 gives three slots and numIs 0 or below still gives one,
    // which keeps buf[0] valid.
    SystemPInvoke.CATErrParams_GetIs(swigCPtr, ref buf[0]);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    // Only the first integer reaches the caller; the others stay in buf and are dropped.
    oIs = buf[0];
  }

  /// <summary>
  /// Unlike GetIs, no buffer is sized here: the caller's array is passed as is and filled by the
  /// native side.
  /// </summary>
  public void GetRs(double[] oRs) {
    SystemPInvoke.CATErrParams_GetRs(swigCPtr, oRs);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }
}

}
