/*
 * Wraps a native complex number with double components in a managed class. The getters, setters
 * and arithmetic methods each forward through MathematicsPInvoke using the native pointer in
 * swigCPtr. After each native call, any error the native side recorded is rethrown before the
 * method returns. Ownership is tracked in swigCMemOwn: wrappers from the public constructors and
 * from the binary arithmetic methods delete their native object on Dispose or finalization, while
 * other wrappers only drop the pointer. Equality compares native addresses, not component values.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathComplex : IDisposable {
  /// <summary>
  /// Native address, with this wrapper as the HandleRef owner so the wrapper stays reachable during
  /// each P/Invoke call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying the object. cMemoryOwn decides whether
  /// Dispose later deletes it, so pass false for objects that something else frees.
  /// </summary>
  public CATMathComplex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathComplex obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Raw native address used by the equality members; it reads zero after Dispose.
  /// </summary>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

    /// <summary>
    /// From now on Dispose and the finalizer delete the native object, so call this only when
    /// nothing else will free it.
    /// </summary>
    public void TransferOwnershipToWrapper()
    {
        swigCMemOwn = true;
    }
    /// <summary>
    /// From now on Dispose only forgets the pointer, and the native object has to be freed
    /// elsewhere.
    /// </summary>
    public void RelinquishOwnershipByWrapper()
    {
        swigCMemOwn = false;
    }

  /// <summary>
  /// Distinct wrappers over one native address are equal, for example x and new
  /// CATMathComplex(x.Handle, false). Any other argument type falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathComplex a = obj as CATMathComplex;
    if (a != null)
      return (Handle == a.Handle);
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the trivial cases, and only two non-null wrappers reach the address
  /// comparison. So null == null is true, while a wrapper == null and a wrapper compared with a
  /// non-CATMathComplex object are both false.
  /// </summary>
  public static bool operator==(CATMathComplex a, object b) {
    int v = opEqualsEqualsHelper(a, b);
    if(v == -1)
      return a.Handle == ((CATMathComplex)b).Handle;
    else
      return v != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference (including both null), 0 when a is null or b is not a
  /// CATMathComplex, and -1 when the caller must compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathComplex a, object b) {
    if (object.ReferenceEquals(a, b))
      return 1;
    // The cast to object keeps this null test from re-entering the overloaded == operator.
    if ( (object)a == null || !(b is CATMathComplex) )
      return 0;
    if ( a == null && b == null)
      return 1;
    else if ( a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator!=(CATMathComplex a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, so an owned native object is still released
  /// when the collector reclaims the wrapper.
  /// </summary>
  ~CATMathComplex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released or forgotten, so the finalizer would have
    // nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so that two of them cannot both pass the ownership check
    // and delete twice.
    lock(this) {
      // A zero handle means disposal already happened, which makes repeated Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the native delete, so no later pass through here can
          // delete the same object again.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathComplex(swigCPtr);
        }
        // Happens for owned and unowned wrappers alike, so later forwarding calls hand a null
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

 /// <summary>
 /// Each public constructor creates a fresh native object, takes ownership of it, and then rethrows
 /// any error the native constructor recorded.
 /// </summary>
 public CATMathComplex() : this(MathematicsPInvoke.new_CATMathComplex__SWIG_0(), true) {
    // Native errors are not thrown across the call boundary. They are stored as pending and
    // rethrown here once the call has returned.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 public CATMathComplex(double iReal, double iImag) : this(MathematicsPInvoke.new_CATMathComplex__SWIG_1(iReal, iImag), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 public CATMathComplex(double iReal) : this(MathematicsPInvoke.new_CATMathComplex__SWIG_2(iReal), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// A null iComplex reaches the native copy constructor as a zero handle.
 /// </summary>
 public CATMathComplex(CATMathComplex iComplex) : this(MathematicsPInvoke.new_CATMathComplex__SWIG_3(CATMathComplex.getCPtr(iComplex)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// The array is marshalled straight to the native constructor, with no length check on the managed
 /// side.
 /// </summary>
 public CATMathComplex(double[] iCoord) : this(MathematicsPInvoke.new_CATMathComplex__SWIG_4(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetReal() {
    double ret = MathematicsPInvoke.CATMathComplex_GetReal(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetImag() {
    double ret = MathematicsPInvoke.CATMathComplex_GetImag(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both components come back through the ref arguments, which the native call fills.
  /// </summary>
  public void GetCoord(ref double ioReal, ref double ioImag) {
    MathematicsPInvoke.CATMathComplex_GetCoord(swigCPtr, ref ioReal, ref ioImag);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetReal(double iReal) {
    MathematicsPInvoke.CATMathComplex_SetReal(swigCPtr, iReal);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetImag(double iImag) {
    MathematicsPInvoke.CATMathComplex_SetImag(swigCPtr, iImag);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iReal, double iImag) {
    MathematicsPInvoke.CATMathComplex_SetCoord(swigCPtr, iReal, iImag);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, so the caller should dispose it. The same
  /// holds for operator_minus, operator_star and operator_slash.
  /// </summary>
  public CATMathComplex operator_plus(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(MathematicsPInvoke.CATMathComplex_operator_plus(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplex operator_minus(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(MathematicsPInvoke.CATMathComplex_operator_minus(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplex operator_star(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(MathematicsPInvoke.CATMathComplex_operator_star(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the binary operators, this result is wrapped without ownership. Disposing it or letting
  /// it be collected never deletes the native object it points at.
  /// </summary>
  public CATMathComplex operator_start_equals(CATMathComplex iComp) {
    CATMathComplex ret = new CATMathComplex(MathematicsPInvoke.CATMathComplex_operator_start_equals(swigCPtr, CATMathComplex.getCPtr(iComp)), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplex operator_slash(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(MathematicsPInvoke.CATMathComplex_operator_slash(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also wrapped without ownership, so the returned wrapper never frees its native object.
  /// </summary>
  public CATMathComplex operator_slash_equals(CATMathComplex iComp) {
    CATMathComplex ret = new CATMathComplex(MathematicsPInvoke.CATMathComplex_operator_slash_equals(swigCPtr, CATMathComplex.getCPtr(iComp)), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Any change lands on the native object behind this wrapper and is seen by
  /// every wrapper sharing its address.
  /// </summary>
  public void Conjugate() {
    MathematicsPInvoke.CATMathComplex_Conjugate(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Inverse() {
    MathematicsPInvoke.CATMathComplex_Inverse(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computed by the native side on each call; nothing is cached here.
  /// </summary>
  public double SquareModulus() {
    double ret = MathematicsPInvoke.CATMathComplex_SquareModulus(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Modulus() {
    double ret = MathematicsPInvoke.CATMathComplex_Modulus(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Conjugate and Inverse, this acts through this wrapper's own pointer and returns nothing.
  /// </summary>
  public void Normalize() {
    MathematicsPInvoke.CATMathComplex_Normalize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
