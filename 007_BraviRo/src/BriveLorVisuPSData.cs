/*
 * Wraps a native PS data object whose one query, GetPSReferenceIterator, returns an owning
 * BriveLorVisuPSReferenceIter over its references. Each native call passes swigCPtr and then
 * rethrows any exception left in SWIGPendingException, so a native failure surfaces before a
 * result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorVisuPSData : BriveLorObject {
    /// <summary>
    /// Held as a HandleRef naming this wrapper, so the managed object stays reachable while a
    /// native call that uses the pointer runs.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuPSData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPSData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPSData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPSData() : this(BriveLorPInvoke.new_BriveLorVisuPSData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSData(BriveLorVisuPSData iVizData) : this(BriveLorPInvoke.new_BriveLorVisuPSData__SWIG_1(BriveLorVisuPSData.getCPtr(iVizData)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSReferenceIter GetPSReferenceIterator() {
    BriveLorVisuPSReferenceIter ret = new BriveLorVisuPSReferenceIter(BriveLorPInvoke.BriveLorVisuPSData_GetPSReferenceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSData GetBriveLorVisuPSData(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPSData_GetBriveLorVisuPSData(BriveLorObject.getCPtr(in_));
    // A zero pointer for in_ gives null; any other pointer is wrapped with the ownership flag
    // false.
    BriveLorVisuPSData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
