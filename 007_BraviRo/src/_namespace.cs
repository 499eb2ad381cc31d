/*
 * Wraps native buffers of element locations, vertex locations, doubles, ints and strings, plus a
 * native Cartesian point, as managed objects that forward each call through CGMMeshSimCorePInvoke
 * or GeometricObjectsPInvoke. Every wrapper holds a HandleRef to its native object, and each
 * buffer also holds a flag that says whether Dispose must delete that object. After each native
 * call the wrapper checks SWIGPendingException and rethrows any error the native side recorded, so
 * a value is returned only when no error was pending. A buffer is created with a size, filled with
 * Add, and read back with GetAt and Size; Dispose or the finalizer releases it. Equality between
 * wrappers compares native addresses, not managed references.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{



partial class InternalMeshSimCoreBufferOfCATIMshElementLocation : global::System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native buffer address; HandleRef keeps the wrapper from being
  /// collected while a P/Invoke call that received it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native buffer; when false it only forgets the address and
  /// leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling native code; cMemoryOwn decides whether this
  /// wrapper deletes it later.
  /// </summary>
  public InternalMeshSimCoreBufferOfCATIMshElementLocation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// managed side throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(InternalMeshSimCoreBufferOfCATIMshElementLocation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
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

  /// <summary>
  /// After this call, Dispose and the finalizer delete the native buffer.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, Dispose only clears the handle, and the native buffer has to be freed by
  /// other code.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they point at the same native buffer; an argument
  /// of any other type falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var cast = obj as InternalMeshSimCoreBufferOfCATIMshElementLocation;
    if (cast != null)
      return Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Uses the helper's three results: 1 means equal, 0 means unequal, and -1 means both are
  /// non-null wrappers, so the native addresses decide. Example: two wrappers built from the same
  /// pointer give -1 and then equal handles, so the result is true; a null left side with a
  /// non-null right side gives 0, so the result is false.
  /// </summary>
  public static bool operator ==(InternalMeshSimCoreBufferOfCATIMshElementLocation a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1)
      return a.Handle == (b as InternalMeshSimCoreBufferOfCATIMshElementLocation).Handle;
    else
      return cmp != 0;
  }

  /// <summary>
  /// The first test catches the same reference, including both sides null; the second rejects a
  /// null left side or a right side of another type.
  /// </summary>
  protected static int opEqualsEqualsHelper(InternalMeshSimCoreBufferOfCATIMshElementLocation a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is InternalMeshSimCoreBufferOfCATIMshElementLocation))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(InternalMeshSimCoreBufferOfCATIMshElementLocation a, object b) {
    return !(a == b);
  }

    /// <summary>
    /// Runs only if Dispose was never called and takes the same release path.
    /// </summary>
    ~InternalMeshSimCoreBufferOfCATIMshElementLocation() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release stops the finalizer from repeating it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so an explicit Dispose and the finalizer cannot release the same handle
  /// at the same time.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // buffer again.
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_InternalMeshSimCoreBufferOfCATIMshElementLocation(swigCPtr);
        }
        // Zeroing the handle turns further Dispose calls into no-ops and makes Handle read as zero
        // afterwards.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native buffer sized by iSize and marks this wrapper as its owner, so Dispose will
  /// delete it.
  /// </summary>
  public InternalMeshSimCoreBufferOfCATIMshElementLocation(int iSize) : this(CGMMeshSimCorePInvoke.new_InternalMeshSimCoreBufferOfCATIMshElementLocation(iSize), true) {
    // Native errors are stored rather than thrown across the call boundary; this check turns a
    // stored error into a managed exception.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed through getCPtr as a null native pointer.
  /// </summary>
  public void Add(CATIMshElementLocation ipElementLocation) {
    CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfCATIMshElementLocation_Add(swigCPtr, CATIMshElementLocation.getCPtr(ipElementLocation));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other result is wrapped without ownership,
  /// so disposing the returned wrapper does not delete the element.
  /// </summary>
  public CATIMshElementLocation GetAt(int iIndex) {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfCATIMshElementLocation_GetAt(swigCPtr, iIndex);
    CATIMshElementLocation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATIMshElementLocation(cPtr, false);
    // The check runs after the wrapper is built, so if an error was recorded, the wrapper is
    // dropped and the exception is thrown instead.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the count reported by the native buffer, with any recorded error thrown in its place.
  /// </summary>
  public int Size() {
    int ret = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfCATIMshElementLocation_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace BraviRo
{


partial class InternalMeshSimCoreBufferOfCATIMshVertexLocation : global::System.IDisposable {
  /// <summary>
  /// Same handle and ownership pair as the element-location buffer, here for a native
  /// vertex-location buffer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public InternalMeshSimCoreBufferOfCATIMshVertexLocation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(InternalMeshSimCoreBufferOfCATIMshVertexLocation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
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

  /// <summary>
  /// Equal when both wrappers hold the same native address, as with the other buffer wrappers.
  /// </summary>
  public override bool Equals(object obj) {
    var cast = obj as InternalMeshSimCoreBufferOfCATIMshVertexLocation;
    if (cast != null)
      return Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Same three-way helper scheme: -1 means both sides are non-null wrappers of this type, and
  /// their handles are compared.
  /// </summary>
  public static bool operator ==(InternalMeshSimCoreBufferOfCATIMshVertexLocation a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1)
      return a.Handle == (b as InternalMeshSimCoreBufferOfCATIMshVertexLocation).Handle;
    else
      return cmp != 0;
  }

  protected static int opEqualsEqualsHelper(InternalMeshSimCoreBufferOfCATIMshVertexLocation a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is InternalMeshSimCoreBufferOfCATIMshVertexLocation))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(InternalMeshSimCoreBufferOfCATIMshVertexLocation a, object b) {
    return !(a == b);
  }

    ~InternalMeshSimCoreBufferOfCATIMshVertexLocation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so a second Dispose or a
  /// late finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_InternalMeshSimCoreBufferOfCATIMshVertexLocation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new buffer is owned by this wrapper; a recorded native error is rethrown before the
  /// constructor returns.
  /// </summary>
  public InternalMeshSimCoreBufferOfCATIMshVertexLocation(int iSize) : this(CGMMeshSimCorePInvoke.new_InternalMeshSimCoreBufferOfCATIMshVertexLocation(iSize), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null vertex location becomes a null native pointer through getCPtr.
  /// </summary>
  public void Add(CATIMshVertexLocation ipVertexLocation) {
    CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfCATIMshVertexLocation_Add(swigCPtr, CATIMshVertexLocation.getCPtr(ipVertexLocation));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A returned vertex wrapper does not own its native object, and a zero pointer yields null.
  /// </summary>
  public CATIMshVertexLocation GetAt(int iIndex) {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfCATIMshVertexLocation_GetAt(swigCPtr, iIndex);
    CATIMshVertexLocation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATIMshVertexLocation(cPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count as reported by the native vertex buffer.
  /// </summary>
  public int Size() {
    int ret = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfCATIMshVertexLocation_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace BraviRo
{


partial class InternalMeshSimCoreBufferOfDoubles : global::System.IDisposable {
  /// <summary>
  /// Handle and ownership for a native buffer of doubles; values go in and out by value, so no
  /// element wrappers are created.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public InternalMeshSimCoreBufferOfDoubles(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(InternalMeshSimCoreBufferOfDoubles obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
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

  /// <summary>
  /// Equality by native address; an argument of another type falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var cast = obj as InternalMeshSimCoreBufferOfDoubles;
    if (cast != null)
      return Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(InternalMeshSimCoreBufferOfDoubles a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1)
      return a.Handle == (b as InternalMeshSimCoreBufferOfDoubles).Handle;
    else
      return cmp != 0;
  }

  /// <summary>
  /// Returns 1, 0 or -1 exactly as the element-location helper does.
  /// </summary>
  protected static int opEqualsEqualsHelper(InternalMeshSimCoreBufferOfDoubles a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is InternalMeshSimCoreBufferOfDoubles))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(InternalMeshSimCoreBufferOfDoubles a, object b) {
    return !(a == b);
  }

    ~InternalMeshSimCoreBufferOfDoubles() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same guarded release as the other buffers: delete only when owned, then zero the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_InternalMeshSimCoreBufferOfDoubles(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native double buffer of size iSize.
  /// </summary>
  public InternalMeshSimCoreBufferOfDoubles(int iSize) : this(CGMMeshSimCorePInvoke.new_InternalMeshSimCoreBufferOfDoubles(iSize), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed by value, so later changes to the caller's variable do not reach the
  /// buffer.
  /// </summary>
  public void Add(double iVal) {
    CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfDoubles_Add(swigCPtr, iVal);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double; if the read recorded an error, the exception is thrown and the value
  /// is dropped.
  /// </summary>
  public double GetAt(int iIndex) {
    double ret = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfDoubles_GetAt(swigCPtr, iIndex);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of entries the native double buffer reports.
  /// </summary>
  public int Size() {
    int ret = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfDoubles_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace BraviRo
{


partial class InternalMeshSimCoreBufferOfInts : global::System.IDisposable {
  /// <summary>
  /// Same layout again, for a native buffer of ints.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public InternalMeshSimCoreBufferOfInts(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(InternalMeshSimCoreBufferOfInts obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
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

  /// <summary>
  /// Handle comparison makes two wrappers of one native int buffer equal.
  /// </summary>
  public override bool Equals(object obj) {
    var cast = obj as InternalMeshSimCoreBufferOfInts;
    if (cast != null)
      return Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(InternalMeshSimCoreBufferOfInts a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1)
      return a.Handle == (b as InternalMeshSimCoreBufferOfInts).Handle;
    else
      return cmp != 0;
  }

  /// <summary>
  /// Same three-way result as the other helpers.
  /// </summary>
  protected static int opEqualsEqualsHelper(InternalMeshSimCoreBufferOfInts a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is InternalMeshSimCoreBufferOfInts))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(InternalMeshSimCoreBufferOfInts a, object b) {
    return !(a == b);
  }

    ~InternalMeshSimCoreBufferOfInts() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Delete only when owned, then zero the handle so the release happens once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_InternalMeshSimCoreBufferOfInts(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native int buffer of size iSize.
  /// </summary>
  public InternalMeshSimCoreBufferOfInts(int iSize) : this(CGMMeshSimCorePInvoke.new_InternalMeshSimCoreBufferOfInts(iSize), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one int by value.
  /// </summary>
  public void Add(int iVal) {
    CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfInts_Add(swigCPtr, iVal);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the int at iIndex; the native side decides what an out-of-range index does, and any
  /// error it records is thrown here.
  /// </summary>
  public int GetAt(int iIndex) {
    int ret = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfInts_GetAt(swigCPtr, iIndex);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of ints the native buffer reports.
  /// </summary>
  public int Size() {
    int ret = CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfInts_Size(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace BraviRo
{



partial class InternalMeshSimCoreBufferOfStrings : global::System.IDisposable {
  /// <summary>
  /// Same layout for a native buffer of strings; this wrapper offers only construction, Add and
  /// disposal, with no way to read entries back.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public InternalMeshSimCoreBufferOfStrings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(InternalMeshSimCoreBufferOfStrings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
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

  /// <summary>
  /// Compared by native address like the other buffers.
  /// </summary>
  public override bool Equals(object obj) {
    var cast = obj as InternalMeshSimCoreBufferOfStrings;
    if (cast != null)
      return Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(InternalMeshSimCoreBufferOfStrings a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1)
      return a.Handle == (b as InternalMeshSimCoreBufferOfStrings).Handle;
    else
      return cmp != 0;
  }

  /// <summary>
  /// Same three-way helper result as the other buffer types.
  /// </summary>
  protected static int opEqualsEqualsHelper(InternalMeshSimCoreBufferOfStrings a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is InternalMeshSimCoreBufferOfStrings))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(InternalMeshSimCoreBufferOfStrings a, object b) {
    return !(a == b);
  }

    ~InternalMeshSimCoreBufferOfStrings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same guarded release: delete when owned, then zero the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_InternalMeshSimCoreBufferOfStrings(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native string buffer of size iSize.
  /// </summary>
  public InternalMeshSimCoreBufferOfStrings(int iSize) : this(CGMMeshSimCorePInvoke.new_InternalMeshSimCoreBufferOfStrings(iSize), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one string; a recorded native error is rethrown after the call.
  /// </summary>
  public void Add(string iVal) {
    CGMMeshSimCorePInvoke.InternalMeshSimCoreBufferOfStrings_Add(swigCPtr, iVal);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

}

}
namespace BraviRo
{


/// <summary>
/// Wraps a native Cartesian point as a CATPoint; it keeps no ownership flag of its own and passes
/// cMemoryOwn to the base constructor.
/// </summary>
public class CATCartesianPoint : CATPoint {
  /// <summary>
  /// Address of the point as this type, which may differ from the base-class address held by
  /// CATPoint.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATCartesianPoint_SWIGUpcast, and this class keeps
  /// the original, so each class calls native code with the address that matches its own type.
  /// </summary>
  public CATCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCartesianPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, as with the buffer wrappers.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCartesianPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Sets all three coordinates in one native call, while SetX, SetY and SetZ each change a single
  /// coordinate.
  /// </summary>
  public virtual void SetCoord(double iFirstCoord, double iSecondCoord, double iThirdCoord) {
    GeometricObjectsPInvoke.CATCartesianPoint_SetCoord(swigCPtr, iFirstCoord, iSecondCoord, iThirdCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the first coordinate and rethrows any recorded native error.
  /// </summary>
  public virtual void SetX(double iFirstCoord) {
    GeometricObjectsPInvoke.CATCartesianPoint_SetX(swigCPtr, iFirstCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetY(double iSecondCoord) {
    GeometricObjectsPInvoke.CATCartesianPoint_SetY(swigCPtr, iSecondCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetZ(double iThirdCoord) {
    GeometricObjectsPInvoke.CATCartesianPoint_SetZ(swigCPtr, iThirdCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a Cartesian-point view of a generic object; a zero result becomes null,
  /// and any other result is wrapped without ownership, so disposing it does not delete the native
  /// point.
  /// </summary>
  public static CATCartesianPoint GetCATCartesianPoint(CATICGMUnknown in_) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATCartesianPoint_GetCATCartesianPoint(CATICGMUnknown.getCPtr(in_));
    CATCartesianPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

// Named by using directives; nothing in them is used.
namespace ApplicativeContextLib { }
namespace BraviRo.Internal { }
