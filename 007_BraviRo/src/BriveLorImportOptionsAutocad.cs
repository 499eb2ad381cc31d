/*
 * Wraps AutoCAD import options on a native object: whether 2D content is translated as a drawing,
 * and the length units used on import. Both setters return nothing. The two getters differ:
 * GetCurrentTranslate2DAsDrawingMode returns an enum cast from an int, while GetCurrentImportUnits
 * writes through a ref parameter and returns a bool. A static helper recovers this type from a
 * BriveLorObject handle.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsAutocad : BriveLorImportOptions {
  /// <summary>
  /// Derived view of the pointer; the base class gets the form returned by
  /// BriveLorImportOptionsAutocad_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptionsAutocad(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsAutocad_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsAutocad obj) {
    // A null argument maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    // Hides the base accessor so this type's callers get the derived pointer.
    return swigCPtr;
  }

  public BriveLorImportOptionsAutocad() : this(BriveLorPInvoke.new_BriveLorImportOptionsAutocad__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies iImportOptions, and the wrapper is created with
  /// ownership true.
  /// </summary>
  public BriveLorImportOptionsAutocad(BriveLorImportOptionsAutocad iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsAutocad__SWIG_1(BriveLorImportOptionsAutocad.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsAutocad_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetTranslate2DAsDrawing(BriveLorTranslate2DAsDrawingType iTranslate2DAsDrawing) {
    // The enum is sent as its int value and nothing comes back; the only feedback is a pending
    // native exception, which is rethrown.
    BriveLorPInvoke.BriveLorImportOptionsAutocad_SetTranslate2DAsDrawing(swigCPtr, (int)iTranslate2DAsDrawing);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslate2DAsDrawingType GetCurrentTranslate2DAsDrawingMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsAutocad_GetCurrentTranslate2DAsDrawingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast unchecked, so a value with no named member still becomes a
    // BriveLorTranslate2DAsDrawingType.
    return (BriveLorTranslate2DAsDrawingType)ret;
  }

  public void SetImportUnits(BriveLorLengthUnitType iImportUnits) {
    // Like the 2D setter, this passes the enum as an int with no result.
    BriveLorPInvoke.BriveLorImportOptionsAutocad_SetImportUnits(swigCPtr, (int)iImportUnits);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportUnits(ref BriveLorLengthUnitType oImportUnit) {
    // The unit is written into oImportUnit through the ref parameter, and the native bool is
    // returned on its own.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsAutocad_GetCurrentImportUnits(swigCPtr, ref oImportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsAutocad GetBriveLorImportOptionsAutocad(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsAutocad_GetBriveLorImportOptionsAutocad(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native call yields null; otherwise the wrapper is built with
    // ownership false.
    BriveLorImportOptionsAutocad ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsAutocad(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
