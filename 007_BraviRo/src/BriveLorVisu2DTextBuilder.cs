namespace BraviRo
{

/// <summary>
///   This class builds a 2D text from a given BriveLorVisuText and BriveLorVisuFont.<br>
/// </summary>
public class BriveLorVisu2DTextBuilder : BriveLorObject {
  /// <summary>
  /// This pointer is typed for the builder; the base class keeps the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and the ownership flag.
  /// </summary>
  public BriveLorVisu2DTextBuilder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisu2DTextBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisu2DTextBuilder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  ///   Internal. Do not publish.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }


/// <summary>
///     Constructor of BriveLorVisu2DTextBuilder
/// </summary>
/// <returns>
/// A new BriveLorVisu2DTextBuilder
/// </returns>
  public BriveLorVisu2DTextBuilder() : this(BriveLorPInvoke.new_BriveLorVisu2DTextBuilder(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }


/// <summary>
///     Method to build 2D text from a BriveLorVisuText and BriveLorVisuFont
/// </summary>
/// <returns>
/// A BriveLorVisuBuild2DTextResult from the 2D text builder.
/// This result contains BriveLorVisuGeometry to be placed inside a BriveLorVisuCaptureNode.
/// </returns>
/// <param name="iVisuText">
/// - the visu text.
/// </param>
/// <param name="iVisuFont">
/// - the visu font.
/// </param>
/// <param name="iScale">
/// - the scale of the text.
/// </param>
  public BriveLorVisuBuild2DTextResult Build2DText(BriveLorVisuText iVisuText, BriveLorVisuFont iVisuFont, float iScale) {
    // Text and font go through getCPtr, so a null argument reaches native code as a zero pointer.
    // The result wrapper owns the returned result.
    BriveLorVisuBuild2DTextResult ret = new BriveLorVisuBuild2DTextResult(BriveLorPInvoke.BriveLorVisu2DTextBuilder_Build2DText__SWIG_0(swigCPtr, BriveLorVisuText.getCPtr(iVisuText), BriveLorVisuFont.getCPtr(iVisuFont), iScale), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Method to build 2D text from a BriveLorVisuText and BriveLorVisuFont
/// </summary>
/// <returns>
/// A BriveLorVisuBuild2DTextResult from the 2D text builder.
/// This result contains BriveLorVisuGeometry to be placed inside a BriveLorVisuCaptureNode.
/// </returns>
/// <param name="iVisuText">
/// - the visu text.
/// </param>
/// <param name="iVisuFont">
/// - the visu font.
/// </param>
  public BriveLorVisuBuild2DTextResult Build2DText(BriveLorVisuText iVisuText, BriveLorVisuFont iVisuFont) {
    // This overload passes no scale and leaves the scale to the native side.
    BriveLorVisuBuild2DTextResult ret = new BriveLorVisuBuild2DTextResult(BriveLorPInvoke.BriveLorVisu2DTextBuilder_Build2DText__SWIG_1(swigCPtr, BriveLorVisuText.getCPtr(iVisuText), BriveLorVisuFont.getCPtr(iVisuFont)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     This method returns a BriveLorVisu2DTextBuilder
/// </summary>
/// <returns>
/// A BriveLorVisu2DTextBuilder
/// </returns>
  public static BriveLorVisu2DTextBuilder GetBriveLorVisu2DTextBuilder(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisu2DTextBuilder_GetBriveLorVisu2DTextBuilder(BriveLorObject.getCPtr(in_));
    // A zero pointer means in_ is not a builder. Otherwise the wrapper shares in_'s native object
    // and does not own it.
    BriveLorVisu2DTextBuilder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisu2DTextBuilder(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
