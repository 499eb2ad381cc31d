/*
 * Wraps a native local surface-evaluation object whose fields are written through setter calls
 * into GeometricObjectsPInvoke. It is built empty or from a CATSurEvalCommand, and SetCommand can
 * replace the command later. Each setter passes the raw native address of a point or vector to
 * native code and keeps the managed argument alive until the call returns. It then rethrows any
 * error the native side recorded. Ownership, equality and disposal follow the same handle-based
 * rules as the command wrapper, so the native object is deleted at most once and only while this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATSurEvalLocal : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call that receives it; Dispose sets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; it is cleared first so a repeated Dispose
  /// cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer; with cMemoryOwn false the native object outlives this wrapper.
  /// </summary>
  public CATSurEvalLocal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSurEvalLocal obj) {
    // A null wrapper becomes a zero handle rather than a NullReferenceException.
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
	// Only sets the flag; deletion still waits for Dispose or the finalizer, and only runs if the
	// handle is non-zero.
	swigCMemOwn = true;
  }

	/// <remarks>
	/// Call this function to remove the mark for the opaque C object being  disposed at the time the wrapper object is released by the garbage collector.
	/// </remarks>
	public void RelinquishOwnershipByWrapper() {
		// Dispose will then zero the handle but leave the native object for its other owner.
		swigCMemOwn = false;
    }	public override bool Equals(object obj) {
        var item = obj as CATSurEvalLocal;
        if (item != null) {
            // Equality is by native address, so two wrappers around one pointer are equal.
            return Handle == item.Handle;
        }
        return base.Equals(obj);
    }

	public static bool operator==(CATSurEvalLocal a, object b) {
        // Returns 1 for the same reference or both null, 0 when a is null or b is another type,
        // and -1 when the handles must be compared.
        int result = opEqualsEqualsHelper(a, b);

        if (result == -1) {
            var item_a = a;
            var item_b = b as CATSurEvalLocal;
            return item_a.Handle == item_b.Handle;
        }

        return result != 0;
    }

    protected static int opEqualsEqualsHelper(CATSurEvalLocal a, object b) {
        // Reference comparison through object avoids re-entering the overloaded operator.
        if((object)a == b)
        {
            return 1;
        }

        if ((object)a == null || !(b is CATSurEvalLocal)) {
            return 0;
        }

        if (a == null && b == null) {
            return 1;
        }

        if (a == null || b == null) {
            return 0;
        }

        return -1;
    }

	public static bool operator!=(CATSurEvalLocal a, object b) {
        // Uses the overloaded equality, so the null and handle rules stay the same as for ==.
        return !(a == b);
    }

  /// <summary>
  /// Runs the same release path as Dispose when the wrapper is collected undisposed.
  /// </summary>
  ~CATSurEvalLocal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls, so only one sees a non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Called only while owned, and after the flag is cleared.
          GeometricObjectsPInvoke.delete_CATSurEvalLocal(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATSurEvalLocal() : this(GeometricObjectsPInvoke.new_CATSurEvalLocal__SWIG_0(), true) {
    // Native errors are recorded and rethrown here, after the wrapper already owns the new
    // pointer.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null command sends a zero pointer to the native constructor.
  /// </summary>
  public CATSurEvalLocal(CATSurEvalCommand iCommand) : this(GeometricObjectsPInvoke.new_CATSurEvalLocal__SWIG_1(CATSurEvalCommand.getCPtr(iCommand)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCommand(CATSurEvalCommand iCommand) {
    // Only the command's handle is passed; a null command sends a zero pointer.
    GeometricObjectsPInvoke.CATSurEvalLocal_SetCommand(swigCPtr, CATSurEvalCommand.getCPtr(iCommand));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPoint(CATMathPoint iPoint) {
    // Only the IntPtr is taken from the HandleRef, and that alone does not keep iPoint reachable;
    // a null point gives IntPtr.Zero.
    IntPtr cPtr = CATMathPoint.getCPtr(iPoint).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetPoint(swigCPtr, cPtr);
    // Keeps iPoint reachable until after the native call, so its finalizer cannot delete the
    // native point while native code reads it.
    GC.KeepAlive(iPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetFirstDerivU(CATMathVector iDerivU) {
    // Each vector setter repeats this pattern: take the raw address, call native, keep the
    // argument alive, then rethrow any pending error.
    IntPtr cPtr = CATMathVector.getCPtr(iDerivU).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetFirstDerivU(swigCPtr, cPtr);
    // Without this, the vector could be finalized during the call, because only its IntPtr was
    // passed.
    GC.KeepAlive(iDerivU);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetFirstDerivV(CATMathVector iDerivV) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivV).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetFirstDerivV(swigCPtr, cPtr);
    GC.KeepAlive(iDerivV);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNormal(CATMathVector iNormal) {
    IntPtr cPtr = CATMathVector.getCPtr(iNormal).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetNormal(swigCPtr, cPtr);
    GC.KeepAlive(iNormal);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSecondDerivU2(CATMathVector iDerivU2) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivU2).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetSecondDerivU2(swigCPtr, cPtr);
    GC.KeepAlive(iDerivU2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSecondDerivUV(CATMathVector iDerivUV) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivUV).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetSecondDerivUV(swigCPtr, cPtr);
    GC.KeepAlive(iDerivUV);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSecondDerivV2(CATMathVector iDerivV2) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivV2).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetSecondDerivV2(swigCPtr, cPtr);
    GC.KeepAlive(iDerivV2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetThirdDerivU3(CATMathVector iDerivU3) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivU3).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetThirdDerivU3(swigCPtr, cPtr);
    GC.KeepAlive(iDerivU3);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetThirdDerivU2V(CATMathVector iDerivU2V) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivU2V).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetThirdDerivU2V(swigCPtr, cPtr);
    GC.KeepAlive(iDerivU2V);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetThirdDerivUV2(CATMathVector iDerivUV2) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivUV2).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetThirdDerivUV2(swigCPtr, cPtr);
    GC.KeepAlive(iDerivUV2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetThirdDerivV3(CATMathVector iDerivV3) {
    IntPtr cPtr = CATMathVector.getCPtr(iDerivV3).Handle;
    GeometricObjectsPInvoke.CATSurEvalLocal_SetThirdDerivV3(swigCPtr, cPtr);
    // Reached after the native call, so the third-derivative vector stays reachable until native
    // code returns.
    GC.KeepAlive(iDerivV3);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetValue(CATSurEvalCommand.Evaluations iEvaluation, double[] iValue) {
    // The array is marshalled directly with no length check here. The enum's int selects the
    // target, so Normal sends 3 and ThirdDerivV3 sends 10.
    GeometricObjectsPInvoke.CATSurEvalLocal_SetValue(swigCPtr, (int)iEvaluation, iValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
