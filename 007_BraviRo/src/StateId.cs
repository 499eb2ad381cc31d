namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class StateId : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during any P/Invoke call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object. The two ownership methods below
  /// only flip this flag.
  /// </summary>
  protected bool swigCMemOwn;

  public StateId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StateId obj) {
    // A null wrapper becomes a zero pointer instead of throwing here.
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    StateId b = obj as StateId;
    if (b != null)
      return this.Handle == b.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(StateId a, object b) {
    // -1 is the result for any two distinct non-null StateId wrappers, so == compares native
    // addresses. operator_equals_equals runs the native comparison instead.
    int eq = StateId.opEqualsEqualsHelper(a, b);
    if (eq == -1) {
      StateId bb = b as StateId;
      return a.Handle == bb.Handle;
    }
    return eq != 0;
  }

  protected static int opEqualsEqualsHelper(StateId a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;

    // One or both are not Cgm.StateId, or both are null
    if ((System.Object.ReferenceEquals(a, null)) || !(b is StateId))
      return 0;

    if ((a == null) && (b == null))
      return 1;

    // One of them is null, the other one isn't
    if ((a == null) || (b == null))
      return 0;

    // Very rare case where a derived type has its own copy of the EqualityComparer
    return -1;
  }

  public static bool operator!=(StateId a, object b) {
    return !(a == b);
  }

  ~StateId() {
    Dispose(false);
  }

  /// <summary>
  /// Call this function when you no longer need an instance of StateId
  /// If not called, due to an error or code design, the native destructor will still get called b garbage collection
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running Dispose(false) after Dispose(true) has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_StateId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default constructor
  /// </summary>
  public StateId() : this(CGMCompPolyPInvoke.new_StateId__SWIG_0(), true) {
    // When a pending native exception is rethrown here, the native object already exists and
    // belongs to this wrapper.
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public StateId(StateId iOther) : this(CGMCompPolyPInvoke.new_StateId__SWIG_1(StateId.getCPtr(iOther)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operator '=='
  /// </summary>
  public bool operator_equals_equals(StateId iOther) {
    bool ret = CGMCompPolyPInvoke.StateId_operator_equals_equals(swigCPtr, StateId.getCPtr(iOther));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operator '!='
  /// </summary>
  public bool operator_not_equals(StateId iOther) {
    bool ret = CGMCompPolyPInvoke.StateId_operator_not_equals(swigCPtr, StateId.getCPtr(iOther));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
