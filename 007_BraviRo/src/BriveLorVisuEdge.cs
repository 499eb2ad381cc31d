/*
 * Wraps a native edge so managed code can read its polyline points, its line indices, its curve
 * and its identifiers. The point and index getters follow a count-then-copy order: they ask native
 * code for a count, allocate a managed array of that size, and let native code fill it. The
 * identifier and curve getters instead write into wrapper objects the caller supplies.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuEdge : BriveLorObject {
  /// <summary>
  /// Hides the base handle with the pointer to this type; HandleRef keeps the wrapper alive during
  /// each native call.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  public int GetPoints(out float[] oPoints) {
    // The count must be read before the copy, because the copy receives only the array and relies
    // on it being large enough.
    int points_count = GetNumberOfPoints();
    // Three floats per point, so 5 points give 15 floats; the method returns 5, the point count,
    // not the array length.
    oPoints = new float[points_count *3];

    GetPointsCopy(oPoints);
    return points_count;
  }

  public int GetLineIndices(out int[] oLineIndices, ref BriveLorVisuLineType oLineType) {
    int 	line_indices_count = GetNumberOfLineIndices();
    // One int per index with no multiplier; the copy call fills the line type through the ref
    // argument.
    oLineIndices = new int[line_indices_count];
    GetLineIndicesCopy(oLineIndices, ref oLineType);
    return line_indices_count;
  }

  public BriveLorVisuEdge() : this(BriveLorPInvoke.new_BriveLorVisuEdge__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuEdge(BriveLorVisuEdge iEdge) : this(BriveLorPInvoke.new_BriveLorVisuEdge__SWIG_1(BriveLorVisuEdge.getCPtr(iEdge)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mechanical ID is written into the caller's BriveLorWString.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuEdge_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetVisuCurve(BriveLorVisuCurve oVisuCurve) {
    // Fills the caller's curve wrapper in place; a null wrapper passes a zero pointer.
    bool ret = BriveLorPInvoke.BriveLorVisuEdge_GetVisuCurve(swigCPtr, BriveLorVisuCurve.getCPtr(oVisuCurve));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuEdge_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuEdge GetBriveLorVisuEdge(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuEdge_GetBriveLorVisuEdge(BriveLorObject.getCPtr(in_));
    // Gives null for a zero pointer from the native lookup; otherwise builds a wrapper with
    // ownership false.
    BriveLorVisuEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuEdge(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetPointsCopy(float[] oPoints) {
    BriveLorPInvoke.BriveLorVisuEdge_GetPointsCopy(swigCPtr, oPoints);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = BriveLorPInvoke.BriveLorVisuEdge_GetNumberOfPoints(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetLineIndicesCopy(int[] oLineIndices, ref BriveLorVisuLineType oLineType) {
    BriveLorPInvoke.BriveLorVisuEdge_GetLineIndicesCopy(swigCPtr, oLineIndices, ref oLineType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfLineIndices() {
    int ret = BriveLorPInvoke.BriveLorVisuEdge_GetNumberOfLineIndices(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
