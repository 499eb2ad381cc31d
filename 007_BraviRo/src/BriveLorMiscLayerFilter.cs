/*
 * Wraps a native layer filter: its attributes, the number of layers it holds and an iterator over
 * those layers. Calls forward the stored pointer to BriveLorPInvoke and rethrow any pending native
 * exception. Instances come from BriveLorMiscLayerFilterIter.Current or from casting a
 * BriveLorObject.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
public class BriveLorMiscLayerFilter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscLayerFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscLayerFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscLayerFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  public BriveLorMiscLayerFilter() : this(BriveLorPInvoke.new_BriveLorMiscLayerFilter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscLayerFilter(BriveLorMiscLayerFilter iOther) : this(BriveLorPInvoke.new_BriveLorMiscLayerFilter__SWIG_1(BriveLorMiscLayerFilter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so all three attributes arrive through the arguments. oFilterName must be a
  /// string the caller has created for the native side to fill. oFilterType and oIsCurrent are
  /// passed by reference and may be overwritten. Any error left pending by the call is rethrown
  /// before the caller can read them.
  /// </summary>
  public void GetAttributes(BriveLorWString oFilterName, ref BriveLorMiscLayerFilterType oFilterType, ref bool oIsCurrent) {
    BriveLorPInvoke.BriveLorMiscLayerFilter_GetAttributes(swigCPtr, BriveLorWString.getCPtr(oFilterName), ref oFilterType, ref oIsCurrent);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetLayerCount() {
    int ret = BriveLorPInvoke.BriveLorMiscLayerFilter_GetLayerCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscLayerIter GetLayerIterator() {
    // Returns the same BriveLorMiscLayerIter type that BriveLorMiscData.GetLayerIterator hands
    // out, here created with ownership true.
    BriveLorMiscLayerIter ret = new BriveLorMiscLayerIter(BriveLorPInvoke.BriveLorMiscLayerFilter_GetLayerIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscLayerFilter GetBriveLorMiscLayerFilter(BriveLorObject in_) {
    // A zero native result becomes null. Any other pointer is wrapped with cMemoryOwn false.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscLayerFilter_GetBriveLorMiscLayerFilter(BriveLorObject.getCPtr(in_));
    BriveLorMiscLayerFilter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscLayerFilter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
