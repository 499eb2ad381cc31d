/*
 * Wraps a native set of 3D objects that derives from CATMathExtendableSet. The constructor gives
 * the base an upcast pointer and keeps the derived pointer for this class's own calls. The set's
 * element count can be set and read, and a static method turns a CATCGMVirtual into a non-owning
 * set wrapper.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathSetOf3DObjects : CATMathExtendableSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base together with the ownership flag, and this class keeps
  /// only the derived address without its own ownership field.
  /// </summary>
  public CATMathSetOf3DObjects(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathSetOf3DObjects_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base's getCPtr so callers get the derived address; null maps to a zero handle.
  /// </summary>
  public new static HandleRef getCPtr(CATMathSetOf3DObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new public HandleRef GetNativeCPtr(){
    return swigCPtr;}

  public virtual void SetNumberOfElements(int iNbObjects) {
    MathematicsPInvoke.CATMathSetOf3DObjects_SetNumberOfElements(swigCPtr, iNbObjects);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual uint SetNumberOf3DElements(int iNbObjects) {
    uint ret = MathematicsPInvoke.CATMathSetOf3DObjects_SetNumberOf3DElements(swigCPtr, iNbObjects);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfElements() {
    int ret = MathematicsPInvoke.CATMathSetOf3DObjects_GetNumberOfElements(swigCPtr);if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathSetOf3DObjects GetCATMathSetOf3DObjects(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathSetOf3DObjects_GetCATMathSetOf3DObjects(CATCGMVirtual.getCPtr(in_));
    // A zero native result becomes null. Otherwise the wrapper is made non-owning, so disposing it
    // leaves the native set alive.
    CATMathSetOf3DObjects ret = (cPtr == IntPtr.Zero) ? null : new CATMathSetOf3DObjects(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
