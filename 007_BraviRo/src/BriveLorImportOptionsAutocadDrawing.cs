/*
 * Exposes the scene graph structure mode of a native AutoCAD drawing import options object,
 * together with the format type override and a cast helper. The mode is sent as an int with no
 * result, and read back by casting the native int to BriveLorVisuSceneGraphStructureMode. Every
 * method passes this object's own pointer, not the upcast one held by the base, and rethrows any
 * pending native exception before returning.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Import options for AutoCAD drawings. This class derives from BriveLorImportOptions directly, not
/// from BriveLorImportOptionsAutocad, so the model options and cast there do not apply to it.
/// </summary>
public class BriveLorImportOptionsAutocadDrawing : BriveLorImportOptions {
  /// <summary>
  /// Derived view of the native pointer; the base is given the form returned by
  /// BriveLorImportOptionsAutocadDrawing_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptionsAutocadDrawing(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsAutocadDrawing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsAutocadDrawing obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorImportOptionsAutocadDrawing() : this(BriveLorPInvoke.new_BriveLorImportOptionsAutocadDrawing__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies iImportOptions, and the new wrapper is created with
  /// ownership true.
  /// </summary>
  public BriveLorImportOptionsAutocadDrawing(BriveLorImportOptionsAutocadDrawing iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsAutocadDrawing__SWIG_1(BriveLorImportOptionsAutocadDrawing.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsAutocadDrawing_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The int is cast without validation, so any native value becomes a BriveLorFormatType.
    return (BriveLorFormatType)ret;
  }

  public void SetVisuSceneGraphStructureMode(BriveLorVisuSceneGraphStructureMode iVisuSceneGraphStructureMode) {
    // The mode is passed as its int value; the method returns nothing, so errors surface only as a
    // rethrown pending exception.
    BriveLorPInvoke.BriveLorImportOptionsAutocadDrawing_SetVisuSceneGraphStructureMode(swigCPtr, (int)iVisuSceneGraphStructureMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuSceneGraphStructureMode GetCurrentVisuSceneGraphStructureMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsAutocadDrawing_GetCurrentVisuSceneGraphStructureMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast unchecked; for example, 2 becomes
    // (BriveLorVisuSceneGraphStructureMode)2 whether or not a member has that value.
    return (BriveLorVisuSceneGraphStructureMode)ret;
  }

  public static BriveLorImportOptionsAutocadDrawing GetBriveLorImportOptionsAutocadDrawing(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsAutocadDrawing_GetBriveLorImportOptionsAutocadDrawing(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native call yields null; otherwise the wrapper is built with
    // ownership false.
    BriveLorImportOptionsAutocadDrawing ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsAutocadDrawing(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
