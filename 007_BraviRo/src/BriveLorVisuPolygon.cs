/*
 * Reads a native polygon either as a flat index array or through a loop iterator that the native
 * side fills. GetPolygonWithIndices is the managed path for indices: it reads the count, allocates
 * an int array of that length, lets native code copy into it and returns the count. GetType
 * reports the polygon type through a ref enum beside a success bool.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/// <summary>
/// Wrapper over a native polygon. swigCPtr keeps the polygon's own pointer, while the base class
/// receives the upcast pointer from BriveLorVisuPolygon_SWIGUpcast.
/// </summary>
public class BriveLorVisuPolygon : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorVisuPolygon(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPolygon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPolygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Worked case: a count of 6 allocates a 6-element array, the copy fills it and 6 is returned, so
  /// the result always equals oPolygonIndices.Length.
  /// </summary>
  public int GetPolygonWithIndices(out int[] oPolygonIndices)
  {
    int Size = GetNumberOfPolygonWithIndices();
    // A count of 0 gives an empty array and the copy still runs; a negative count makes this
    // allocation throw OverflowException.
    oPolygonIndices = new int[Size];
    // The count is read first because the copy call takes no length and writes into whatever array
    // it receives.
    GetPolygonWithIndicesCopy(oPolygonIndices);
    return Size;
  }

  public BriveLorVisuPolygon() : this(BriveLorPInvoke.new_BriveLorVisuPolygon__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPolygon(BriveLorVisuPolygon iPolygon) : this(BriveLorPInvoke.new_BriveLorVisuPolygon__SWIG_1(BriveLorVisuPolygon.getCPtr(iPolygon)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Having a parameter, this overload sits beside System.Object.GetType instead of hiding it.
  /// </summary>
  public bool GetType(ref BriveLorVisuPolygonType oPolygonType) {
    bool ret = BriveLorPInvoke.BriveLorVisuPolygon_GetType(swigCPtr, ref oPolygonType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetPolygonWithLoopData(BriveLorVisuPolygonLoopIter oPolygonLoopIter) {
    bool ret = BriveLorPInvoke.BriveLorVisuPolygon_GetPolygonWithLoopData(swigCPtr, BriveLorVisuPolygonLoopIter.getCPtr(oPolygonLoopIter));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPolygon GetBriveLorVisuPolygon(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPolygon_GetBriveLorVisuPolygon(BriveLorObject.getCPtr(in_));
    BriveLorVisuPolygon ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPolygon(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfPolygonWithIndices() {
    int ret = BriveLorPInvoke.BriveLorVisuPolygon_GetNumberOfPolygonWithIndices(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetPolygonWithIndicesCopy(int[] oPolygonIndices) {
    BriveLorPInvoke.BriveLorVisuPolygon_GetPolygonWithIndicesCopy(swigCPtr, oPolygonIndices);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }
}

}
