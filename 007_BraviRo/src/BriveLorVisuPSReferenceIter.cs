/*
 * Walks native PS references: GetCount reports how many there are, Next returns the native
 * stepping result, and Current wraps the element at the present position as a
 * BriveLorVisuPSReference. BriveLorVisuPSData.GetPSReferenceIterator is one source of instances,
 * and the copy constructor makes an owning native copy of another iterator. Each call rethrows any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/// <summary>
/// Iterator over product-structure references, obtained from
/// BriveLorVisuPSData.GetPSReferenceIterator.
/// </summary>
public class BriveLorVisuPSReferenceIter : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorVisuPSReferenceIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPSReferenceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPSReferenceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPSReferenceIter() : this(BriveLorPInvoke.new_BriveLorVisuPSReferenceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSReferenceIter(BriveLorVisuPSReferenceIter iVisuPSReferenceIter) : this(BriveLorPInvoke.new_BriveLorVisuPSReferenceIter__SWIG_1(BriveLorVisuPSReferenceIter.getCPtr(iVisuPSReferenceIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code on every call; nothing is stored in the wrapper.
  /// </summary>
  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuPSReferenceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace the stepping; the base version returns the native bool
  /// unchanged.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuPSReferenceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPSReference Current() {
    // Built with ownership true on every call, so calling Current twice at one position gives two
    // distinct managed objects.
    BriveLorVisuPSReference ret = new BriveLorVisuPSReference(BriveLorPInvoke.BriveLorVisuPSReferenceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSReferenceIter GetBriveLorVisuPSReferenceIter(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPSReferenceIter_GetBriveLorVisuPSReferenceIter(BriveLorObject.getCPtr(in_));
    // A zero pointer for in_ gives null rather than a wrapper.
    BriveLorVisuPSReferenceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSReferenceIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
