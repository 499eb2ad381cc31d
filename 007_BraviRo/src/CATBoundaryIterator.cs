/*
 * Wraps a native boundary iterator behind a managed handle. Each method passes swigCPtr to a
 * GMModelInterfacesPInvoke entry point and wraps any pointer that comes back. It then throws any
 * exception the native call left pending. SetElement picks the cell whose boundary is walked,
 * Reset and Next step through it, and Duplicate returns a separate wrapper.
 */
namespace BraviRo {
  public class CATBoundaryIterator : CATCGMVirtual {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base constructor receives the pointer converted by CATBoundaryIterator_SWIGUpcast, while
    /// swigCPtr keeps the unconverted pointer; pairing it with this object in a HandleRef keeps the
    /// wrapper reachable during a native call.
    /// </summary>
    public CATBoundaryIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATBoundaryIterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATBoundaryIterator obj) {
      // A null wrapper becomes a zero pointer instead of throwing, so null can still be handed to
      // a native call.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public virtual CATBoundaryIterator Duplicate() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundaryIterator_Duplicate(swigCPtr);
      // Only this copy is built with the ownership flag set to true; the cells returned by the
      // methods below are wrapped with false.
      CATBoundaryIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBoundaryIterator(cPtr, true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATCell GetElement() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundaryIterator_GetElement(swigCPtr);
      // A zero pointer yields null, and so does a factory result that is not a CATCell, because
      // the cast uses as.
      CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetElement(CATCell iBoundedCell) {
      GMModelInterfacesPInvoke.CATBoundaryIterator_SetElement(swigCPtr, CATCell.getCPtr(iBoundedCell));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void Reset() {
      GMModelInterfacesPInvoke.CATBoundaryIterator_Reset(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATCell Next(ref short ioSide) {
      // ioSide is passed by reference, so the native call can read the caller's value and write a
      // new one back into it.
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundaryIterator_Next__SWIG_2(swigCPtr, ref ioSide);
      CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATCell Next() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundaryIterator_Next__SWIG_3(swigCPtr);
      CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
