/*
 * Wraps a native surface-evaluation command object in a managed class, and each call forwards the
 * stored native pointer to a GeometricObjectsPInvoke entry point. The constructors get a pointer
 * from a native allocator and mark the wrapper as its owner. Dispose or the finalizer later frees
 * that pointer only while the ownership flag is set, and then zeroes the handle. After each native
 * call the code checks the pending-exception slot and rethrows whatever the native side recorded,
 * so native errors surface as managed exceptions. Evaluations are requested by group through the
 * OrderEval methods or by enum value, and queried back through the IsSetToEval methods.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATSurEvalCommand : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a P/Invoke
  /// call that receives it runs; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must call the native delete; it is cleared before that call so the object is
  /// freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating. Pass cMemoryOwn false when other code
  /// will free it; otherwise this wrapper deletes it on disposal.
  /// </summary>
  public CATSurEvalCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSurEvalCommand obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  /// <remarks>
  /// Returns the opaque C object memory pointer.
  /// </remarks>
  public virtual IntPtr Handle {
	get { return swigCPtr.Handle; }
  }

  /// <remarks>
  /// Gets a bool value indicating whether or not the wrapper object is responsible for disposing the opaque C object.
  /// </remarks>
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <remarks>
  /// Call this function to mark the opaque C object for disposal at the time the wrapper object is released by the garbage collector.
  /// </remarks>
  public void TransferOwnershipToWrapper() {
	// Only changes the flag; the native delete happens later in Dispose, and only if the handle is
	// still non-zero.
	swigCMemOwn = true;
  }

	/// <remarks>
	/// Call this function to remove the mark for the opaque C object being  disposed at the time the wrapper object is released by the garbage collector.
	/// </remarks>
	public void RelinquishOwnershipByWrapper() {
		// After this, Dispose still zeroes the handle but leaves the native object alive.
		swigCMemOwn = false;
    }	public override bool Equals(object obj) {
        var item = obj as CATSurEvalCommand;
        if (item != null) {
            // Two wrappers are equal when they hold the same native address, even if they are
            // distinct managed objects; two disposed wrappers, both holding zero, also compare
            // equal.
            return Handle == item.Handle;
        }
        // Arguments that are not this wrapper type fall back to object's reference equality.
        return base.Equals(obj);
    }

	public static bool operator==(CATSurEvalCommand a, object b) {
        // The helper settles the simple cases: 1 for the same reference or both null, 0 when a is
        // null or b is not this type, and -1 when both are live wrappers that need a handle
        // comparison.
        int result = opEqualsEqualsHelper(a, b);

        if (result == -1) {
            var item_a = a;
            var item_b = b as CATSurEvalCommand;
            // Both are known to be non-null wrappers here, so neither cast yields null.
            return item_a.Handle == item_b.Handle;
        }

        return result != 0;
    }

    protected static int opEqualsEqualsHelper(CATSurEvalCommand a, object b) {
        // Casting to object makes this a reference comparison instead of a re-entry into the
        // overloaded operator.
        if((object)a == b)
        {
            return 1;
        }

        if ((object)a == null || !(b is CATSurEvalCommand)) {
            return 0;
        }

        // Reached only with a non-null and b a wrapper, so both checks evaluate false and control
        // falls through to -1.
        if (a == null && b == null) {
            return 1;
        }

        if (a == null || b == null) {
            return 0;
        }

        return -1;
    }

	public static bool operator!=(CATSurEvalCommand a, object b) {
        // Negates the overloaded equality, so the null and handle rules match operator==.
        return !(a == b);
    }

  /// <summary>
  /// Finalizer path, which frees the native object if it is still owned, using the same logic as an
  /// explicit Dispose.
  /// </summary>
  ~CATSurEvalCommand() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, since the native object has already been released or given up.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls, so only one of them sees the non-zero handle and
    // deletes the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATSurEvalCommand(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATSurEvalCommand() : this(GeometricObjectsPInvoke.new_CATSurEvalCommand__SWIG_0(), true) {
    // The native allocator records errors rather than throwing across the boundary; they are
    // rethrown here, after this wrapper already owns the returned pointer.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source passes a zero pointer to the native copy constructor.
  /// </summary>
  public CATSurEvalCommand(CATSurEvalCommand iCommandToCopy) : this(GeometricObjectsPInvoke.new_CATSurEvalCommand__SWIG_1(CATSurEvalCommand.getCPtr(iCommandToCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    GeometricObjectsPInvoke.CATSurEvalCommand_Reset(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values cross to native code as their int position, so Point is 0, Normal is 3 and ThirdDerivV3
  /// is 10.
  /// </summary>
  public enum Evaluations {
    Point,
    FirstDerivU,
    FirstDerivV,
    Normal,
    SecondDerivU2,
    SecondDerivUV,
    SecondDerivV2,
    ThirdDerivU3,
    ThirdDerivU2V,
    ThirdDerivUV2,
    ThirdDerivV3
  };

  /// <summary>
  /// Read once from native code when the type is initialized, and never refreshed.
  /// </summary>
  public static readonly int CountEval = GeometricObjectsPInvoke.CATSurEvalCommand_CountEval_get();

  public void OrderEvalPoint() {
    GeometricObjectsPInvoke.CATSurEvalCommand_OrderEvalPoint(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalFirstDeriv() {
    GeometricObjectsPInvoke.CATSurEvalCommand_OrderEvalFirstDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalNormal() {
    GeometricObjectsPInvoke.CATSurEvalCommand_OrderEvalNormal(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalSecondDeriv() {
    GeometricObjectsPInvoke.CATSurEvalCommand_OrderEvalSecondDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalThirdDeriv() {
    GeometricObjectsPInvoke.CATSurEvalCommand_OrderEvalThirdDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int IsSetToEvalPoint() {
    // The native int is returned unchanged once the pending-exception check passes.
    int ret = GeometricObjectsPInvoke.CATSurEvalCommand_IsSetToEvalPoint(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalFirstDeriv() {
    int ret = GeometricObjectsPInvoke.CATSurEvalCommand_IsSetToEvalFirstDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalNormal() {
    int ret = GeometricObjectsPInvoke.CATSurEvalCommand_IsSetToEvalNormal(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalSecondDeriv() {
    int ret = GeometricObjectsPInvoke.CATSurEvalCommand_IsSetToEvalSecondDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalThirdDeriv() {
    int ret = GeometricObjectsPInvoke.CATSurEvalCommand_IsSetToEvalThirdDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEval(CATSurEvalCommand.Evaluations iTestEvaluation) {
    // The cast sends the enum's position, so SecondDerivUV becomes 5.
    int ret = GeometricObjectsPInvoke.CATSurEvalCommand_IsSetToEval(swigCPtr, (int)iTestEvaluation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int goes straight to the native constructor, and this wrapper owns the result.
  /// </summary>
  public CATSurEvalCommand(int iCommand) : this(GeometricObjectsPInvoke.new_CATSurEvalCommand__SWIG_2(iCommand), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEval(CATSurEvalCommand.Evaluations iAskedEvaluation) {
    // Uses the same enum-to-int mapping as IsSetToEval, so a value ordered here can be queried
    // back with the same enum.
    GeometricObjectsPInvoke.CATSurEvalCommand_OrderEval(swigCPtr, (int)iAskedEvaluation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
