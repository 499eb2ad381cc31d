/*
 * Wraps a native output edge as a BriveLorVisuOutputElement and adds only a way to pass line
 * indices. Points, IDs and names are set through the element base on the same native object.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputEdge : BriveLorVisuOutputElement {
  private HandleRef swigCPtr;

  public BriveLorVisuOutputEdge(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputEdge() : this(BriveLorPInvoke.new_BriveLorVisuOutputEdge__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputEdge(BriveLorVisuOutputEdge iEdge) : this(BriveLorPInvoke.new_BriveLorVisuOutputEdge__SWIG_1(BriveLorVisuOutputEdge.getCPtr(iEdge)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line type crosses as its int value, and iCount travels separately from iIndices, so this
  /// wrapper never compares the count with the array length; native code gets both exactly as
  /// given.
  /// </summary>
  public void SetLineIndices(BriveLorVisuLineType iType, int iCount, int[] iIndices) {
    BriveLorPInvoke.BriveLorVisuOutputEdge_SetLineIndices(swigCPtr, (int)iType, iCount, iIndices);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public static BriveLorVisuOutputEdge GetBriveLorVisuOutputEdge(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputEdge_GetBriveLorVisuOutputEdge(BriveLorObject.getCPtr(in_));
    // A failed cast gives null; otherwise the wrapper leaves ownership with in_.
    BriveLorVisuOutputEdge ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputEdge(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
