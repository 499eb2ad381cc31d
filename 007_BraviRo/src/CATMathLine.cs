/*
 * Wraps a native line object so managed code can build, change and query it through calls on
 * MathematicsPInvoke. Each wrapper keeps a HandleRef to its native pointer, and the base class is
 * given the same pointer after an upcast call. After every native call the code checks
 * SWIGPendingException, so a native error is thrown as a managed exception as soon as the call
 * returns. Arguments are passed as raw handles taken from their own wrappers. GC.KeepAlive after
 * each call keeps those wrappers reachable while native code still uses the handles. Points and
 * directions returned by native code come back as new wrappers built with ownership true, while
 * GetCATMathLine builds its wrapper with ownership false.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMathLine : CATMathCurve {
  /// <summary>
  /// Native pointer as this class sees it; the base keeps its own upcast copy. HandleRef keeps this
  /// wrapper reachable for the length of any P/Invoke call that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATMathLine_SWIGUpcast, while this class keeps cPtr
  /// unchanged. cMemoryOwn is passed through to the base as it is.
  /// </summary>
  public CATMathLine(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a non-null instance this returns the same handle that getCPtr gives.
  /// </summary>
  public HandleRef GetNativeCPtr() => this.swigCPtr;

  /// <summary>
  /// Calls the private Proj on b, passing b again as the line argument. A null b throws
  /// NullReferenceException before any native call.
  /// </summary>
  public static CATMathPoint Projection(CATMathPoint a, CATMathLine b) 
  {
    return b.Proj(a, b);
  }

  /// <summary>
  /// The pending-exception check runs only after the base and this-class constructors have stored
  /// the new pointer.
  /// </summary>
  public CATMathLine() : this(MathematicsPInvoke.new_CATMathLine__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native line before the wrapper exists, because a constructor initializer cannot run
  /// statements. Only raw IntPtr values cross the boundary, so the KeepAlive calls are what keep
  /// both arguments alive during the native call.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine(CATMathPoint iOrigin, CATMathVector iVector) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iOrigin ).Handle;
    IntPtr ptr2 = CATMathVector.getCPtr((CATMathVector)iVector ).Handle;
    var ret = MathematicsPInvoke.new_CATMathLine__SWIG_1(ptr, ptr2);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iVector);
  
    return ret;
  }

  public CATMathLine(CATMathPoint iOrigin, CATMathVector iVector) : this(SwigConstructCATMathLine(iOrigin, iVector), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the origin-and-vector builder, but the second argument is a point rather than
  /// a vector, and the native overload is SWIG_2.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine(CATMathPoint iOrigin, CATMathPoint iSecondPoint) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iOrigin ).Handle;
    IntPtr ptr2 = CATMathPoint.getCPtr((CATMathPoint)iSecondPoint ).Handle;
    var ret = MathematicsPInvoke.new_CATMathLine__SWIG_2(ptr, ptr2);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iSecondPoint);
  
    return ret;
  }

  public CATMathLine(CATMathPoint iOrigin, CATMathPoint iSecondPoint) : this(SwigConstructCATMathLine(iOrigin, iSecondPoint), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made by native code from the source line's handle. The new wrapper owns the copy
  /// and does not share the source wrapper.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine(CATMathLine iLineToCopy) {
    var ret = MathematicsPInvoke.new_CATMathLine__SWIG_3(CATMathLine.getCPtr((CATMathLine)iLineToCopy ).Handle);
    GC.KeepAlive(iLineToCopy);
  
    return ret;
  }

  public CATMathLine(CATMathLine iLineToCopy) : this(SwigConstructCATMathLine(iLineToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string produced on the native side; the pending check runs before the value is
  /// handed back.
  /// </summary>
  public override string IsA() {
    string ret = MathematicsPInvoke.CATMathLine_IsA(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetMathType() {
    uint ret = MathematicsPInvoke.CATMathLine_GetMathType(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint status comes straight from native code; this wrapper does not interpret it.
  /// </summary>
  public uint Set(CATMathPoint iOrigin, CATMathVector iVector) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iOrigin ).Handle;
    IntPtr ptr2 = CATMathVector.getCPtr((CATMathVector)iVector ).Handle;
    uint ret = MathematicsPInvoke.CATMathLine_Set__SWIG_0(swigCPtr, ptr, ptr2);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the vector overload, except the direction is taken from a second point, through native
  /// overload SWIG_1.
  /// </summary>
  public uint Set(CATMathPoint iOrigin, CATMathPoint iSecondPoint) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iOrigin ).Handle;
    IntPtr ptr2 = CATMathPoint.getCPtr((CATMathPoint)iSecondPoint ).Handle;
    uint ret = MathematicsPInvoke.CATMathLine_Set__SWIG_1(swigCPtr, ptr, ptr2);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iSecondPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool, while SetVector and SetLineDirection return a uint status for the same vector
  /// argument; each maps to a separate native entry point.
  /// </summary>
  public bool SetDirection(CATMathVector iVector) {
    IntPtr ptr = CATMathVector.getCPtr((CATMathVector)iVector ).Handle;
    bool ret = MathematicsPInvoke.CATMathLine_SetDirection__SWIG_0(swigCPtr, ptr);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetVector(CATMathVector iVector) {
    IntPtr ptr = CATMathVector.getCPtr((CATMathVector)iVector ).Handle;
    uint ret = MathematicsPInvoke.CATMathLine_SetVector(swigCPtr, ptr);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetLineDirection(CATMathVector iVector) {
    IntPtr ptr = CATMathVector.getCPtr((CATMathVector)iVector ).Handle;
    uint ret = MathematicsPInvoke.CATMathLine_SetLineDirection(swigCPtr, ptr);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so a native failure can only surface through the pending-exception check.
  /// </summary>
  public void SetOrigin(CATMathPoint iOrigin) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iOrigin ).Handle;
    MathematicsPInvoke.CATMathLine_SetOrigin(swigCPtr, ptr);
    GC.KeepAlive(iOrigin);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = MathematicsPInvoke.CATMathLine_GetScale(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two scale setters exist: this one gives a bool, and SetLineScale gives a uint status.
  /// </summary>
  public bool SetScale(double iScale) {
    bool ret = MathematicsPInvoke.CATMathLine_SetScale(swigCPtr, iScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetLineScale(double iScale) {
    uint ret = MathematicsPInvoke.CATMathLine_SetLineScale(swigCPtr, iScale);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReverseDirection() {
    MathematicsPInvoke.CATMathLine_ReverseDirection(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ioParam array is handed directly to native code, which may read or fill it. The caller
  /// must supply the length the native side expects, and the returned int is passed through
  /// unchanged.
  /// </summary>
  public int GetParam(CATMathPoint iPoint, double[] ioParam, double iTol, double iStartParam, double iEndParam) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iPoint ).Handle;
    int ret = MathematicsPInvoke.CATMathLine_GetParam(swigCPtr, ptr, ioParam, iTol, iStartParam, iEndParam);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioParam is passed by reference, so native code can read a starting value and write the result
  /// back into the caller's variable.
  /// </summary>
  public void Project(CATMathPoint iPointToProject, ref double ioParam) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iPointToProject ).Handle;
    MathematicsPInvoke.CATMathLine_Project__SWIG_1(swigCPtr, ptr, ref ioParam );
    GC.KeepAlive(iPointToProject);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three ref values can be read and overwritten by native code. The returned distance and
  /// ioDiagnosis come from the same native call.
  /// </summary>
  public double DistanceTo(CATMathLine iOtherLine, ref double ioParamOnOtherLine, ref double ioParamOnThisLine, ref int ioDiagnosis) {
    IntPtr intPtr = CATMathLine.getCPtr(iOtherLine).Handle;
    double ret = MathematicsPInvoke.CATMathLine_DistanceTo__SWIG_0(swigCPtr, intPtr,ref ioParamOnOtherLine, ref ioParamOnThisLine, ref ioDiagnosis);
    GC.KeepAlive(iOtherLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry from DistanceTo(CATMathPoint); both pass the point's raw handle and keep
  /// it alive until the call ends.
  /// </summary>
  public double SquareDistanceTo(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iPoint ).Handle;
    double ret = MathematicsPInvoke.CATMathLine_SquareDistanceTo(swigCPtr, ptr);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathPoint iPoint) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iPoint ).Handle;
    double ret = MathematicsPInvoke.CATMathLine_DistanceTo__SWIG_1(swigCPtr, ptr);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other line's parameter range comes before this line's range, then the tolerance, then the
  /// two output parameters. The order must match the native signature exactly, because every range
  /// value is a plain double.
  /// </summary>
  public int Intersect(CATMathLine iOtherLine, double iStartParamOnOtherLine, double iEndParamOnOtherLine, double iStartParamOnThis, double iEndParamOnThis, double iTol, ref double ioParamOnOtherLine, ref double ioParamOnThisLine) {
    IntPtr intPtr = CATMathLine.getCPtr(iOtherLine).Handle;
    int ret = MathematicsPInvoke.CATMathLine_Intersect(swigCPtr, intPtr,iStartParamOnOtherLine, iEndParamOnOtherLine, iStartParamOnThis, iEndParamOnThis, iTol, ref ioParamOnOtherLine, ref ioParamOnThisLine);
    GC.KeepAlive(iOtherLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the box handle; the int result is returned as given by native code.
  /// </summary>
  public int Cross(CATMathBox iBox) {
    IntPtr ptr = CATMathBox.getCPtr((CATMathBox)iBox ).Handle;
    int ret = MathematicsPInvoke.CATMathLine_Cross(swigCPtr, ptr);
    GC.KeepAlive(iBox);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owning CATMathPoint, so two calls give two distinct
  /// wrappers.
  /// </summary>
  public CATMathPoint GetOrigin() {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathLine_GetOrigin__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetDirection() {
    CATMathDirection ret = new CATMathDirection(MathematicsPInvoke.CATMathLine_GetDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLength() {
    double ret = MathematicsPInvoke.CATMathLine_GetLength(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, unlike SetLineLength, which reports a uint status.
  /// </summary>
  public void SetLength(double iLength) {
    MathematicsPInvoke.CATMathLine_SetLength(swigCPtr, iLength);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetLineLength(double iLength) {
    uint ret = MathematicsPInvoke.CATMathLine_SetLineLength(swigCPtr, iLength);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iBid goes to native code as it is, and the resulting point comes back in a new owning wrapper.
  /// </summary>
  public CATMathPoint EvalPoint(double iBid) {
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathLine_EvalPoint__SWIG_1(swigCPtr, iBid), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the HandleRef itself rather than its Handle, so the direction wrapper stays reachable
  /// during the call without GC.KeepAlive.
  /// </summary>
  public void SetDirection(CATMathDirection iDirection) {
    MathematicsPInvoke.CATMathLine_SetDirection__SWIG_1(swigCPtr, CATMathDirection.getCPtr((CATMathDirection)iDirection ) );
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this line, the point and iOnLine to native code. When reached through Projection, this
  /// line and iOnLine are the same object.
  /// </summary>
  private CATMathPoint Proj(CATMathPoint iPointToProject, CATMathLine iOnLine) {
    IntPtr ptr = CATMathPoint.getCPtr((CATMathPoint)iPointToProject ).Handle;
    IntPtr ptr2 = CATMathLine.getCPtr((CATMathLine)iOnLine ).Handle;
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathLine_Proj(swigCPtr, ptr, ptr2), true);
    GC.KeepAlive(iPointToProject);
    GC.KeepAlive(iOnLine);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise the wrapper is built with cMemoryOwn
  /// false, unlike every public constructor here.
  /// </summary>
  public static CATMathLine GetCATMathLine(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathLine_GetCATMathLine(CATCGMVirtual.getCPtr(in_));
    CATMathLine ret = (cPtr == IntPtr.Zero) ? null : new CATMathLine(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
