/*
 * Wraps a native CATTopology, a CATGeometry subtype, exposing queries over its cells and domains,
 * containment tests and a touched flag. The constructor hands the upcast pointer and the ownership
 * flag to the base class while keeping the original pointer in its own swigCPtr, which every
 * method here passes to native code. Results come back by filling caller-supplied lists, through
 * out counts, or as newly wrapped objects, and each call rethrows any exception the native side
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
    public class CATTopology : CATGeometry {
      /// <summary>
      /// Pointer as CATTopology, kept apart from the base-class pointer because the upcast pointer
      /// given to CATGeometry may have a different address.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// CATTopology_SWIGUpcast converts the pointer before the base constructor stores it;
      /// ownership is tracked by the base, as this class keeps no flag or Dispose of its own.
      /// </summary>
      public CATTopology(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATTopology_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(CATTopology obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Declared with new, so it hides the base method: the pointer returned depends on the static
      /// type of the reference, and through a CATGeometry reference the base version runs.
      /// </summary>
      public new HandleRef GetNativeCPtr() {
        return swigCPtr;
      }

      /// <summary>
      /// Fills the caller's list rather than returning one; iDimension selects which cells go in,
      /// and the overload without it calls a different native entry point.
      /// </summary>
      public virtual void GetAllCells(CATListPtrCATCell ioResult, short iDimension) {
        GMModelInterfacesPInvoke.CATTopology_GetAllCells__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(ioResult), iDimension);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public virtual void GetAllCells(CATListPtrCATCell ioResult) {
        GMModelInterfacesPInvoke.CATTopology_GetAllCells__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(ioResult));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// All four counts are written by the single native call.
      /// </summary>
      public virtual void GetCellNumbers(out int iopNbVertices, out int iopNbEdges, out int iopNbFaces, out int iopNbVolumes) {
        GMModelInterfacesPInvoke.CATTopology_GetCellNumbers(swigCPtr, out iopNbVertices, out iopNbEdges, out iopNbFaces, out iopNbVolumes);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The three IsInside overloads map to separate native functions; a null iTopologyInside
      /// reaches native code as a zero pointer.
      /// </summary>
      public virtual bool IsInside(CATBody iBody, CATTopology iTopologyInside, bool iGenerateUpwardLinks) {
        bool ret = GMModelInterfacesPInvoke.CATTopology_IsInside__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATTopology.getCPtr(iTopologyInside), iGenerateUpwardLinks);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual bool IsInside(CATBody iBody, CATTopology iTopologyInside) {
        bool ret = GMModelInterfacesPInvoke.CATTopology_IsInside__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATTopology.getCPtr(iTopologyInside));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual bool IsInside(CATBody iBody) {
        bool ret = GMModelInterfacesPInvoke.CATTopology_IsInside__SWIG_2(swigCPtr, CATBody.getCPtr(iBody));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual bool IsTouched() {
        bool ret = GMModelInterfacesPInvoke.CATTopology_IsTouched(swigCPtr);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void Touch(CATBody iBodyForImpactPropagation) {
        GMModelInterfacesPInvoke.CATTopology_Touch(swigCPtr, CATBody.getCPtr(iBodyForImpactPropagation));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public virtual CATCellHashTable GetAllCells(short iDimension) {
        IntPtr cPtr = GMModelInterfacesPInvoke.CATTopology_GetAllCells__SWIG_2(swigCPtr, iDimension);
        // The returned table is wrapped with ownership true, unlike the non-owning wrapper in
        // GetCATTopology; a zero pointer yields null.
        CATCellHashTable ret = (cPtr == IntPtr.Zero) ? null : new CATCellHashTable(cPtr, true);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual CATCellHashTable GetAllCells() {
        IntPtr cPtr = GMModelInterfacesPInvoke.CATTopology_GetAllCells__SWIG_3(swigCPtr);
        CATCellHashTable ret = (cPtr == IntPtr.Zero) ? null : new CATCellHashTable(cPtr, true);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void GetAllDomains(short iContainedCellsDimension, short iContainingCellDimension, CATListPtrCATDomain ioResult) {
        GMModelInterfacesPInvoke.CATTopology_GetAllDomains(swigCPtr, iContainedCellsDimension, iContainingCellDimension, CATListPtrCATDomain.getCPtr(ioResult));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wraps the pointer without ownership, passes it through CATICGMUnknownFactory.Make, and
      /// casts with as, so a result that is not a CATTopology becomes null.
      /// </summary>
      public static CATTopology GetCATTopology(CATICGMUnknown in_) {
        IntPtr cPtr = GMModelInterfacesPInvoke.CATTopology_GetCATTopology(CATICGMUnknown.getCPtr(in_));
        CATTopology ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATTopology(cPtr, false)) as CATTopology;
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
