/*
 * Wraps a native complex number with single-precision float components, matching the double
 * version call for call. The constructors, accessors and arithmetic methods pass swigCPtr to
 * MathematicsPInvoke and then check for a pending native error, rethrowing it as a managed
 * exception. swigCMemOwn decides whether the native object is deleted when the wrapper is disposed
 * or finalized. Owned wrappers come from the public constructors and the binary operators.
 * Equality looks only at the native address, so two wrappers holding equal values at different
 * addresses are not equal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMathComplexf : IDisposable {
  /// <summary>
  /// The native pointer, tied to this wrapper through HandleRef so the wrapper cannot be collected
  /// while a native call is using it. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. When it is true, the native object is deleted there, once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the given pointer as is. Passing true makes this wrapper responsible for deleting it,
  /// and false leaves that to its other holder.
  /// </summary>
  public CATMathComplexf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathComplexf obj) {
    // Null becomes a zero handle, so forwarding a null argument sends a null pointer to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Native address compared by Equals and ==; it is zero once disposed.
  /// </summary>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

    /// <summary>
    /// Makes Dispose and the finalizer delete the native object. Calling this on an object freed
    /// elsewhere as well would delete it twice.
    /// </summary>
    public void TransferOwnershipToWrapper()
    {
        swigCMemOwn = true;
    }
    /// <summary>
    /// Makes Dispose only drop the pointer, leaving the native object alive for its other holder.
    /// </summary>
    public void RelinquishOwnershipByWrapper()
    {
        swigCMemOwn = false;
    }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are different
  /// managed objects. A non-CATMathComplexf argument is compared by reference.
  /// </summary>
  public override bool Equals(object obj) {
    CATMathComplexf a = obj as CATMathComplexf;
    if (a != null)
      return (Handle == a.Handle);
    return base.Equals(obj);
  }

  /// <summary>
  /// Trace: both null gives helper 1, so true. Null on the left only gives 0, so false. A wrapper
  /// against a string gives 0, so false. Two wrappers give -1, so the handles are compared.
  /// </summary>
  public static bool operator==(CATMathComplexf a, object b) {
    int v = opEqualsEqualsHelper(a, b);
    if(v == -1)
      return a.Handle == ((CATMathComplexf)b).Handle;
    else
      return v != 0;
  }

  /// <summary>
  /// Three-way result: 1 means equal, 0 means unequal, and -1 means both are non-null wrappers
  /// whose addresses still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathComplexf a, object b) {
    if (object.ReferenceEquals(a, b))
      return 1;
    // The object cast avoids calling the overloaded == from inside its own helper.
    if ( (object)a == null || !(b is CATMathComplexf) )
      return 0;
    if ( a == null && b == null)
      return 1;
    else if ( a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator!=(CATMathComplexf a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Safety net for wrappers never disposed explicitly. An owned native object is deleted when the
  /// collector finalizes the wrapper.
  /// </summary>
  ~CATMathComplexf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is complete, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only one thread at a time may check and clear the pointer, which keeps a native object from
    // being deleted twice.
    lock(this) {
      // Already-disposed wrappers hold a zero handle and skip all work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so ownership is never reported after the object is
          // gone.
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathComplexf(swigCPtr);
        }
        // Non-owning wrappers reach this line too, so every disposed wrapper ends with a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

 /// <summary>
 /// A new native object is created and owned by this wrapper. Any error raised during native
 /// construction is thrown right after.
 /// </summary>
 public CATMathComplexf() : this(MathematicsPInvoke.new_CATMathComplexf__SWIG_0(), true) {
    // The native layer records errors as pending instead of throwing, and this check turns them
    // into exceptions.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 public CATMathComplexf(float iReal, float iImag) : this(MathematicsPInvoke.new_CATMathComplexf__SWIG_1(iReal, iImag), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 public CATMathComplexf(float iReal) : this(MathematicsPInvoke.new_CATMathComplexf__SWIG_2(iReal), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Copies the native object behind iComplex. A null argument arrives as a zero handle.
 /// </summary>
 public CATMathComplexf(CATMathComplexf iComplex) : this(MathematicsPInvoke.new_CATMathComplexf__SWIG_3(CATMathComplexf.getCPtr(iComplex)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// The float array goes to the native constructor without any managed-side length check.
 /// </summary>
 public CATMathComplexf(float[] iCoord) : this(MathematicsPInvoke.new_CATMathComplexf__SWIG_4(iCoord), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public float GetReal() {
    float ret = MathematicsPInvoke.CATMathComplexf_GetReal(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetImag() {
    float ret = MathematicsPInvoke.CATMathComplexf_GetImag(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the real and imaginary parts into the two ref arguments.
  /// </summary>
  public void GetCoord(ref float ioReal, ref float ioImag) {
    MathematicsPInvoke.CATMathComplexf_GetCoord(swigCPtr, ref ioReal, ref ioImag);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetReal(float iReal) {
    MathematicsPInvoke.CATMathComplexf_SetReal(swigCPtr, iReal);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetImag(float iImag) {
    MathematicsPInvoke.CATMathComplexf_SetImag(swigCPtr, iImag);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoord(float iReal, float iImag) {
    MathematicsPInvoke.CATMathComplexf_SetCoord(swigCPtr, iReal, iImag);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sum is a new native object owned by the returned wrapper. The minus, star and slash
  /// methods follow the same ownership rule.
  /// </summary>
  public CATMathComplexf operator_plus(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(MathematicsPInvoke.CATMathComplexf_operator_plus(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplexf operator_minus(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(MathematicsPInvoke.CATMathComplexf_operator_minus(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplexf operator_star(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(MathematicsPInvoke.CATMathComplexf_operator_star(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper does not own its pointer, so it never deletes the native object.
  /// </summary>
  public CATMathComplexf operator_start_equals(CATMathComplexf iComp) {
    CATMathComplexf ret = new CATMathComplexf(MathematicsPInvoke.CATMathComplexf_operator_start_equals(swigCPtr, CATMathComplexf.getCPtr(iComp)), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplexf operator_slash(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(MathematicsPInvoke.CATMathComplexf_operator_slash(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Likewise non-owning, unlike the owning wrapper returned by operator_slash.
  /// </summary>
  public CATMathComplexf operator_slash_equals(CATMathComplexf iComp) {
    CATMathComplexf ret = new CATMathComplexf(MathematicsPInvoke.CATMathComplexf_operator_slash_equals(swigCPtr, CATMathComplexf.getCPtr(iComp)), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value. The native object at this wrapper's address is acted on directly.
  /// </summary>
  public void Conjugate() {
    MathematicsPInvoke.CATMathComplexf_Conjugate(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Inverse() {
    MathematicsPInvoke.CATMathComplexf_Inverse(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asked of the native side each time; no value is stored in the wrapper.
  /// </summary>
  public float SquareModulus() {
    float ret = MathematicsPInvoke.CATMathComplexf_SquareModulus(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Modulus() {
    float ret = MathematicsPInvoke.CATMathComplexf_Modulus(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on this wrapper's native object and returns nothing, like Conjugate and Inverse.
  /// </summary>
  public void Normalize() {
    MathematicsPInvoke.CATMathComplexf_Normalize(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
