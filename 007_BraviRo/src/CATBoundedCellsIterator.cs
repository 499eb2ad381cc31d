/*
 * Wraps a native iterator over the cells bounded by a given cell within a body, keeping its
 * pointer in swigCPtr and forwarding each call to a GMModelInterfacesPInvoke entry point.
 * SetElement supplies the bounding cell and the body, Reset and Next step through the cells, and
 * GetElement and GetBody return a cell and a body from the native side. After every native call, a
 * pending exception is retrieved and thrown. Any value that call returned is then lost.
 */
namespace BraviRo {
  public class CATBoundedCellsIterator : CATCGMVirtual {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets the pointer converted by CATBoundedCellsIterator_SWIGUpcast, while
    /// swigCPtr keeps the original pointer for the calls made here.
    /// </summary>
    public CATBoundedCellsIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATBoundedCellsIterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATBoundedCellsIterator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public virtual void SetElement(CATCell iBoundingCell, CATBody iInBody) {
      // Both arguments go through getCPtr, so a null cell or null body is sent as a zero pointer
      // rather than failing in managed code.
      GMModelInterfacesPInvoke.CATBoundedCellsIterator_SetElement(swigCPtr, CATCell.getCPtr(iBoundingCell), CATBody.getCPtr(iInBody));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void Reset() {
      GMModelInterfacesPInvoke.CATBoundedCellsIterator_Reset(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATCell Next(ref short oSide) {
      // oSide is passed by reference so the native side can write a side value back. The returned
      // cell is null when the native pointer is zero or when the factory result is not a CATCell.
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundedCellsIterator_Next__SWIG_1(swigCPtr, ref oSide);
      CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATCell Next() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundedCellsIterator_Next__SWIG_2(swigCPtr);
      CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATBoundedCellsIterator Duplicate() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundedCellsIterator_Duplicate(swigCPtr);
      // The copy is the only wrapper here created with the ownership flag set to true; returned
      // cells and bodies use false.
      CATBoundedCellsIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBoundedCellsIterator(cPtr, true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATBody GetBody() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundedCellsIterator_GetBody(swigCPtr);
      // Unlike the cell getters, the body is wrapped directly with new CATBody instead of going
      // through CATICGMUnknownFactory, and its ownership flag is false.
      CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATCell GetElement() {
      global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATBoundedCellsIterator_GetElement(swigCPtr);
      CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
