/*
 * Wraps a native curve-evaluation object that can be built from, or given, a CATCrvEvalCommand. It
 * is filled with a point and up to three derivative vectors, either from math-object wrappers or
 * from raw doubles selected by an Evaluations value. Ownership, disposal and handle-based equality
 * follow the same rules as CATCrvEvalCommand: only an owning wrapper deletes its native object,
 * and it does so at most once.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCrvEvalLocal : IDisposable {
  public CATCrvEvalLocal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCrvEvalLocal obj) {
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrappers hold the same native address; any other argument falls back to
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var cmp = obj as CATCrvEvalLocal;
    if (cmp != null)
      return Handle == cmp.Handle;
    return base.Equals(obj);
  }
  
  public static bool operator ==(CATCrvEvalLocal a, object b)
  {
    int compareRet = opEqualsEqualsHelper(a, b);
    if (compareRet == -1){
        var left = a as CATCrvEvalLocal;
        var right = b as CATCrvEvalLocal;
        return left.Handle == right.Handle;
    }
    return compareRet != 0;    
  }

  /// <summary>
  /// 1 means the same reference or both null, and 0 means a null left side or a right side of
  /// another type. -1 means two wrappers whose handles must still be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCrvEvalLocal a, object b){
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATCrvEvalLocal)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }
  
  public static bool operator !=(CATCrvEvalLocal a, object b)
  {
    return !(a == b);
  }

  ~CATCrvEvalLocal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the handle is zeroed after
  /// it, so repeated calls are harmless. A non-owning wrapper only drops the address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCrvEvalLocal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both constructors create a native object owned by this wrapper.
  /// </summary>
  public CATCrvEvalLocal() : this(GeometricObjectsPInvoke.new_CATCrvEvalLocal__SWIG_0(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null command sends a zero pointer to the native constructor.
  /// </summary>
  public CATCrvEvalLocal(CATCrvEvalCommand iCommand) : this(GeometricObjectsPInvoke.new_CATCrvEvalLocal__SWIG_1(CATCrvEvalCommand.getCPtr(iCommand)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCommand(CATCrvEvalCommand iCommand) {
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetCommand(swigCPtr, CATCrvEvalCommand.getCPtr(iCommand));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw address is passed, which does not keep iPoint reachable. GC.KeepAlive after the
  /// call stops the collector from finalizing iPoint while native code may still be using it.
  /// </summary>
  public void SetPoint(CATMathPoint iPoint) {
    IntPtr intPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetPoint(swigCPtr, intPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as SetPoint: the raw address goes out, then KeepAlive holds the vector until the
  /// native call has returned.
  /// </summary>
  public void SetFirstDeriv(CATMathVector iFirstDeriv) {
    IntPtr intPtr_iFirstDeriv = CATMathVector.getCPtr(iFirstDeriv).Handle;
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetFirstDeriv(swigCPtr, intPtr_iFirstDeriv);
    GC.KeepAlive(iFirstDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSecondDeriv(CATMathVector iSecondDeriv) {
    IntPtr intPtr_iSecondDeriv = CATMathVector.getCPtr(iSecondDeriv).Handle;
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetSecondDeriv(swigCPtr, intPtr_iSecondDeriv);
    GC.KeepAlive(iSecondDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetThirdDeriv(CATMathVector iThirdDeriv) {
    IntPtr intPtr_iThirdDeriv = CATMathVector.getCPtr(iThirdDeriv).Handle;
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetThirdDeriv(swigCPtr, intPtr_iThirdDeriv);
    GC.KeepAlive(iThirdDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the array to the native setter as is, with the evaluation kind cast to int; nothing here
  /// checks the array length.
  /// </summary>
  public void SetValue(CATCrvEvalCommand.Evaluations iEvaluation, double[] iValue) {
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetValue__SWIG_0(swigCPtr, (int)iEvaluation, iValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the array overload but with three separate components; for example, SecondDeriv, 0, 0,
  /// 1 sends 2 followed by the three doubles.
  /// </summary>
  public void SetValue(CATCrvEvalCommand.Evaluations iEvaluation, double ix, double iy, double iz) {
    GeometricObjectsPInvoke.CATCrvEvalLocal_SetValue__SWIG_1(swigCPtr, (int)iEvaluation, ix, iy, iz);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

}

}
