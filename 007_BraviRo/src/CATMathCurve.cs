/*
 * Wraps a native curve object in a class derived from CATCGMVirtual, holding two views of one
 * native object. The base class keeps the pointer upcast through CATMathCurve_SWIGUpcast, while
 * swigCPtr keeps the curve pointer that this class's own calls use. Every method forwards through
 * MathematicsPInvoke and then rethrows any pending native error.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMathCurve : CATCGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before base construction because the base stores its own pointer. The
  /// ownership flag goes to the base unchanged.
  /// </summary>
  public CATMathCurve(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual string IsA() {
    string ret = MathematicsPInvoke.CATMathCurve_IsA(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetMathType() {
    uint ret = MathematicsPInvoke.CATMathCurve_GetMathType(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsATypeOf(uint TypeReference) {
    int ret = MathematicsPInvoke.CATMathCurve_IsATypeOf(swigCPtr, TypeReference);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to view in_ as a curve, and a zero result yields null. Otherwise a
  /// non-owning wrapper passes through CATCGMVirtualFactory.Make, and the as cast gives null if the
  /// factory returns another type.
  /// </summary>
  public static CATMathCurve GetCATMathCurve(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathCurve_GetCATMathCurve(CATCGMVirtual.getCPtr(in_));
    CATMathCurve ret = (cPtr == IntPtr.Zero) ? null : CATCGMVirtualFactory.Make(new CATMathCurve(cPtr, false)) as CATMathCurve;
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
