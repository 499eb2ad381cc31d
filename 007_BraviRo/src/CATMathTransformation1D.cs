/*
 * Wraps a native one-dimensional transformation object, with the same pointer, ownership, equality
 * and disposal handling as the 3D wrapper. Each constructor obtains a native pointer and adopts it
 * with ownership. Each method forwards the stored pointer and its arguments to a
 * MathematicsPInvoke entry point, then rethrows any exception the native call recorded. Apply
 * returns the transformed value of one double, and the remaining members read or replace the
 * object's coefficients.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATMathTransformation1D : IDisposable {
  /// <summary>
  /// Native pointer; it is zeroed on disposal so later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, disposal only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathTransformation1D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathTransformation1D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj) {
    CATMathTransformation1D compare = obj as CATMathTransformation1D;
    if (compare != null) { 
      return this.Handle == compare.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Equal when both are the same reference or both null, or when both are non-null wrappers
  /// holding the same native handle.
  /// </summary>
  public static bool operator ==(CATMathTransformation1D a, object b) {
    int state = opEqualsEqualsHelper(a, b);
    if (state == -1) {
      var swigWrappedA = a;
      var swigWrappedB = b as CATMathTransformation1D;
      return swigWrappedA.Handle == swigWrappedB.Handle;
    }
    return state != 0;
  }

  /// <summary>
  /// Returns 1 for reference-equal arguments, 0 when a is null or b is not a
  /// CATMathTransformation1D, and -1 when handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMathTransformation1D a, object b) {
    if ((object)a == b) {
      return 1;
    } else if ((object)a == null || !(b is CATMathTransformation1D)) {
      return 0;
    } else if (a == null && b == null) {
      return 1;
    } else if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATMathTransformation1D a, object b) {
    return !(a == b);
  }

  ~CATMathTransformation1D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the instance lock, ownership is cleared before the native delete and the handle is
  /// zeroed afterwards, so repeated calls never delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathTransformation1D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATMathTransformation1D() : this(MathematicsPInvoke.new_CATMathTransformation1D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation1D(double iA, double iB) : this(MathematicsPInvoke.new_CATMathTransformation1D__SWIG_1(iA, iB), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation1D(double[] iArray) : this(MathematicsPInvoke.new_CATMathTransformation1D__SWIG_2(iArray), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source is passed as a HandleRef, which keeps iTransfo1DToCopy reachable during the native
  /// call; a null source becomes a zero pointer.
  /// </summary>
  public CATMathTransformation1D(CATMathTransformation1D iTransfo1DToCopy) : this(MathematicsPInvoke.new_CATMathTransformation1D__SWIG_3(CATMathTransformation1D.getCPtr(iTransfo1DToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four values are forwarded to native code in the order x0, f(x0), x1, f(x1).
  /// </summary>
  public CATMathTransformation1D(double iX0, double iFx0, double iX1, double iFx1) : this(MathematicsPInvoke.new_CATMathTransformation1D__SWIG_4(iX0, iFx0, iX1, iFx1), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initialises this object in place from the same four values as the four-argument constructor
  /// and returns the native status unchanged.
  /// </summary>
  public uint Set(double iX0, double iFx0, double iX1, double iFx1) {
    uint ret = MathematicsPInvoke.CATMathTransformation1D_Set(swigCPtr, iX0, iFx0, iX1, iFx1);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCoef(double[] iNewCoef) {
    MathematicsPInvoke.CATMathTransformation1D_SetCoef(swigCPtr, iNewCoef);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes into the caller's array; the array must be allocated before the call.
  /// </summary>
  public void GetCoef(double[] ioCoef) {
    MathematicsPInvoke.CATMathTransformation1D_GetCoef(swigCPtr, ioCoef);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMatrix1D() {
    double ret = MathematicsPInvoke.CATMathTransformation1D_GetMatrix1D(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVector1D() {
    double ret = MathematicsPInvoke.CATMathTransformation1D_GetVector1D(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result for one input value; if the native call records an error, it is
  /// thrown instead.
  /// </summary>
  public double Apply(double iParamToTransform) {
    double ret = MathematicsPInvoke.CATMathTransformation1D_Apply(swigCPtr, iParamToTransform);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
