/*
 * Wraps a native identifier object with the same ownership flag, disposal and address-based
 * equality as the serializer wrappers, and adds native comparison methods. C# ==, != and Equals
 * only check whether two wrappers hold the same native address, whereas operator_equals_equals,
 * operator_not_equals and operator_less_than ask native code to compare the two objects.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMTessellateId : IDisposable {
  /// <summary>
  /// Native address in a HandleRef, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMTessellateId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMTessellateId obj) {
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares addresses only, so two separately created ids are unequal here even if
  /// operator_equals_equals reports them equal.
  /// </summary>
  public override bool Equals(object obj) {
    CGMTessellateId p = obj as CGMTessellateId;
    if ((object)p != null) {
      return Handle == p.Handle;
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// Resolved by the helper's 1, 0 or -1 result; -1 leads to a handle comparison between two
  /// non-null wrappers.
  /// </summary>
  public static bool operator ==(CGMTessellateId a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMTessellateId p = a;
      CGMTessellateId pp = b as CGMTessellateId;
      return p.Handle == pp.Handle;
    }
    return ret != 0;
  }

  protected static int opEqualsEqualsHelper(CGMTessellateId a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMTessellateId)) {
      return 0;
    }
    if ((object)a == null && (object)b == null) {
      return 1;
    }
    if ((object)a == null || (object)b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMTessellateId a, object b) {
    return !(a == b);
  }

  ~CGMTessellateId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only an owned, non-zero pointer, clears ownership before deleting, and zeroes the
  /// handle, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMTessellateId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMTessellateId() : this(GMModelCmpInterfacesPInvoke.new_CGMTessellateId__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New owned native object copied from iOther's; a null iOther is sent as a zero pointer.
  /// </summary>
  public CGMTessellateId(CGMTessellateId iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMTessellateId__SWIG_1(CGMTessellateId.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comparison is done by native code, not by address; a null iOther becomes a zero pointer.
  /// </summary>
  public bool operator_equals_equals(CGMTessellateId iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMTessellateId_operator_equals_equals(swigCPtr, CGMTessellateId.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMTessellateId iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMTessellateId_operator_not_equals(swigCPtr, CGMTessellateId.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering test, usable where ids need sorting; the result is passed through unchanged
  /// after the exception check.
  /// </summary>
  public bool operator_less_than(CGMTessellateId iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMTessellateId_operator_less_than(swigCPtr, CGMTessellateId.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
