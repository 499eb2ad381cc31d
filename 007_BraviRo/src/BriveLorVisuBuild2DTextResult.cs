/*
 * Wraps a native result of building 2D text. Its filled output is exposed as a face iterator and
 * its stroked output as an edge iterator. Every call goes through BriveLorPInvoke with swigCPtr
 * and rethrows a pending native exception before returning. The static lookup turns a general
 * BriveLorObject into this type, or into null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuBuild2DTextResult : BriveLorObject {
  private HandleRef swigCPtr;
 
  public BriveLorVisuBuild2DTextResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuBuild2DTextResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuBuild2DTextResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisuBuild2DTextResult() : this(BriveLorPInvoke.new_BriveLorVisuBuild2DTextResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuBuild2DTextResult(BriveLorVisuBuild2DTextResult iBuild2DTextResult) : this(BriveLorPInvoke.new_BriveLorVisuBuild2DTextResult__SWIG_1(BriveLorVisuBuild2DTextResult.getCPtr(iBuild2DTextResult)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuFaceIter GetFilledFontTextIterator() {
    // Both iterators are wrapped with cMemoryOwn true, so each call builds a new owning wrapper
    // rather than reusing one.
    BriveLorVisuFaceIter ret = new BriveLorVisuFaceIter(BriveLorPInvoke.BriveLorVisuBuild2DTextResult_GetFilledFontTextIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdgeIter GetStrokedFontTextIterator() {
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(BriveLorPInvoke.BriveLorVisuBuild2DTextResult_GetStrokedFontTextIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuBuild2DTextResult GetBriveLorVisuBuild2DTextResult(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuBuild2DTextResult_GetBriveLorVisuBuild2DTextResult(BriveLorObject.getCPtr(in_));
    // A zero pointer from native code becomes null instead of a wrapper. A non-zero pointer is
    // wrapped with cMemoryOwn false, so the wrapper is not marked as owner of the native object.
    BriveLorVisuBuild2DTextResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuBuild2DTextResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
