/*
 * Wraps a native record that holds a curve index, a CATCrvParam and a double parameter, with
 * getters, setters and a native comparison. The constructors that take a CATCrvParam go through
 * private static helpers. Each helper passes the raw handle and then keeps the managed argument
 * alive until the native call has returned. All calls check SWIGPendingException afterwards, so
 * native errors surface as managed exceptions.
 */
namespace BraviRo
{
public class CATFrFCCvParam : BraviRo.CATCGMVirtual
{
  /// <summary>
  /// Hides the base field. The base receives the upcast pointer, while the calls in this class use
  /// this field.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATFrFCCvParam(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATFrFCCvParam_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATFrFCCvParam obj)
  {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() => swigCPtr;

  public CATFrFCCvParam() : this(GMOperatorsInterfacePInvoke.new_CATFrFCCvParam__SWIG_0(), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extracts the raw IntPtr from the HandleRef, so the HandleRef no longer keeps iCrvParam
  /// reachable during the call. A null iCrvParam is passed on as a zero pointer.
  /// </summary>
  private static System.IntPtr SwigConstructCATFrFCCvParam(int iCrvIndex, CATCrvParam iCrvParam, double iParameter)
  {
    System.IntPtr crvParamPtr = CATCrvParam.getCPtr(iCrvParam).Handle;
    System.IntPtr ret = GMOperatorsInterfacePInvoke.new_CATFrFCCvParam__SWIG_1(iCrvIndex, crvParamPtr, iParameter);
    // Keeps iCrvParam from being collected, and its native object freed, while the native
    // constructor may still be reading through the raw pointer.
    System.GC.KeepAlive(iCrvParam);
    return ret;
  }

  public CATFrFCCvParam(int iCrvIndex, CATCrvParam iCrvParam, double iParameter) : this(SwigConstructCATFrFCCvParam(iCrvIndex, iCrvParam, iParameter), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the three-argument helper, but without the double parameter.
  /// </summary>
  private static System.IntPtr SwigConstructCATFrFCCvParam(int iCrvIndex, CATCrvParam iCrvParam)
  {
    System.IntPtr crvParamPtr = CATCrvParam.getCPtr(iCrvParam).Handle;
    System.IntPtr ret = GMOperatorsInterfacePInvoke.new_CATFrFCCvParam__SWIG_2(iCrvIndex, crvParamPtr);
    System.GC.KeepAlive(iCrvParam);
    return ret;
  }

  public CATFrFCCvParam(int iCrvIndex, CATCrvParam iCrvParam) : this(SwigConstructCATFrFCCvParam(iCrvIndex, iCrvParam), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native copy of arg0, which the new wrapper owns. A null arg0 reaches the native
  /// side as a zero pointer.
  /// </summary>
  public CATFrFCCvParam(CATFrFCCvParam arg0) : this(GMOperatorsInterfacePInvoke.new_CATFrFCCvParam__SWIG_3(CATFrFCCvParam.getCPtr(arg0)), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCrvIndex()
  {
    int ret = GMOperatorsInterfacePInvoke.CATFrFCCvParam_GetCrvIndex(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCrvParam GetCrvParam()
  {
    // Unlike the non-owning getters elsewhere, this wrapper is created with ownership set to true,
    // so it takes charge of the returned native object.
    CATCrvParam ret = new CATCrvParam(GMOperatorsInterfacePInvoke.CATFrFCCvParam_GetCrvParam(swigCPtr), true);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetParameter()
  {
    double ret = GMOperatorsInterfacePInvoke.CATFrFCCvParam_GetParameter(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCrvIndex(int iCrvIndex)
  {
    GMOperatorsInterfacePInvoke.CATFrFCCvParam_SetCrvIndex(swigCPtr, iCrvIndex);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCrvParam(CATCrvParam iCrvParam)
  {
    System.IntPtr crvParamPtr = CATCrvParam.getCPtr(iCrvParam).Handle;
    GMOperatorsInterfacePInvoke.CATFrFCCvParam_SetCrvParam(swigCPtr, crvParamPtr);
    // Called before the pending-exception check, so the argument stays alive across the native
    // call even if that check then throws.
    System.GC.KeepAlive(iCrvParam);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetParameter(double iParameter)
  {
    GMOperatorsInterfacePInvoke.CATFrFCCvParam_SetParameter(swigCPtr, iParameter);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_greater_than_or_equals(CATFrFCCvParam iOtherCCvParam)
  {
    // Returns the native comparison result as an int, not as a bool.
    int ret = GMOperatorsInterfacePInvoke.CATFrFCCvParam_operator_greater_than_or_equals(swigCPtr, CATFrFCCvParam.getCPtr(iOtherCCvParam));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
