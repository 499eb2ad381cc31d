/*
 * Wraps the native CATICGMHybAssemble operator on top of CATICGMHybOperatorImp. Setters pass
 * modes, cell lists and flags to native code, Run executes the operator, and the getters return
 * bodies and mode values. The int-based and bool-based modes each have a parameterless setter that
 * calls a separate native entry point, which leaves the value to native code. Each native call is
 * followed by a SWIGPendingException check that rethrows any exception raised on the native side.
 */
using System;
using System.Runtime.InteropServices;

//-------------------------------------------------------
// Library : CGGeoOperators
// Module : CATICGMHybAssemble.h
// Interface : CATICGMHybAssemble
//-------------------------------------------------------

namespace BraviRo
{
    public class CATICGMHybAssemble : CATICGMHybOperatorImp
    {
    //--------------------------------
    // Constructor
    //--------------------------------
    public CATICGMHybAssemble(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SWIGUpcast(cPtr), cMemoryOwn)
    {
		// The pointer from before the upcast is stored for this class's own calls, while the base
		// receives the upcast pointer.
		swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    /// <param name="obj"></param>
    public static HandleRef getCPtr(CATICGMHybAssemble obj) {
        // A null operator maps to a HandleRef over IntPtr.Zero.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }

    /// <summary>
    /// Calls ReleaseForDispose on the base before the base Dispose(disposing).
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.ReleaseForDispose();
        base.Dispose(disposing);
    }


    // HandleRef to c++ CATICGMHybAssemble implementation
    private HandleRef swigCPtr;
    /// <summary>
    /// Overrides the inherited Run so the call goes through this class's own native entry point
    /// with swigCPtr. The int status is returned unchanged once no exception is pending.
    /// </summary>
    public override int Run() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMHybAssemble_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// yes_or_no is an int passed through without conversion to bool, so values other than 0 and 1
    /// reach native code unchanged.
    /// </summary>
    public virtual void SetSimplifyMode(int yes_or_no) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetSimplifyMode__SWIG_0(swigCPtr, yes_or_no);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The parameterless form calls __SWIG_1, and the value it sets is chosen by native code, not
    /// here.
    /// </summary>
    public virtual void SetSimplifyMode() {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetSimplifyMode__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the mode from native code on each call; this wrapper caches nothing.
    /// </summary>
    public virtual int GetSimplifyMode() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMHybAssemble_GetSimplifyMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like SetSimplifyMode, the int goes through as is, and the parameterless overload below calls
    /// a separate entry point.
    /// </summary>
    public virtual void SetSuppressMode(int yes_or_no) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetSuppressMode__SWIG_0(swigCPtr, yes_or_no);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetSuppressMode() {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetSuppressMode__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual int GetSuppressMode() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMHybAssemble_GetSuppressMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATBody GetSuppressBody() {
      // A zero pointer gives null; otherwise the body is wrapped with cMemoryOwn false. If an
      // exception is pending, the new wrapper is dropped before the throw.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMHybAssemble_GetSuppressBody(swigCPtr);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATBody GetAllMergedEdges() {
      // Same null and ownership handling as GetSuppressBody.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMHybAssemble_GetAllMergedEdges(swigCPtr);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The cell list is passed by handle, and a null list becomes IntPtr.Zero.
    /// </summary>
    public virtual void SetCellsToMerge(CATListPtrCATCell iListOfCells) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetCellsToMerge(swigCPtr, CATListPtrCATCell.getCPtr(iListOfCells));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetMatchingCells(CATListPtrCATCell iMatchingCells) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetMatchingCells(swigCPtr, CATListPtrCATCell.getCPtr(iMatchingCells));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool and parameterless overloads map to __SWIG_0 and __SWIG_1, and the bool is forwarded
    /// as given.
    /// </summary>
    public virtual void SetVolumeCreationMode(bool iVolumeCreation) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetVolumeCreationMode__SWIG_0(swigCPtr, iVolumeCreation);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetVolumeCreationMode() {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetVolumeCreationMode__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetReturnSeparateBodies(bool iSeparateBodiesMode) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetReturnSeparateBodies(swigCPtr, iSeparateBodiesMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetConvexitySplitter(bool iConvexitySplitter) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetConvexitySplitter(swigCPtr, iConvexitySplitter);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These flags are forwarded at once and none is kept in the wrapper, so they cannot be read
    /// back through this class.
    /// </summary>
    public virtual void SetJournalsRequired(bool iJournalsRequired) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetJournalsRequired(swigCPtr, iJournalsRequired);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetAllMergedEdgesRequired(bool iAllMergedEdgesRequired) {
      GMOperatorsInterfacePInvoke.CATICGMHybAssemble_SetAllMergedEdgesRequired(swigCPtr, iAllMergedEdgesRequired);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

  }

}
