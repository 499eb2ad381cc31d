/*
 * Wraps a native PDF export-options object as a subclass of BriveLorExportOptions. It adds a
 * background-color setter and getter. The base gets the upcast pointer and the ownership flag, and
 * this class keeps the original pointer for its own calls. Every method throws any exception the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorExportOptionsPDF : BriveLorExportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts before the base constructor runs. Ownership is recorded only by the base.
  /// </summary>
  public BriveLorExportOptionsPDF(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsPDF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsPDF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportOptionsPDF() : this(BriveLorPInvoke.new_BriveLorExportOptionsPDF__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsPDF(BriveLorExportOptionsPDF iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsPDF__SWIG_1(BriveLorExportOptionsPDF.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base, so a base-typed reference still reaches the PDF entry point.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsPDF_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// Each channel is a ushort, so the type limits values to 0 through 65535. The three values are
  /// passed as they are.
  /// </summary>
  public void SetBackgroundColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorExportOptionsPDF_SetBackgroundColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each channel is passed by reference, so all three caller variables hold what the native call
  /// left. The bool is returned unchanged.
  /// </summary>
  public bool GetBackgroundColor(ref ushort oRed, ref ushort oGreen, ref ushort oBlue) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsPDF_GetBackgroundColor(swigCPtr, ref oRed, ref oGreen, ref oBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a non-owning wrapper, so disposing it
  /// leaves the native object in place.
  /// </summary>
  public static BriveLorExportOptionsPDF GetBriveLorExportOptionsPDF(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsPDF_GetBriveLorExportOptionsPDF(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsPDF ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsPDF(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
