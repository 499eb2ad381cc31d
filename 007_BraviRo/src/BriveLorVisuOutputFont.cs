/*
 * Wraps a native font description whose name, height, pitch, spacing and width scaling are set one
 * value at a time. Each setter forwards its argument to native code unchanged and rethrows a
 * pending native exception afterwards; none of them return a status. The copy constructor
 * duplicates another font, and the static cast views an existing object without owning it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Font description created by BriveLorVisuOutputAttributes.AddFont or built directly.
/// </summary>
public class BriveLorVisuOutputFont : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuOutputFont(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputFont_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputFont() : this(BriveLorPInvoke.new_BriveLorVisuOutputFont__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source passes a zero pointer to the native copy.
  /// </summary>
  public BriveLorVisuOutputFont(BriveLorVisuOutputFont iFont) : this(BriveLorPInvoke.new_BriveLorVisuOutputFont__SWIG_1(BriveLorVisuOutputFont.getCPtr(iFont)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetFontName(BriveLorWString iName) {
    // The name crosses as a BriveLorWString handle, so a null name arrives as a zero pointer.
    BriveLorPInvoke.BriveLorVisuOutputFont_SetFontName(swigCPtr, BriveLorWString.getCPtr(iName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetTextHeight(float iTextHeight) {
    // Floats such as the height, spacing and width scaling go through without range checks here;
    // for instance, 0 or a negative value reaches native code as given.
    BriveLorPInvoke.BriveLorVisuOutputFont_SetTextHeight(swigCPtr, iTextHeight);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetFontPitch(BriveLorVisuFontPitch iFontPitch) {
    // The pitch enum crosses as its int value.
    BriveLorPInvoke.BriveLorVisuOutputFont_SetFontPitch(swigCPtr, (int)iFontPitch);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSpacingFactor(float iSpacingFactor) {
    BriveLorPInvoke.BriveLorVisuOutputFont_SetSpacingFactor(swigCPtr, iSpacingFactor);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetWidthScalingFactor(float iWidthScalingFactor) {
    BriveLorPInvoke.BriveLorVisuOutputFont_SetWidthScalingFactor(swigCPtr, iWidthScalingFactor);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public static BriveLorVisuOutputFont GetBriveLorVisuOutputFont(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputFont_GetBriveLorVisuOutputFont(BriveLorObject.getCPtr(in_));
    // Zero gives null; a match is not owned by this wrapper.
    BriveLorVisuOutputFont ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputFont(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
