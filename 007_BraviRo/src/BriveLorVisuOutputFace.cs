/*
 * Wraps a native output face as an element that can hold polygons and normals. AddPolygon returns
 * an owning wrapper for each polygon native code creates, and SetNormals passes a count with a
 * float array unchanged. Points and IDs come from the element base.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputFace : BriveLorVisuOutputElement {
  private HandleRef swigCPtr;

  public BriveLorVisuOutputFace(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputFace() : this(BriveLorPInvoke.new_BriveLorVisuOutputFace__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputFace(BriveLorVisuOutputFace iFace) : this(BriveLorPInvoke.new_BriveLorVisuOutputFace__SWIG_1(BriveLorVisuOutputFace.getCPtr(iFace)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputPolygon AddPolygon(BriveLorVisuPolygonType iPolygonType) {
    // The polygon type crosses as its int value, and the result is wrapped as owned (true) with no
    // zero check.
    BriveLorVisuOutputPolygon ret = new BriveLorVisuOutputPolygon(BriveLorPInvoke.BriveLorVisuOutputFace_AddPolygon(swigCPtr, (int)iPolygonType), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormals(int iCount, float[] iNormals) {
    // As with SetPoints, the count is passed separately from the array and is not compared with
    // iNormals.Length here.
    BriveLorPInvoke.BriveLorVisuOutputFace_SetNormals(swigCPtr, iCount, iNormals);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public static BriveLorVisuOutputFace GetBriveLorVisuOutputFace(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputFace_GetBriveLorVisuOutputFace(BriveLorObject.getCPtr(in_));
    // The result is null when native code returns zero, and otherwise a non-owning view of in_'s
    // object.
    BriveLorVisuOutputFace ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputFace(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
