/*
 * Wraps a native font object so C# code can read its name, text height, pitch, spacing factor and
 * width scaling factor. Each wrapper holds two pointers. The base class gets the upcast pointer,
 * while swigCPtr keeps the pointer for this type, and every accessor passes swigCPtr to
 * BriveLorPInvoke. After each native call, any exception recorded in SWIGPendingException is
 * rethrown before a result is returned. The constructors create native objects that the wrapper
 * owns, while the static lookup wraps an existing one without taking ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorVisuFont : BriveLorObject {
  /// <summary>
  /// Held as a HandleRef so that this wrapper stays reachable until each native call that uses it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorVisuFont(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuFont_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method hides the base method rather than overriding it, so a call made through a
  /// BriveLorObject reference gets the base's upcast pointer, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuFont() : this(BriveLorPInvoke.new_BriveLorVisuFont__SWIG_0(), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  public BriveLorVisuFont(BriveLorVisuFont iFont) : this(BriveLorPInvoke.new_BriveLorVisuFont__SWIG_1(BriveLorVisuFont.getCPtr(iFont)), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  public BriveLorWString GetFontName() {
    // The string wrapper is built with ownership true, so each call gives the caller a separate
    // BriveLorWString to dispose.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuFont_GetFontName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextHeight(ref float ioTextHeight) {
    // The height is passed by ref, so its current value goes into the native call and it comes
    // back holding whatever that call wrote. The bool is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorVisuFont_GetTextHeight(swigCPtr, ref ioTextHeight);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFontPitch(ref BriveLorVisuFontPitch ioFontPitch) {
    bool ret = BriveLorPInvoke.BriveLorVisuFont_GetFontPitch(swigCPtr, ref ioFontPitch);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSpacingFactor(ref float ioSpacingFactor) {
    bool ret = BriveLorPInvoke.BriveLorVisuFont_GetSpacingFactor(swigCPtr, ref ioSpacingFactor);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetWidthScalingFactor(ref float ioWidthScalingFactor) {
    bool ret = BriveLorPInvoke.BriveLorVisuFont_GetWidthScalingFactor(swigCPtr, ref ioWidthScalingFactor);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native lookup yields null. Any other pointer gets a wrapper with
  /// cMemoryOwn false, so disposing that wrapper leaves the native object to its owner.
  /// </summary>
  public static BriveLorVisuFont GetBriveLorVisuFont(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuFont_GetBriveLorVisuFont(BriveLorObject.getCPtr(in_));
    BriveLorVisuFont ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuFont(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
