/*
 * Gives read access to native visualization data: iterators over scene nodes, root children, views
 * and captures, plus its length unit, bounding sphere, background color and a flag for whether it
 * has data. Every query forwards swigCPtr to a matching BriveLorPInvoke function, rethrows any
 * pending native exception, and then returns the result. The query methods are virtual, so a
 * derived wrapper can override them.
 */
namespace BraviRo
{

public class BriveLorVisualizationData : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the original pointer that the
  /// queries below use.
  /// </summary>
  public BriveLorVisualizationData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisualizationData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisualizationData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  ///   Internal. Do not publish.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual BriveLorVisuNodeIter GetSceneIterator() {
    // Each iterator getter wraps the returned native iterator with the ownership flag set to true,
    // so every call gives the caller a new wrapper.
    BriveLorVisuNodeIter ret = new BriveLorVisuNodeIter(BriveLorPInvoke.BriveLorVisualizationData_GetSceneIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorVisuChildIter GetSceneRootChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(BriveLorPInvoke.BriveLorVisualizationData_GetSceneRootChildIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorLengthUnitType GetUnits() {
    // The native function returns an int, which is cast straight to BriveLorLengthUnitType without
    // being checked against the defined members.
    BriveLorLengthUnitType ret = (BriveLorLengthUnitType)BriveLorPInvoke.BriveLorVisualizationData_GetUnits(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorVisuViewIter GetViewIterator() {
    BriveLorVisuViewIter ret = new BriveLorVisuViewIter(BriveLorPInvoke.BriveLorVisualizationData_GetViewIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorVisuCaptureIter GetCaptureIterator() {
    BriveLorVisuCaptureIter ret = new BriveLorVisuCaptureIter(BriveLorPInvoke.BriveLorVisualizationData_GetCaptureIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetBoundingSphere(float[] ioCenter, ref float ioRadius) {
    // The array and ioRadius are handed to the native function, which can write through them, and
    // the bool it returns is passed back as is.
    bool ret = BriveLorPInvoke.BriveLorVisualizationData_GetBoundingSphere(swigCPtr, ioCenter, ref ioRadius);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetBackgroundRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    // The three channels are passed by reference as ushort values, and the bool result of the
    // native call is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorVisualizationData_GetBackgroundRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasData() {
    bool ret = BriveLorPInvoke.BriveLorVisualizationData_HasData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisualizationData GetBriveLorVisualizationData(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisualizationData_GetBriveLorVisualizationData(BriveLorObject.getCPtr(in_));
    // The factory may build a more derived wrapper. If its result is not a
    // BriveLorVisualizationData, the as cast gives null. The wrapper does not own in_'s native
    // object.
    BriveLorVisualizationData ret = (cPtr == global::System.IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorVisualizationData(cPtr, false)) as BriveLorVisualizationData;
    // This pending check runs after the wrapper is built, so a native error still throws even when
    // a wrapper was created.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
