/*
 * Wraps one native layer, reached either through a layer iterator's Current or by casting a
 * generic BriveLorObject. Each accessor passes the stored pointer to BriveLorPInvoke, then
 * rethrows any pending native exception before returning. Results come back as return values or
 * through caller-supplied reference and string arguments. GetLayerEntityIterator leads on to the
 * entities of this layer.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
public class BriveLorMiscLayer : BriveLorObject {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast one that the base class receives.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscLayer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscLayer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscLayer obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  public BriveLorMiscLayer() : this(BriveLorPInvoke.new_BriveLorMiscLayer__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscLayer(BriveLorMiscLayer iOther) : this(BriveLorPInvoke.new_BriveLorMiscLayer__SWIG_1(BriveLorMiscLayer.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetID() {
    int ret = BriveLorPInvoke.BriveLorMiscLayer_GetID(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oName must be a BriveLorWString the caller has already created, because the native side fills
  /// it in place. The returned bool comes from that same native call. A null oName is passed as a
  /// zero pointer.
  /// </summary>
  public bool GetName(BriveLorWString oName) {
    bool ret = BriveLorPInvoke.BriveLorMiscLayer_GetName(swigCPtr, BriveLorWString.getCPtr(oName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's three variables are passed by reference and may be overwritten by the native
  /// call. The returned bool comes from that same call.
  /// </summary>
  public bool GetRGBColor(ref ushort oRed, ref ushort oGreen, ref ushort oBlue) {
    bool ret = BriveLorPInvoke.BriveLorMiscLayer_GetRGBColor(swigCPtr, ref oRed, ref oGreen, ref oBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlpha(ref ushort oAlpha) {
    bool ret = BriveLorPInvoke.BriveLorMiscLayer_GetAlpha(swigCPtr, ref oAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCurrent() {
    bool ret = BriveLorPInvoke.BriveLorMiscLayer_IsCurrent(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetLayerEntityIterator() {
    // Each call wraps the returned entity iterator in a new BriveLorEntityIter with ownership
    // true.
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMiscLayer_GetLayerEntityIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscLayer GetBriveLorMiscLayer(BriveLorObject in_) {
    // A zero result from the native cast gives null. Any other pointer is wrapped with cMemoryOwn
    // false, unlike the owning wrappers from BriveLorMiscLayerIter.Current.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscLayer_GetBriveLorMiscLayer(BriveLorObject.getCPtr(in_));
    BriveLorMiscLayer ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscLayer(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
