namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class to create composite laws.
/// Role: To represent composition of simple laws with a simple control compatible
/// with the CATGus topologist.
/// A composite law is composed of one or more simple laws, called units below, on intervals.
/// For instance a composite law can be composed of two units, 0-->0.3, 0.3-->1,
/// the corresponding borders for this composite law are 0, 0.3, 1.
/// A composite law can be linear or rational, with the following restrictions:
/// Composition of more than one degree 11 unit is not authorized.
/// Composition of unit with degrees greater than 11 is not authorized.
/// </summary>
public class CATCompositeLaw : CATLaw {
  /// <summary>
  /// Pointer to the native composite law, separate from the upcast CATLaw pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATCompositeLaw(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCompositeLaw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCompositeLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

    public virtual double EvalWithSide(double iT,CATMathSideEval iSide)
    {
      // The side choice picks which neighbouring unit is evaluated when iT falls on a border. For
      // example, with borders 0, 0.3 and 1, iT = 0.3 can give the value of either unit.
      double ret = GeometricObjectsPInvoke.CATCompositeLaw_EvalWithSide(swigCPtr, iT, (int)iSide);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double EvalFirstDerivWithSide(double iT,CATMathSideEval iSide)
    {
      // The side argument matters at borders, where derivatives can differ between the left and
      // right units.
      double ret = GeometricObjectsPInvoke.CATCompositeLaw_EvalFirstDerivWithSide(swigCPtr, iT, (int)iSide);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double EvalSecondDerivWithSide(double iT,CATMathSideEval iSide)
    {
      double ret = GeometricObjectsPInvoke.CATCompositeLaw_EvalSecondDerivWithSide(swigCPtr, iT, (int)iSide);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double EvalThirdDerivWithSide(double iT,CATMathSideEval iSide)
    {
      double ret = GeometricObjectsPInvoke.CATCompositeLaw_EvalThirdDerivWithSide(swigCPtr, iT, (int)iSide);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void InsertFunction(int iNbrOfFunction,double[] borders,CATMathFunctionX[] functions)
    {
      // A null array is treated as empty, and the native side then receives a null array.
      int __size_functions = functions == null ? 0 : functions.Length;
      IntPtr[] native_functions = null;
      if (__size_functions > 0) {
        native_functions = new IntPtr[__size_functions];
      }
      for (int i=0; i<__size_functions; i++) {
        // A null entry becomes a zero pointer. The function objects are kept alive until the call
        // returns.
        native_functions[i] = ((CATCGMVirtual)functions[i] == null) ? IntPtr.Zero : functions[i].Handle;
      }
      // borders is expected to hold iNbrOfFunction + 1 values, for example 0, 0.3 and 1 for two
      // units. The arrays are not checked against iNbrOfFunction here.
      GeometricObjectsPInvoke.CATCompositeLaw_InsertFunction(swigCPtr, iNbrOfFunction, borders, native_functions);
      GC.KeepAlive(functions);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

  public static CATCompositeLaw GetCATCompositeLaw(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCompositeLaw_GetCATCompositeLaw(CATICGMUnknown.getCPtr(in_));
    // The cast returns null when in_ is not a composite law, and the wrapper does not own the
    // result.
    CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
