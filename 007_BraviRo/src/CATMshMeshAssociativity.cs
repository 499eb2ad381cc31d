/*
 * Wraps a native associativity object built from a mesh and answers location queries for an
 * element index or a vertex index. Each public getter calls a private static _impl helper that
 * returns a native buffer wrapper. It copies that buffer's entries into a managed array and
 * disposes the buffer wrapper when the using block ends. Both paths have the same shape: a zero
 * native pointer becomes null, and any pending native exception is thrown before the buffer is
 * read.
 */
namespace BraviRo {
public class CATMshMeshAssociativity : CATMshBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATMshMeshAssociativity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMeshAssociativity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshAssociativity obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATIMshElementLocation[] GetElementLocation(CATMshElementIndex iIndex, CATMshElementLocationType iType) {
    // The buffer is wrapped without ownership, and the using block disposes only that wrapper,
    // after the copy loop has read every entry.
    using(InternalMeshSimCoreBufferOfCATIMshElementLocation ret = CATMshMeshAssociativity.GetElementLocation_impl(this, iIndex, iType)) {
      // A zero native result gives null here, which differs from an empty array; an empty array is
      // returned when Size() is 0.
      if (null == ret)
        return null;
      int retSize = ret.Size();
      CATIMshElementLocation[] retArray = new CATIMshElementLocation[retSize];
      for (int i = 0; i < retSize; i++) {
        // Copies in index order. For example, a Size() of 3 fills slots 0 to 2 from GetAt(0),
        // GetAt(1) and GetAt(2).
        retArray[i] = ret.GetAt(i);
      }
      return retArray;
    }
  }

  public CATIMshVertexLocation[] GetVertexLocation(CATMshVertexIndex iIndex, CATMshVertexLocationType iType) {
    using(InternalMeshSimCoreBufferOfCATIMshVertexLocation ret = CATMshMeshAssociativity.GetVertexLocation_impl(this, iIndex, iType)) {
      if (null == ret)
        return null;
      int retSize = ret.Size();
      CATIMshVertexLocation[] retArray = new CATIMshVertexLocation[retSize];
      for (int i = 0; i < retSize; i++) {
        // Same copy as for elements: slot i holds GetAt(i), and the array length equals Size().
        retArray[i] = ret.GetAt(i);
      }
      return retArray;
    }
  }

  /// <summary>
  /// A null mesh is passed to native code as a zero pointer through getCPtr, and the new native
  /// object is flagged as owned by this wrapper.
  /// </summary>
  public CATMshMeshAssociativity(CATIMshMesh iMsh) : this(CGMMeshSimCorePInvoke.new_CATMshMeshAssociativity(CATIMshMesh.getCPtr(iMsh)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  private static InternalMeshSimCoreBufferOfCATIMshElementLocation GetElementLocation_impl(CATMshMeshAssociativity ipThis, CATMshElementIndex iIndex, CATMshElementLocationType iType) {
    // The location type enum is passed to native code as its underlying int.
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshAssociativity_GetElementLocation_impl(CATMshMeshAssociativity.getCPtr(ipThis), CATMshElementIndex.getCPtr(iIndex), (int)iType);
    // A zero pointer yields null, which the public getter turns into a null array.
    InternalMeshSimCoreBufferOfCATIMshElementLocation ret = (cPtr == global::System.IntPtr.Zero) ? null : new InternalMeshSimCoreBufferOfCATIMshElementLocation(cPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static InternalMeshSimCoreBufferOfCATIMshVertexLocation GetVertexLocation_impl(CATMshMeshAssociativity ipThis, CATMshVertexIndex iIndex, CATMshVertexLocationType iType) {
    global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMeshAssociativity_GetVertexLocation_impl(CATMshMeshAssociativity.getCPtr(ipThis), CATMshVertexIndex.getCPtr(iIndex), (int)iType);
    InternalMeshSimCoreBufferOfCATIMshVertexLocation ret = (cPtr == global::System.IntPtr.Zero) ? null : new InternalMeshSimCoreBufferOfCATIMshVertexLocation(cPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
