using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATIMshMesh : CATMshBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while swigCPtr keeps the original
  /// derived pointer, so the two handles can differ and each must be passed only to calls expecting
  /// its own type.
  /// </summary>
  public CATIMshMesh(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so a null argument reaches the
  /// native call as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATIMshMesh obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/** \cond NODOXYGEN_SWIG_CAT_PRIVATE */

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/** \endcond */ /* NODOXYGEN_SWIG_CAT_PRIVATE */

  /// <summary>
   ///  
   /// <para>Builds a vertices container.</para>
   /// *  This method  creates a container of vertices and fills it with pointers to vertices instances 
   ///  created by  the   <tt> CATMshMesh </tt>  object, so you are reponsible for container destruction (and not for
   ///  vertices destruction). The container should be destroyed when no longer needed.
   /// *  The idea behind this container is to be as efficient as possible when diving into a given mesh.
   ///  If you only need local informations from the vertices (their coords, for instance), there is no need
   ///  to have the whole mesh structure in memory, so we only deal with access rights in this method.
   /// *  After having called this method and worked with the container, you can simply destroy it:  CATMshMesh 
   ///  will detect that no one needs the vertices anymore and will free the adequate memory.
   /// 
   /// </summary>
   /// <returns> The handle of the Mesh vertices container.</returns>
   public virtual CATMshMeshContainerOfCATMshVertex NewVerticesContainer() {
    // The static helper wraps the result with cMemoryOwn false; ownership is taken only here,
    // afterwards, so the caller's wrapper ends up responsible for destroying the container.
    CATMshMeshContainerOfCATMshVertex ret = NewVerticesContainer_Impl_Const(this);
    // A zero native pointer yields null, and null is returned as is, so callers must check for it
    // before use.
    if (null != ret)   ret.TransferOwnershipToWrapper();
    return ret;
  }

  /// <summary>
  /// Same pattern as the vertices container: wrap without ownership, then hand ownership to the
  /// returned wrapper.
  /// </summary>
  public virtual CATMshMeshContainerOfCATMshElement NewElementsContainer() {
    CATMshMeshContainerOfCATMshElement ret = NewElementsContainer_Impl_Const(this);
    if (null != ret)   ret.TransferOwnershipToWrapper();
    return ret;
  }

  public virtual CATMshMeshContainerOfCATMshDomain NewDomainsContainer() {
    CATMshMeshContainerOfCATMshDomain ret = NewDomainsContainer_Impl_Const(this);
    if (null != ret)   ret.TransferOwnershipToWrapper();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields no tag system; otherwise the returned wrapper owns
  /// it.
  /// </summary>
  public virtual CATMshTagSystem NewTagSystem() {
    CATMshTagSystem ret = NewTagSystem_Impl_Const(this);
    if (null != ret)   ret.TransferOwnershipToWrapper();
    return ret;
  }

  private static CATMshMeshContainerOfCATMshVertex NewVerticesContainer_Impl_Const(CATIMshMesh ipMshMesh) {
    IntPtr retcPtr = CGMMeshSimCorePInvoke.CATIMshMesh_NewVerticesContainer_Impl_Const(CATIMshMesh.getCPtr(ipMshMesh));
    // The wrapper is built before the pending-exception check, so when an exception is pending
    // this unowned wrapper is simply dropped and nothing is freed through it.
    CATMshMeshContainerOfCATMshVertex ret = (retcPtr == IntPtr.Zero) ? null : new CATMshMeshContainerOfCATMshVertex(retcPtr, false);
    // Native errors are queued by SWIG and rethrown here; every wrapper call repeats this check
    // right after the native call so errors surface in managed code.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static CATMshMeshContainerOfCATMshElement NewElementsContainer_Impl_Const(CATIMshMesh ipMshMesh) {
    IntPtr retcPtr = CGMMeshSimCorePInvoke.CATIMshMesh_NewElementsContainer_Impl_Const(CATIMshMesh.getCPtr(ipMshMesh));
    CATMshMeshContainerOfCATMshElement ret = (retcPtr == IntPtr.Zero) ? null : new CATMshMeshContainerOfCATMshElement(retcPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static CATMshMeshContainerOfCATMshDomain NewDomainsContainer_Impl_Const(CATIMshMesh ipMshMesh) {
    IntPtr retcPtr = CGMMeshSimCorePInvoke.CATIMshMesh_NewDomainsContainer_Impl_Const(CATIMshMesh.getCPtr(ipMshMesh));
    CATMshMeshContainerOfCATMshDomain ret = (retcPtr == IntPtr.Zero) ? null : new CATMshMeshContainerOfCATMshDomain(retcPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static CATMshTagSystem NewTagSystem_Impl_Const(CATIMshMesh ipMshMesh) {
    IntPtr retcPtr = CGMMeshSimCorePInvoke.CATIMshMesh_NewTagSystem_Impl_Const(CATIMshMesh.getCPtr(ipMshMesh));
    CATMshTagSystem ret = (retcPtr == IntPtr.Zero) ? null : new CATMshTagSystem(retcPtr, false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
