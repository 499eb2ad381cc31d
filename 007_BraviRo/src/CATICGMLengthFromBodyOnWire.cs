/*
 * Wraps a native topological operator handle whose inputs are passed through SetVertices and
 * SetEdge, whose Run is forwarded to the native object, and whose three GetDistance overloads
 * return a double for two, one or no CATMathPoint arguments. Every call is followed by a
 * SWIGPendingException check, so native errors reach the caller as exceptions. The wrapper keeps
 * only the handle, so which inputs have been set and whether Run has completed are known only to
 * the native side.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMLengthFromBodyOnWire : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps cPtr as given.
  /// </summary>
  public CATICGMLengthFromBodyOnWire(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMLengthFromBodyOnWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Release step runs before base disposal; swigCPtr is left as is.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Overrides the base Run, so calling Run through a CATICGMTopOperator reference still reaches
  /// this native entry point; the integer result is returned unchanged.
  /// </summary>
  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance(CATMathPoint iMathPoint1, CATMathPoint iMathPoint2) {
    // Each point goes as a HandleRef, so a null point is sent as a zero pointer; the argument
    // count selects one of three distinct native entry points.
    double ret = GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_GetDistance__SWIG_0(swigCPtr, CATMathPoint.getCPtr(iMathPoint1), CATMathPoint.getCPtr(iMathPoint2));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance(CATMathPoint iMathPoint1) {
    double ret = GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_GetDistance__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iMathPoint1));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_GetDistance__SWIG_2(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetVertices(CATVertex iNewVertex1, CATVertex iNewVertex2) {
    GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_SetVertices__SWIG_0(swigCPtr, CATVertex.getCPtr(iNewVertex1), CATVertex.getCPtr(iNewVertex2));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload reuses the vertex parameter names but sends CATBody handles to a different entry
  /// point; the static argument types decide which overload runs.
  /// </summary>
  public virtual void SetVertices(CATBody iNewVertex1, CATBody iNewVertex2) {
    GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_SetVertices__SWIG_1(swigCPtr, CATBody.getCPtr(iNewVertex1), CATBody.getCPtr(iNewVertex2));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetEdge(CATEdge iNewEdge) {
    GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_SetEdge__SWIG_0(swigCPtr, CATEdge.getCPtr(iNewEdge));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetEdge(CATBody iNewEdge) {
    // The CATBody variant of SetEdge, chosen by static type like the SetVertices pair.
    GMModelInterfacesPInvoke.CATICGMLengthFromBodyOnWire_SetEdge__SWIG_1(swigCPtr, CATBody.getCPtr(iNewEdge));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
