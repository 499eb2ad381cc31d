/*
 * Wraps a native text output element for managed callers: each method forwards to a
 * BriveLorPInvoke function using the stored native handle, then rethrows any exception the native
 * side left pending. Instances come from the two public constructors, which create owning
 * wrappers, or from GetBriveLorVisuOutputText, which converts a BriveLorObject into a non-owning
 * wrapper or null.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class BriveLorVisuOutputText : BriveLorVisuOutputElement {
  /// <summary>
  /// Shadows the base handle: the base receives the upcast pointer while this field keeps the
  /// pointer as passed in, and every call in this class uses it.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, so the base handle and this
  /// class's handle can hold different addresses.
  /// </summary>
  public BriveLorVisuOutputText(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuOutputText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputText() : this(BriveLorPInvoke.new_BriveLorVisuOutputText__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native copy routine as a zero handle through getCPtr.
  /// </summary>
  public BriveLorVisuOutputText(BriveLorVisuOutputText iText) : this(BriveLorPInvoke.new_BriveLorVisuOutputText__SWIG_1(BriveLorVisuOutputText.getCPtr(iText)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorVisuOutputText_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorVisuOutputText_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three float arrays are handed to native code as they are, with no length check on this
  /// side.
  /// </summary>
  public void SetTextString(BriveLorWString iString, float[] iAnchorPoint, float[] iDirection, float[] iNormal) {
    BriveLorPInvoke.BriveLorVisuOutputText_SetTextString(swigCPtr, BriveLorWString.getCPtr(iString), iAnchorPoint, iDirection, iNormal);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputFont AddFont() {
    // The returned font wrapper is created with ownership set to true.
    BriveLorVisuOutputFont ret = new BriveLorVisuOutputFont(BriveLorPInvoke.BriveLorVisuOutputText_AddFont(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuOutputText GetBriveLorVisuOutputText(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputText_GetBriveLorVisuOutputText(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputText ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputText(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
