/*
 * Wraps the native CATVertexIterator that CATVertex.CreateRadialIterator returns as an owning
 * wrapper. It is positioned with SetVertex or Init, restarted with Reset, and advanced with Next.
 * Next wraps each result through CATICGMUnknownFactory.Make and returns null whenever the native
 * side gives a zero pointer. GetBody and GetVertex return non-owning wrappers of what the native
 * iterator reports. Every call rethrows any pending native exception.
 */
using System;

namespace BraviRo {
public class CATVertexIterator : BraviRo.CATCGMVirtual {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATVertexIterator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATVertexIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATVertexIterator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }
    public virtual void SetVertex(CATVertex iVertex, CATBody iBody) {
    GMModelInterfacesPInvoke.CATVertexIterator_SetVertex(swigCPtr, CATVertex.getCPtr(iVertex), CATBody.getCPtr(iBody));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void Reset() {
    GMModelInterfacesPInvoke.CATVertexIterator_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// ioSide is passed by ref, so the native side can both read and update it on each step; the
    /// factory result is cast with as, giving null if it is not a CATCell.
    /// </summary>
    public virtual CATCell Next(ref short ioSide) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexIterator_Next__SWIG_1(swigCPtr, ref ioSide);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : (BraviRo.CATICGMUnknownFactory.Make(new BraviRo.CATCell(cPtr, false)) as BraviRo.CATCell);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same stepping through a separate native entry point that takes no side value.
    /// </summary>
    public virtual CATCell Next() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexIterator_Next__SWIG_2(swigCPtr);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : (BraviRo.CATICGMUnknownFactory.Make(new BraviRo.CATCell(cPtr, false)) as BraviRo.CATCell);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The copy is wrapped with cMemoryOwn false, unlike the iterator from
    /// CATVertex.CreateRadialIterator, so this wrapper does not take ownership of the native
    /// duplicate.
    /// </summary>
    public virtual CATVertexIterator Duplicate() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexIterator_Duplicate(swigCPtr);
    CATVertexIterator ret = (cPtr == IntPtr.Zero) ? null : new CATVertexIterator(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Non-owning wrapper built directly, or null for a zero pointer; GetVertex below follows the
    /// same pattern.
    /// </summary>
    public virtual CATBody GetBody() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexIterator_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual CATVertex GetVertex() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexIterator_GetVertex(swigCPtr);
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Passes the edge and face handles as given; a null argument reaches the native side as a zero
    /// pointer through getCPtr.
    /// </summary>
    public virtual void Init(CATEdge iFirstEdge, CATFace iStartFace) {
    GMModelInterfacesPInvoke.CATVertexIterator_Init(swigCPtr, CATEdge.getCPtr(iFirstEdge), CATFace.getCPtr(iStartFace));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
