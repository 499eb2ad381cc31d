/*
 * Wraps a native mesh vertex that carries an index, three coordinates and a tag, and reads each of
 * these back through separate native calls. The public constructors do not allocate directly. They
 * call a private factory that returns a non-owning temporary wrapper, move its native pointer into
 * the new object and take ownership, then empty the temporary. Vertices can be built from three
 * doubles or a three-element list, each with or without a tag. Dispose and the finalizer free the
 * native vertex only while this wrapper owns it.
 */
namespace BraviRo {

using System.Collections.Generic;

public partial class CATMshVertex : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so a HandleRef passed to native code
  /// keeps the wrapper from being collected during the call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native vertex. When false, they only zero the
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMshVertex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshVertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATMshVertex toCompare = obj as CATMshVertex;
    return toCompare != null ? Handle == toCompare.Handle : base.Equals(obj);
  }

  public static bool operator ==(CATMshVertex a, object b) {
    var ret = opEqualsEqualsHelper(a, b);
    // Reaching the pointer comparison requires both sides to be non-null vertex wrappers, so two
    // wrappers around one native vertex are equal here.
    return ret == -1 ? (a.Handle == (b as CATMshVertex).Handle) : ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshVertex a, object b) {
    if (ReferenceEquals(a, b))
      return 1;

    if (ReferenceEquals(a, null) || (!(b is CATMshVertex))) {
      return 0;
    }

    if (a == null && b == null) {
      return 1;
    }

    if (a == null || b == null) {
      return 0;
    }

    return -1;
  }

  public static bool operator !=(CATMshVertex a, object b) {
    return !(a == b);
  }

  ~CATMshVertex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose between threads. Checking for a zero handle makes repeated calls,
  /// or a finalizer run after Dispose, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshVertex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public CATMshVertex(CATMshVertexIndex vertexIndex, double iX, double iY, double iZ)
 {
    // The factory hands back a wrapper that does not own the native vertex, so the ownership steps
    // below are what make this object responsible for freeing it.
    CATMshVertex tmp = CreateWithThreeDoubles(vertexIndex, iX, iY, iZ);

    // The handle is rebuilt with this object as its wrapper rather than copied from the temporary,
    // so it is this instance that stays alive during native calls.
    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, tmp.swigCPtr.Handle);
    // From here on, Dispose on this object deletes the native vertex.
    this.TransferOwnershipToWrapper();
    // Emptying the temporary and dropping its ownership means its own finalizer finds a zero
    // handle and leaves the native vertex, now owned by this object, untouched.
    tmp.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    tmp.RelinquishOwnershipByWrapper();
  }
  public CATMshVertex(CATMshVertexIndex vertexIndex, IList<double> xyz)
 {
    // The list is checked before any native call, so a bad argument throws without allocating
    // anything on the native side.
    if (xyz == null)
      throw new global::System.ArgumentNullException("Input xyz argument is null");
    // Exactly three values are required. A list of two values, for example, fails with a message
    // ending in "It contains 2.".
    if (xyz.Count != 3)
      throw new global::System.ArgumentException("Invalid xyz argument. The container must include 3 double values. It contains " + xyz.Count.ToString() + ".");

    // Elements 0, 1 and 2 are passed as x, y and z, in that order.
    CATMshVertex tmp = CreateWithThreeDoubles(vertexIndex, xyz[0], xyz[1], xyz[2]);

    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, tmp.swigCPtr.Handle);
    this.TransferOwnershipToWrapper();
    tmp.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    tmp.RelinquishOwnershipByWrapper();
  }
  public CATMshVertex(CATMshVertexIndex vertexIndex, double iX, double iY, double iZ, CATMshTag tag)
 {
    // This overload passes the tag's native handle as well. A null tag becomes a zero handle
    // through CATMshTag.getCPtr.
    CATMshVertex tmp = CreateWithThreeDoublesAndTag(vertexIndex, iX, iY, iZ, tag);

    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, tmp.swigCPtr.Handle);
    this.TransferOwnershipToWrapper();
    tmp.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    tmp.RelinquishOwnershipByWrapper();
  }
  public CATMshVertex(CATMshVertexIndex vertexIndex, IList<double> xyz, CATMshTag tag)
 {
    if (xyz == null)
      throw new global::System.ArgumentNullException("Input xyz argument is null");
    if (xyz.Count != 3)
      throw new global::System.ArgumentException("Invalid xyz argument. The container must include 3 double values. It contains " + xyz.Count.ToString() + ".");

    CATMshVertex tmp = CreateWithThreeDoublesAndTag(vertexIndex, xyz[0], xyz[1], xyz[2], tag);

    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, tmp.swigCPtr.Handle);
    this.TransferOwnershipToWrapper();
    tmp.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    tmp.RelinquishOwnershipByWrapper();
  }
  public bool IsEmpty() {
    // This, like every accessor below, checks for an exception recorded by native code after the
    // call and rethrows it before the result is returned.
    bool ret = CGMMeshSimCorePInvoke.CATMshVertex_IsEmpty(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMshVertexIndex GetIndex() {
    // The returned index wrapper owns its native object, so disposing or finalizing it deletes
    // that native index.
    CATMshVertexIndex ret = new CATMshVertexIndex(CGMMeshSimCorePInvoke.CATMshVertex_GetIndex(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetX() {
    // GetX, GetY and GetZ each make a separate native call, so reading a full position crosses
    // into native code three times.
    double ret = CGMMeshSimCorePInvoke.CATMshVertex_GetX(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetY() {
    double ret = CGMMeshSimCorePInvoke.CATMshVertex_GetY(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetZ() {
    double ret = CGMMeshSimCorePInvoke.CATMshVertex_GetZ(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMshTag GetTag() {
    // The returned tag wrapper is created as owner of the native tag it receives.
    CATMshTag ret = new CATMshTag(CGMMeshSimCorePInvoke.CATMshVertex_GetTag(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static CATMshVertex CreateWithThreeDoubles(CATMshVertexIndex vertexIndex, double x, double y, double z) {
    // A null vertexIndex is passed to native code as a zero handle.
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshVertex_CreateWithThreeDoubles(CATMshVertexIndex.getCPtr(vertexIndex), x, y, z);
    // A zero pointer from native code gives null instead of a wrapper around nothing. Otherwise
    // the wrapper is made without ownership, so the caller decides who frees the vertex.
    CATMshVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshVertex(cPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static CATMshVertex CreateWithThreeDoublesAndTag(CATMshVertexIndex vertexIndex, double x, double y, double z, CATMshTag tag) {
    // Both the index and the tag go through their getCPtr helpers, so either may be null and is
    // then sent as a zero handle.
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshVertex_CreateWithThreeDoublesAndTag(CATMshVertexIndex.getCPtr(vertexIndex), x, y, z, CATMshTag.getCPtr(tag));
    CATMshVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMshVertex(cPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
