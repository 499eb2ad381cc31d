/*
 * Wraps a native curve-evaluation command object. Instances come either from the constructors,
 * which own the new native object, or from the static preset properties, which return non-owning
 * wrappers. The Order* methods and Reset change native state, and the IsSetTo* methods query it;
 * the enum-taking variants pass the Evaluations value as an int. Dispose or the finalizer deletes
 * the native object only when the wrapper owns it, and equality compares native handles rather
 * than wrapper references.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCrvEvalCommand : IDisposable {
  /// <summary>
  /// Stores the raw pointer unchanged. When cMemoryOwn is true, Dispose later deletes the native
  /// object; when it is false, the wrapper never deletes it.
  /// </summary>
  public CATCrvEvalCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of a
  /// managed exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(CATCrvEvalCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
	  get{
		return swigCPtr.Handle;
	  }
  }
  public virtual bool SWIGMemOwn {
	  get{
		return swigCMemOwn;
	  }
  }

  /// <summary>
  /// This method and the next only flip the flag that Dispose reads. After Transfer, disposal
  /// deletes the native object; after Relinquish, it never does.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrapper objects are equal when they hold the same native address. Any argument of
  /// another type falls back to object reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var cmp = obj as CATCrvEvalCommand;
    if (cmp != null)
      return Handle == cmp.Handle;
    return base.Equals(obj);
  }
  
  /// <summary>
  /// Trace: with a and b both null, the helper returns 1, so the result is true. With a non-null
  /// and b a string, it returns 0, so false. With two distinct wrappers, it returns -1, so their
  /// handles decide.
  /// </summary>
  public static bool operator ==(CATCrvEvalCommand a, object b)
  {
    int compareRet = opEqualsEqualsHelper(a, b);
    if (compareRet == -1){
        var left = a as CATCrvEvalCommand;
        var right = b as CATCrvEvalCommand;
        return left.Handle == right.Handle;
    }
    return compareRet != 0;    
  }

  /// <summary>
  /// Returns 1 for the same reference or both null, and 0 when a is null or b is not this type.
  /// Returns -1 when both are wrappers that still need a handle comparison.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCrvEvalCommand a, object b){
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATCrvEvalCommand)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }
  
  public static bool operator !=(CATCrvEvalCommand a, object b)
  {
    return !(a == b);
  }

  /// <summary>
  /// Passes false, but Dispose(bool) never reads the flag, so release depends only on the handle
  /// and the ownership flag.
  /// </summary>
  ~CATCrvEvalCommand() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent calls on one wrapper from both deleting. Clearing ownership
  /// before the delete and zeroing the handle afterwards make any later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCrvEvalCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read fetches a preset command from the native side and wraps it without ownership, so
  /// disposing it never deletes the preset. A zero pointer gives null, and every read builds a
  /// fresh wrapper.
  /// </summary>
  static public CATCrvEvalCommand EvalPoint { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalPoint_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  static public CATCrvEvalCommand EvalFirstDerivative { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalFirstDerivative_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  static public CATCrvEvalCommand EvalSecondDerivative { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalSecondDerivative_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  static public CATCrvEvalCommand EvalThirdDerivative { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalThirdDerivative_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  static public CATCrvEvalCommand EvalUpToFirstDerivative { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalUpToFirstDerivative_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  static public CATCrvEvalCommand EvalUpToSecondDerivative { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalUpToSecondDerivative_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  static public CATCrvEvalCommand EvalUpToThirdDerivative { get { IntPtr cPtr = GeometricObjectsPInvoke.CATCrvEvalCommand_EvalUpToThirdDerivative_get(); CATCrvEvalCommand RetVal = (cPtr == IntPtr.Zero) ? null : new CATCrvEvalCommand(cPtr, false); if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve(); return RetVal; } }

  /// <summary>
  /// Read once from the native side when the class initializes and never refreshed.
  /// </summary>
  static public readonly int CountEval = GeometricObjectsPInvoke.CATCrvEvalCommand_CountEval_get();
  /// <summary>
  /// Creates a native command owned by this wrapper, which must be disposed or finalized to free
  /// it.
  /// </summary>
  public CATCrvEvalCommand() : this(GeometricObjectsPInvoke.new_CATCrvEvalCommand__SWIG_0(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object of the given command. A null argument sends a zero pointer to the
  /// native copy constructor.
  /// </summary>
  public CATCrvEvalCommand(CATCrvEvalCommand iCommandToCopy) : this(GeometricObjectsPInvoke.new_CATCrvEvalCommand__SWIG_1(CATCrvEvalCommand.getCPtr(iCommandToCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCrvEvalCommand(int arg0) : this(GeometricObjectsPInvoke.new_CATCrvEvalCommand__SWIG_2(arg0), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    GeometricObjectsPInvoke.CATCrvEvalCommand_Reset(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalPoint() {
    GeometricObjectsPInvoke.CATCrvEvalCommand_OrderEvalPoint(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalFirstDeriv() {
    GeometricObjectsPInvoke.CATCrvEvalCommand_OrderEvalFirstDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalSecondDeriv() {
    GeometricObjectsPInvoke.CATCrvEvalCommand_OrderEvalSecondDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void OrderEvalThirdDeriv() {
    GeometricObjectsPInvoke.CATCrvEvalCommand_OrderEvalThirdDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so Point through ThirdDeriv reach the native call as 0 to 3.
  /// </summary>
  public void OrderEval(CATCrvEvalCommand.Evaluations iAskedEvaluation) {
    GeometricObjectsPInvoke.CATCrvEvalCommand_OrderEval(swigCPtr, (int)iAskedEvaluation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged rather than converting it to bool.
  /// </summary>
  public int IsSetToEvalPoint() {
    int ret = GeometricObjectsPInvoke.CATCrvEvalCommand_IsSetToEvalPoint(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalFirstDeriv() {
    int ret = GeometricObjectsPInvoke.CATCrvEvalCommand_IsSetToEvalFirstDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalSecondDeriv() {
    int ret = GeometricObjectsPInvoke.CATCrvEvalCommand_IsSetToEvalSecondDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEvalThirdDeriv() {
    int ret = GeometricObjectsPInvoke.CATCrvEvalCommand_IsSetToEvalThirdDeriv(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsSetToEval(CATCrvEvalCommand.Evaluations iTestEvaluation) {
    int ret = GeometricObjectsPInvoke.CATCrvEvalCommand_IsSetToEval(swigCPtr, (int)iTestEvaluation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These values cross the native boundary as plain ints, both here and in
  /// CATCrvEvalLocal.SetValue, so renumbering changes what native code receives.
  /// </summary>
  public enum Evaluations {
    Point = 0,
    FirstDeriv = 1,
    SecondDeriv = 2,
    ThirdDeriv = 3
  }

  /// <summary>
  /// Native address used for every call; it becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

}

}
