/*
 * Exposes the settings of a native texture through getters that pass the stored pointer and
 * caller-supplied output slots to a BriveLorPInvoke entry point. Results come back two ways: the
 * bool return, and values written into ref parameters, float arrays or string and image wrappers
 * the caller created beforehand. After each native call, any pending native exception is rethrown
 * before the bool is returned, so an exception takes the place of the result.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuTexture : BriveLorObject {
  /// <summary>
  /// Pointer for this class; the base class receives the upcast pointer instead, and `new` hides
  /// the base field.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base is handed the upcast form of cPtr, while swigCPtr keeps the pointer as given;
  /// cMemoryOwn is passed on to the base unchanged.
  /// </summary>
  public BriveLorVisuTexture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuTexture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a zero
  /// pointer instead of failing here with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuTexture obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  public BriveLorVisuTexture() : this(BriveLorPInvoke.new_BriveLorVisuTexture__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native texture from the one held by iTexture and marks it as owned; a null
  /// iTexture is sent as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorVisuTexture(BriveLorVisuTexture iTexture) : this(BriveLorPInvoke.new_BriveLorVisuTexture__SWIG_1(BriveLorVisuTexture.getCPtr(iTexture)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's value is passed in by ref and may be overwritten by the native call, whose bool
  /// result is returned as is.
  /// </summary>
  public bool GetTextureMethod(ref BriveLorVisuTextureMethod oMethod) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureMethod(swigCPtr, ref oMethod);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both wrap modes travel in one native call, with the U slot first and the V slot second.
  /// </summary>
  public bool GetTextureWrapMode(ref BriveLorVisuTextureWrapMode oWrapModeU, ref BriveLorVisuTextureWrapMode oWrapModeV) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureWrapMode(swigCPtr, ref oWrapModeU, ref oWrapModeV);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureMappingMode(ref BriveLorVisuTextureMappingMode oMappingMode) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureMappingMode(swigCPtr, ref oMappingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Magnification and minification filters arrive together in that parameter order.
  /// </summary>
  public bool GetTextureFilter(ref BriveLorVisuTextureFilter oMagnificationFilter, ref BriveLorVisuTextureFilter oMinificationFilter) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureFilter(swigCPtr, ref oMagnificationFilter, ref oMinificationFilter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureAlpha(ref float oAlpha) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureAlpha(swigCPtr, ref oAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the pointer of the caller-created oFilePath is passed, so the path is delivered into that
  /// object rather than returned; oIsRelative comes back by ref in the same call.
  /// </summary>
  public bool GetTextureFilePath(BriveLorWString oFilePath, ref bool oIsRelative) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureFilePath(swigCPtr, BriveLorWString.getCPtr(oFilePath), ref oIsRelative);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for image data: the caller supplies the image wrapper, and the native call works
  /// on it through its pointer; the pixel bytes are then read through
  /// BriveLorVisuTextureInMemoryImage.
  /// </summary>
  public bool GetTextureInMemoryImage(BriveLorVisuTextureInMemoryImage oInMemoryImage) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureInMemoryImage(swigCPtr, BriveLorVisuTextureInMemoryImage.getCPtr(oInMemoryImage));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureUVName(BriveLorWString oUVName) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureUVName(swigCPtr, BriveLorWString.getCPtr(oUVName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureName(BriveLorWString oName) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureName(swigCPtr, BriveLorWString.getCPtr(oName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed array is handed straight to the native call with no length, so it must already be
  /// as long as the native side expects to write.
  /// </summary>
  public bool GetTextureTranslation(float[] oTranslation) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureTranslation(swigCPtr, oTranslation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureScale(float[] oScale) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureScale(swigCPtr, oScale);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same array rule as GetTextureTranslation and GetTextureScale.
  /// </summary>
  public bool GetTextureRotation(float[] oRotation) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureRotation(swigCPtr, oRotation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureSwapUV(ref bool oIsSwapUV) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureSwapUV(swigCPtr, ref oIsSwapUV);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTextureUseMaterial(ref bool oUseMaterial) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureUseMaterial(swigCPtr, ref oUseMaterial);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three colour channels are ushort ref slots and the coefficient is a float; all four are
  /// exchanged in a single native call.
  /// </summary>
  public bool GetTextureBorderColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue, ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuTexture_GetTextureBorderColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuTexture GetBriveLorVisuTexture(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuTexture_GetBriveLorVisuTexture(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the wrapper is created with cMemoryOwn false, unlike
    // the owned objects made by the constructors above.
    BriveLorVisuTexture ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuTexture(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
