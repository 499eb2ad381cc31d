namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Internal wrapper over a native buffer of node indices, with the same lifetime handling as the
/// other standalone wrappers: an ownership flag, Dispose plus a finalizer, and equality by native
/// pointer. The parameterless constructor creates an owned native buffer. Set is the only operation
/// shown; it writes one vertex index into one slot.
/// </summary>
class CATMshNodeIndexBuffer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether teardown deletes the native buffer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false leaves deletion to another holder; true hands deletion to this wrapper.
  /// </summary>
  public CATMshNodeIndexBuffer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshNodeIndexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native address, so two wrappers on one buffer are equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATMshNodeIndexBuffer a = obj as CATMshNodeIndexBuffer;
    if (a != null) {
      return (Handle == a.Handle);
    }
    else {
      return base.Equals (obj);
    }
  }

  public static bool operator ==(CATMshNodeIndexBuffer a, object b) {
    // A -1 from the helper means both sides are non-null buffer wrappers, so their handles decide
    // the result.
    int r = CATMshNodeIndexBuffer.opEqualsEqualsHelper(a, b);
    if (r == -1)
    {
      var objA = (CATMshNodeIndexBuffer)a;
      var objB = (CATMshNodeIndexBuffer)(b as CATMshNodeIndexBuffer);
      return (objA.Handle == objB.Handle);
    }
    return (r != 0);
  }

  /// <summary>
  /// Results: 1 for the same reference, 0 when only one side is usable, -1 when handles must be
  /// compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMshNodeIndexBuffer a, object b)
  {
    if ((object)a == b)
       return 1;
    if((object)a == null || !(b is CATMshNodeIndexBuffer))
       return 0;
    if(a == null && b == null)
       return 1;
    if((object)a == null || b == null)
       return 0;
    return -1;
  }

  public static bool operator !=(CATMshNodeIndexBuffer a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
  /// </summary>
  ~CATMshNodeIndexBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means teardown already ran, so nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshNodeIndexBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATMshNodeIndexBuffer() : this(CGMMeshSimCorePInvoke.new_CATMshNodeIndexBuffer(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

///<summary> Set a node index at a specific index in the buffer. <summary>
/**<param name="iIndex"> The index. <param>*/
/**<param name="iNodeIndex"> The node index. <param>*/
  public void Set(int iIndex, CATMshVertexIndex iNodeIndex) {
    // Neither iIndex nor the handle is checked on the managed side; a null iNodeIndex is sent as a
    // zero pointer.
    CGMMeshSimCorePInvoke.CATMshNodeIndexBuffer_Set(swigCPtr, iIndex, CATMshVertexIndex.getCPtr(iNodeIndex));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

}

}
