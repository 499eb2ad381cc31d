/*
 * Wraps a native identifier that compares by value. Instances built through the public
 * constructors own their native object and delete it on Dispose. Comparisons between two
 * CATCGMTessID expressions bind to the typed operators, which ask native code for equality and
 * ordering. Equals and the object overload of == compare handles instead. GetHashCode is also
 * computed by native code.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wrappers made through this constructor own the native object only if cMemoryOwn is true.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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


  public override bool Equals(object obj) {
      // Equals compares handles, so two distinct native identifiers that operator== finds equal
      // can still be unequal here.
      var t = obj as CATCGMTessID;
      if (t != null)
          return Handle == t.Handle;
      return base.Equals(obj);
  }
  
  public static bool operator==(CATCGMTessID a, object b)
  {
      var eq = opEqualsEqualsHelper(a, b);
      if (eq == -1)
      {
          var lhs = a;
          var rhs = (b as CATCGMTessID);
          return (lhs.Handle == rhs.Handle);
      } else
      {
          return (eq != 0);
      }

  }
  
  protected static int opEqualsEqualsHelper(CATCGMTessID a, object b)
  {
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is CATCGMTessID)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
      }
  
  public static bool operator!=(CATCGMTessID a, object b)
  {
      return !(a == b);
  }

  ~CATCGMTessID() {
      Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // The lock keeps an explicit Dispose and the finalizer from deleting the same native object.
      lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                  swigCMemOwn = false;
                  GMModelInterfacesPInvoke.delete_CATCGMTessID(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
      }
  }

  /// <summary>
  /// When both operands are typed CATCGMTessID, this overload is chosen over the object one because
  /// it is more specific. The same reference gives true, and exactly one null gives false.
  /// </summary>
  public static bool operator==(CATCGMTessID lhs, CATCGMTessID rhs) {
      if (ReferenceEquals(lhs, rhs)) {
        return true;
      }
      if (lhs is null || rhs is null) {
        return false;
      }

      if (lhs == null && rhs == null) {
        return true;
      }

      // A positive native result means equal, and zero or negative means unequal. Example: native
      // 1 gives true, native 0 gives false.
      if (lhs.operator_equals_equals(rhs) <= 0 ? true : false) {
        return false;
      }

      return true;
  }

  public static bool operator!=(CATCGMTessID lhs, CATCGMTessID rhs) {
      // Negates operator== rather than calling operator_not_equals.
      return !(lhs == rhs);
  }

  public static bool operator<(CATCGMTessID rhs, CATCGMTessID lhs) {

      // The parameter named rhs is the left operand, so a < b calls a.operator_less_than(b); only
      // a positive result gives true.
      if (rhs.operator_less_than(lhs) <= 0 ? true : false) {
        return false;
      }

      return true;
  }

  public static bool operator>(CATCGMTessID rhs, CATCGMTessID lhs) {

      // Same pattern as operator<: a > b calls a.operator_greater_than(b), and only a positive
      // result gives true.
      if (rhs.operator_greater_than(lhs) <= 0 ? true : false) {
        return false;
      }

      return true;
  }

  /// <summary>
  /// The wrapper owns the new native object, so Dispose deletes it.
  /// </summary>
  public CATCGMTessID() : this(GMModelInterfacesPInvoke.new_CATCGMTessID__SWIG_0(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null iRHS into a zero pointer for the native copy, and the new wrapper owns
  /// the copy.
  /// </summary>
  public CATCGMTessID(CATCGMTessID iRHS) : this(GMModelInterfacesPInvoke.new_CATCGMTessID__SWIG_1(CATCGMTessID.getCPtr(iRHS)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATCGMTessID iRHS) {
    // Returns the native int unchanged; operator== reads any positive value as equal.
    int ret = GMModelInterfacesPInvoke.CATCGMTessID_operator_equals_equals(swigCPtr, CATCGMTessID.getCPtr(iRHS));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATCGMTessID iRHS) {
    int ret = GMModelInterfacesPInvoke.CATCGMTessID_operator_not_equals(swigCPtr, CATCGMTessID.getCPtr(iRHS));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATCGMTessID iRHS) {
    int ret = GMModelInterfacesPInvoke.CATCGMTessID_operator_less_than(swigCPtr, CATCGMTessID.getCPtr(iRHS));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // The hash comes from native code, not from the handle that Equals uses.
    int ret = GMModelInterfacesPInvoke.CATCGMTessID_GetHashCode(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATCGMTessID iRhs) {
    int ret = GMModelInterfacesPInvoke.CATCGMTessID_operator_greater_than(swigCPtr, CATCGMTessID.getCPtr(iRhs));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
