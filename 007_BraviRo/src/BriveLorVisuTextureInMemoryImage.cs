/*
 * Reads the metadata and mipmap texel bytes of a native in-memory texture image. Image properties
 * come through ref-parameter getters that return the native bool, each followed by a rethrow of
 * any pending native exception. Texel data takes two steps that must run in order.
 * GetSizeOfMipmapBuffer gives the byte count for one mipmap index, then GetMipmapCopy fills a
 * managed array of at least that size. GetMipmap chains both steps for the caller.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;



public class BriveLorVisuTextureInMemoryImage : BriveLorObject {
  internal new HandleRef swigCPtr;

  public BriveLorVisuTextureInMemoryImage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuTextureInMemoryImage obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  /// <summary>
  /// Sizes, allocates and fills a texel buffer for one mipmap in a single call, so callers do not
  /// have to pair the two native steps themselves; native exceptions surface from those inner
  /// calls.
  /// </summary>
  public bool GetMipmap(int iIndex, out byte[] oMipmapTexelData, ref int bufferSize)
  {
	  // Whatever bufferSize held on entry is replaced, so the ref parameter only reports the size
	  // back. Example: if the native size for index 1 is 4096, bufferSize becomes 4096 and the
	  // next line allocates 4096 bytes.
	  bufferSize = GetSizeOfMipmapBuffer(iIndex);
	  // The array matches the reported size exactly. A size of 0 gives an empty array, and a
	  // negative size makes the allocation throw OverflowException before any copy is attempted.
	  oMipmapTexelData = new byte[bufferSize];
	  // oMipmapTexelData is already assigned at this point, so the caller receives the array even
	  // when the copy reports false.
	  return GetMipmapCopy(iIndex, oMipmapTexelData);
  }

  public BriveLorVisuTextureInMemoryImage() : this(BriveLorPInvoke.new_BriveLorVisuTextureInMemoryImage__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuTextureInMemoryImage(BriveLorVisuTextureInMemoryImage iImage) : this(BriveLorPInvoke.new_BriveLorVisuTextureInMemoryImage__SWIG_1(BriveLorVisuTextureInMemoryImage.getCPtr(iImage)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetPixelFormat(ref BriveLorVisuTextureInMemoryImagePixelFormat oTextureImagePixelFormat) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetPixelFormat(swigCPtr, ref oTextureImagePixelFormat);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetPixelDataType(ref BriveLorVisuTextureInMemoryImagePixelDataType oTextureImagePixelDataType) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetPixelDataType(swigCPtr, ref oTextureImagePixelDataType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDimension(ref BriveLorVisuTextureInMemoryImageDimension oTextureImageDimension) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetDimension(swigCPtr, ref oTextureImageDimension);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetRowAlignment(ref BriveLorVisuTextureInMemoryImageRowAlignment oTextureImageRowAlignment) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetRowAlignment(swigCPtr, ref oTextureImageRowAlignment);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetWidth(ref int oTextureImageWidth) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetWidth(swigCPtr, ref oTextureImageWidth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetHeight(ref int oTextureImageHeight) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetHeight(swigCPtr, ref oTextureImageHeight);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDepth(ref int oTextureImageDepth) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetDepth(swigCPtr, ref oTextureImageDepth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetNumberOfBorderTexels(ref int oNumberOfBorderTexels) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetNumberOfBorderTexels(swigCPtr, ref oNumberOfBorderTexels);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMipmapsCount(ref int oMipmapCount) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetMipmapsCount(swigCPtr, ref oMipmapCount);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuTextureInMemoryImage GetBriveLorVisuTextureInMemoryImage(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetBriveLorVisuTextureInMemoryImage(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; a nonzero one is wrapped with cMemoryOwn false.
    BriveLorVisuTextureInMemoryImage ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuTextureInMemoryImage(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Byte count the native image reports for mipmap iIndex; GetMipmap uses it to size the buffer it
  /// passes to GetMipmapCopy.
  /// </summary>
  public int GetSizeOfMipmapBuffer(int iIndex) {
    int ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetSizeOfMipmapBuffer(swigCPtr, iIndex);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No length is passed with the array, so it must be at least GetSizeOfMipmapBuffer(iIndex) bytes
  /// long; GetMipmap meets this by allocating exactly that size.
  /// </summary>
  public bool GetMipmapCopy(int iIndex, byte[] oMipmapTexelData) {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureInMemoryImage_GetMipmapCopy(swigCPtr, iIndex, oMipmapTexelData);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
