/*
 * Gives managed access to a native point collection: counts, coordinates, indices, marker style
 * and color. Array data moves in two steps, a count query and then a copy into an array sized by
 * the caller. GetPoints and GetPointIndices do both steps for the caller. The style and color
 * getters write through ref parameters and return the native flag. GetBriveLorVisuPoints converts
 * a BriveLorObject into a non-owning wrapper or null.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Defines a set of points that are used to display visualization data.
/// </summary>
public class BriveLorVisuPoints : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorVisuPoints(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Allocates three floats per point and returns the point count, not the array length; for 4 points
/// the array holds 12 floats and 4 is returned. Zero points gives an empty array, and a negative
/// count makes the allocation throw OverflowException.
/// </summary>
public int GetPoints( out float[] oPoints ){
      int sz = GetNumberOfPoints();
      oPoints = new float[sz*3];
      // The buffer was sized from the count just read; this helper has no pending-exception check
      // of its own and relies on the checks inside the two calls.
      GetPointsCopy(oPoints);
      return sz;
}

public int GetPointIndices( out int[] oLineIndices ){
      // Unlike GetPoints, this allocates one int per index: 6 indices give a 6-element array, and
      // 6 is returned.
      int sz = GetNumberOfPointIndices();
      oLineIndices = new int[sz];
      GetPointIndicesCopy(oLineIndices);
      return sz;
}

  public BriveLorVisuPoints() : this(BriveLorPInvoke.new_BriveLorVisuPoints__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPoints(BriveLorVisuPoints iPoints) : this(BriveLorPInvoke.new_BriveLorVisuPoints__SWIG_1(BriveLorVisuPoints.getCPtr(iPoints)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetMarkerStyle(ref BriveLorVisuMarkerStyle oMarkerStyle) {
    bool ret = BriveLorPInvoke.BriveLorVisuPoints_GetMarkerStyle(swigCPtr, ref oMarkerStyle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each channel is a ushort passed by ref, so the native call can overwrite the caller's values;
  /// the bool is the native result.
  /// </summary>
  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuPoints_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = BriveLorPInvoke.BriveLorVisuPoints_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPoints GetBriveLorVisuPoints(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPoints_GetBriveLorVisuPoints(BriveLorObject.getCPtr(in_));
    BriveLorVisuPoints ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPoints(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfPoints() {
    int ret = BriveLorPInvoke.BriveLorVisuPoints_GetNumberOfPoints(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed to native code with no length check; GetPoints sizes it at three floats
  /// per point.
  /// </summary>
  public void GetPointsCopy(float[] ioPoints) {
    BriveLorPInvoke.BriveLorVisuPoints_GetPointsCopy(swigCPtr, ioPoints);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPointIndices() {
    int ret = BriveLorPInvoke.BriveLorVisuPoints_GetNumberOfPointIndices(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetPointIndicesCopy(int[] ioPointIndices) {
    BriveLorPInvoke.BriveLorVisuPoints_GetPointIndicesCopy(swigCPtr, ioPointIndices);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
