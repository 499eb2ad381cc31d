/*
 * Walks a native collection of textures. GetCount, Next and Current pass the stored pointer to
 * BriveLorPInvoke and rethrow any pending native exception before returning. Current wraps each
 * texture as a new BriveLorVisuTexture, whose getters then read its settings.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuTextureIter : BriveLorObject {
  /// <summary>
  /// Pointer for this class; it hides the base field, which holds the upcast pointer instead.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorVisuTextureIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuTextureIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuTextureIter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  public BriveLorVisuTextureIter() : this(BriveLorPInvoke.new_BriveLorVisuTextureIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native iterator from the one held by iTextureIter; a null argument is sent
  /// as a zero pointer.
  /// </summary>
  public BriveLorVisuTextureIter(BriveLorVisuTextureIter iTextureIter) : this(BriveLorPInvoke.new_BriveLorVisuTextureIter__SWIG_1(BriveLorVisuTextureIter.getCPtr(iTextureIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuTextureIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuTextureIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuTexture Current() {
    // Each call builds a new wrapper with cMemoryOwn true around the pointer the native Current
    // returns.
    BriveLorVisuTexture ret = new BriveLorVisuTexture(BriveLorPInvoke.BriveLorVisuTextureIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuTextureIter GetBriveLorVisuTextureIter(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuTextureIter_GetBriveLorVisuTextureIter(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the wrapper does not take ownership.
    BriveLorVisuTextureIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuTextureIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
