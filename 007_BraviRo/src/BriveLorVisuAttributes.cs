/*
 * Wraps a native attributes object so C# code can read its font, RGB color, alpha, hidden flag,
 * materials, line attribute and layer. Each getter passes swigCPtr to the matching BriveLorPInvoke
 * function, throws any exception the native side left pending, and then returns the native boolean
 * or wrapper. The boolean getters write results through their ref arguments or into the native
 * object behind a wrapper argument, so the caller must create those outputs before the call.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuAttributes : BriveLorObject {
  /// <summary>
  /// Native pointer for this type. The base constructor gets the separately upcast pointer, so the
  /// two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
 
  public BriveLorVisuAttributes(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuAttributes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuAttributes obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisuAttributes() : this(BriveLorPInvoke.new_BriveLorVisuAttributes__SWIG_0(), true) {
    // Rethrows any exception recorded as pending during the native constructor call, before the
    // new object reaches the caller.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native copy is wrapped with cMemoryOwn true, and a null source is passed
  /// on as a zero pointer.
  /// </summary>
  public BriveLorVisuAttributes(BriveLorVisuAttributes iAttributes) : this(BriveLorPInvoke.new_BriveLorVisuAttributes__SWIG_1(BriveLorVisuAttributes.getCPtr(iAttributes)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetFont(BriveLorVisuFont ioFont) {
    bool ret = BriveLorPInvoke.BriveLorVisuAttributes_GetFont(swigCPtr, BriveLorVisuFont.getCPtr(ioFont));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuAttributes_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = BriveLorPInvoke.BriveLorVisuAttributes_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetHidden(ref bool ioHidden) {
    bool ret = BriveLorPInvoke.BriveLorVisuAttributes_GetHidden(swigCPtr, ref ioHidden);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuMaterialIter GetMaterialIterator() {
    // The returned iterator is wrapped with cMemoryOwn true, unlike the static lookups on other
    // types, which pass false.
    BriveLorVisuMaterialIter ret = new BriveLorVisuMaterialIter(BriveLorPInvoke.BriveLorVisuAttributes_GetMaterialIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetLineAttribute(BriveLorVisuLineAttribute oLineAttribute) {
    bool ret = BriveLorPInvoke.BriveLorVisuAttributes_GetLineAttribute(swigCPtr, BriveLorVisuLineAttribute.getCPtr(oLineAttribute));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetLayer(ref int oLayerId, BriveLorWString oLayerName) {
    bool ret = BriveLorPInvoke.BriveLorVisuAttributes_GetLayer(swigCPtr, ref oLayerId, BriveLorWString.getCPtr(oLayerName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
