/*
 * Wraps a native PMI body so managed code can set its color and add text, edge and mesh content to
 * it. Each call hands swigCPtr to a BriveLorPInvoke function and then throws any exception the
 * native call left pending. Content objects are created natively and returned in new wrappers
 * built with cMemoryOwn true. GetBriveLorVisuOutputPMI converts an existing BriveLorObject,
 * returning null for a zero pointer and otherwise a wrapper with cMemoryOwn false.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputPMI : BriveLorVisuOutputBody {
  /// <summary>
  /// PMI-typed native pointer kept apart from the base pointer. HandleRef keeps this wrapper alive
  /// for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base body class is constructed from the pointer after BriveLorVisuOutputPMI_SWIGUpcast,
  /// while swigCPtr stores the pointer as received.
  /// </summary>
  public BriveLorVisuOutputPMI(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputPMI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null PMI argument reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputPMI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputPMI() : this(BriveLorPInvoke.new_BriveLorVisuOutputPMI__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native side duplicates iPMI, and null is passed as a zero pointer.
  /// </summary>
  public BriveLorVisuOutputPMI(BriveLorVisuOutputPMI iPMI) : this(BriveLorPInvoke.new_BriveLorVisuOutputPMI__SWIG_1(BriveLorVisuOutputPMI.getCPtr(iPMI)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the native boolean result, unless an exception is pending, in which case that
  /// exception is thrown instead.
  /// </summary>
  public virtual bool Copy(BriveLorVisuPMI iPMI) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputPMI_Copy(swigCPtr, BriveLorVisuPMI.getCPtr(iPMI));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ushort channels go to the native call as given, each limited to 0..65535 by its
  /// type.
  /// </summary>
  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorVisuOutputPMI_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorVisuOutputPMI_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputText AddText() {
    BriveLorVisuOutputText ret = new BriveLorVisuOutputText(BriveLorPInvoke.BriveLorVisuOutputPMI_AddText(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputEdge AddEdge() {
    BriveLorVisuOutputEdge ret = new BriveLorVisuOutputEdge(BriveLorPInvoke.BriveLorVisuOutputPMI_AddEdge(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a mesh wrapper around the native object created for this PMI, so mesh methods such as
  /// AddFace and SetNormals can then be used on it.
  /// </summary>
  public BriveLorVisuOutputMesh AddMesh() {
    BriveLorVisuOutputMesh ret = new BriveLorVisuOutputMesh(BriveLorPInvoke.BriveLorVisuOutputPMI_AddMesh(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is returned only when the native conversion yields a zero pointer; the exception check
  /// follows the wrapping.
  /// </summary>
  public static BriveLorVisuOutputPMI GetBriveLorVisuOutputPMI(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputPMI_GetBriveLorVisuOutputPMI(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputPMI ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputPMI(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
