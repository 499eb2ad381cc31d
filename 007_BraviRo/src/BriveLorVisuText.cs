/*
 * Wraps a native text item and reads its string, placement, color, alpha and font. GetTextString
 * returns the string as an owning BriveLorWString while filling three caller arrays in the same
 * call. The color and alpha getters write through ref ushorts, and GetFont fills a caller-supplied
 * BriveLorVisuFont. Each returns the native result after rethrowing any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorVisuText : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorVisuText(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuText() : this(BriveLorPInvoke.new_BriveLorVisuText__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuText(BriveLorVisuText iText) : this(BriveLorPInvoke.new_BriveLorVisuText__SWIG_1(BriveLorVisuText.getCPtr(iText)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Anchor point, direction and normal go to native code as the caller's arrays with no length
  /// check here; the string comes back wrapped with ownership true.
  /// </summary>
  public BriveLorWString GetTextString(float[] oAnchorPoint, float[] oDirection, float[] oNormal) {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuText_GetTextString(swigCPtr, oAnchorPoint, oDirection, oNormal), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ushort channels hold 0 to 65535; native writes replace the caller's variables.
  /// </summary>
  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuText_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Alpha is read separately from the RGB channels, through its own ref ushort.
  /// </summary>
  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = BriveLorPInvoke.BriveLorVisuText_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFont(BriveLorVisuFont ioFont) {
    // A null ioFont reaches native code as a zero pointer through getCPtr.
    bool ret = BriveLorPInvoke.BriveLorVisuText_GetFont(swigCPtr, BriveLorVisuFont.getCPtr(ioFont));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuText GetBriveLorVisuText(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuText_GetBriveLorVisuText(BriveLorObject.getCPtr(in_));
    BriveLorVisuText ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuText(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
