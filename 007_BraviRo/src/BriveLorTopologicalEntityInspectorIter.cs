/*
 * Wraps a native iterator over topological entity inspectors. The base class receives the pointer
 * converted by the upcast call, while swigCPtr keeps the original pointer that each method here
 * passes to its native function. After every native call the code checks
 * BriveLorPInvoke.SWIGPendingException and rethrows any pending native error, so an error the
 * native side reports appears as a managed exception.
 */
namespace BraviRo
{

public class BriveLorTopologicalEntityInspectorIter : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef holds this wrapper together with the pointer, so the garbage collector keeps the
  /// wrapper alive until a native call that receives swigCPtr returns.
  /// </summary>
  public BriveLorTopologicalEntityInspectorIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorTopologicalEntityInspectorIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorTopologicalEntityInspectorIter obj) {
    // A null wrapper maps to a zero handle, so native functions are given a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  ///   Internal. Do not publish.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorTopologicalEntityInspectorIter() : this(BriveLorPInvoke.new_BriveLorTopologicalEntityInspectorIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives iOther's handle, or a zero handle when iOther is null, and the
  /// new wrapper is marked as owning the result.
  /// </summary>
  public BriveLorTopologicalEntityInspectorIter(BriveLorTopologicalEntityInspectorIter iOther) : this(BriveLorPInvoke.new_BriveLorTopologicalEntityInspectorIter__SWIG_1(BriveLorTopologicalEntityInspectorIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspectorIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorTopologicalEntityInspector Current() {
    // Each call builds a new wrapper marked as owning its native result, so two calls give two
    // distinct wrapper objects.
    BriveLorTopologicalEntityInspector ret = new BriveLorTopologicalEntityInspector(BriveLorPInvoke.BriveLorTopologicalEntityInspectorIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorTopologicalEntityInspectorIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Up-casts a BriveLorObject to a BriveLorTopologicalEntityInspectorIter
/// </summary>
/// <returns>
/// the BriveLorTopologicalEntityInspectorIter 
/// </returns>
/// <param name="in_">
/// - input object to up-cast
/// </param>
  public static BriveLorTopologicalEntityInspectorIter GetBriveLorTopologicalEntityInspectorIter(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorTopologicalEntityInspectorIter_GetBriveLorTopologicalEntityInspectorIter(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast becomes null. A non-zero pointer is wrapped with the
    // ownership flag set to false because it refers to in_'s native object.
    BriveLorTopologicalEntityInspectorIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorTopologicalEntityInspectorIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
