/*
 * Wraps native output attributes that set a colour, an alpha value and a hidden flag, and that
 * create fonts and line attributes. Setters forward their arguments unchanged and return the
 * native bool. AddFont and AddLineAttribute return new wrappers flagged as owning the child
 * objects native code creates. After each native call a pending native exception is rethrown, so a
 * caller gets either a result or an exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputAttributes : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuOutputAttributes(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputAttributes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputAttributes obj) {
    // For a null argument this gives a HandleRef with no wrapper and IntPtr.Zero, so passing null
    // to the copy constructor hands native code a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputAttributes() : this(BriveLorPInvoke.new_BriveLorVisuOutputAttributes__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputAttributes(BriveLorVisuOutputAttributes iAttributes) : this(BriveLorPInvoke.new_BriveLorVisuOutputAttributes__SWIG_1(BriveLorVisuOutputAttributes.getCPtr(iAttributes)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputFont AddFont() {
    // The font comes back in a new wrapper flagged as owning its native object (true).
    BriveLorVisuOutputFont ret = new BriveLorVisuOutputFont(BriveLorPInvoke.BriveLorVisuOutputAttributes_AddFont(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The components are 16-bit unsigned values passed through without range checks here; for
  /// example 65535, 0, 0 reaches native code as given, and native code decides what is valid and
  /// reports it in the bool.
  /// </summary>
  public bool SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputAttributes_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetAlphaColor(ushort iAlpha) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputAttributes_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetHidden(bool iHidden) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputAttributes_SetHidden(swigCPtr, iHidden);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputLineAttribute AddLineAttribute() {
    BriveLorVisuOutputLineAttribute ret = new BriveLorVisuOutputLineAttribute(BriveLorPInvoke.BriveLorVisuOutputAttributes_AddLineAttribute(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorVisuOutputAttributes GetBriveLorVisuOutputAttributes(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputAttributes_GetBriveLorVisuOutputAttributes(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast gives null; a match is wrapped as non-owning because in_
    // still owns it.
    BriveLorVisuOutputAttributes ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputAttributes(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
