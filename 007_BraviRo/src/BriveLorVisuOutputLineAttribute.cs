/*
 * Wraps a native line attribute that holds a weight and a style. Both setters forward their value
 * with the stored handle, rethrow any pending native exception afterwards and return nothing.
 * Instances are allocated new, copied from another line attribute, returned owned by
 * AddLineAttribute, or viewed without ownership through the static cast.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Line weight and style, created by BriveLorVisuOutputAttributes.AddLineAttribute or built directly.
/// </summary>
public class BriveLorVisuOutputLineAttribute : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and the ownership flag, and this field keeps the line
  /// attribute's own pointer, which the setters use.
  /// </summary>
  public BriveLorVisuOutputLineAttribute(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputLineAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputLineAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputLineAttribute() : this(BriveLorPInvoke.new_BriveLorVisuOutputLineAttribute__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputLineAttribute(BriveLorVisuOutputLineAttribute iLineAttribute) : this(BriveLorPInvoke.new_BriveLorVisuOutputLineAttribute__SWIG_1(BriveLorVisuOutputLineAttribute.getCPtr(iLineAttribute)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLineWeight(float iWeight) {
    // The weight is a float passed without range checks here, so any value, 0 included, reaches
    // native code as given.
    BriveLorPInvoke.BriveLorVisuOutputLineAttribute_SetLineWeight(swigCPtr, iWeight);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style enum is nested in BriveLorVisuLineAttribute and crosses as its int value.
  /// </summary>
  public void SetLineStyle(BriveLorVisuLineAttribute.BriveLorVisuLineStyle iStyle) {
    BriveLorPInvoke.BriveLorVisuOutputLineAttribute_SetLineStyle(swigCPtr, (int)iStyle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public static BriveLorVisuOutputLineAttribute GetBriveLorVisuOutputLineAttribute(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputLineAttribute_GetBriveLorVisuOutputLineAttribute(BriveLorObject.getCPtr(in_));
    // A failed native cast returns zero and gives null; otherwise ownership stays with in_.
    BriveLorVisuOutputLineAttribute ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputLineAttribute(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
