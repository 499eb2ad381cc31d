/*
 * Exposes a native topological domain as a managed CATTopology subclass, forwarding every
 * operation to a GMModelInterfacesPInvoke entry point along with the stored native handle. Each
 * wrapper calls native code first and then checks SWIGPendingException, rethrowing any error the
 * native side recorded during that call. Native cells or domains that come back are wrapped with
 * cMemoryOwn false and passed through CATICGMUnknownFactory.Make, and a zero pointer becomes null.
 * Overload pairs go to separate native entry points, one of which takes the extra argument.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATDomain : CATTopology {
  /// <summary>
  /// Holds the raw native pointer for this class's view of the object; HandleRef keeps this wrapper
  /// reachable until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATDomain_SWIGUpcast, while this class keeps
  /// the unconverted cPtr, so the two levels may hold different addresses for the same native
  /// object.
  /// </summary>
  public CATDomain(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATDomain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATDomain obj) {
    // A null wrapper yields a zero-pointer handle, so native functions get a null pointer instead
    // of the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the same handle that getCPtr gives for a non-null instance, but as an instance method
  /// it cannot accept null.
  /// </summary>
  public HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }
  public virtual short GetLowDimension()  {
    short ret = GMModelInterfacesPInvoke.CATDomain_GetLowDimension(swigCPtr);
    // The pending check must come after the native call because the native side only records the
    // error, and the caller would otherwise get a meaningless return value.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetHighDimension()  {
    short ret = GMModelInterfacesPInvoke.CATDomain_GetHighDimension(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetLocation(CATTopology iBodyOrCell)  {
    short ret = GMModelInterfacesPInvoke.CATDomain_GetLocation__SWIG_0(swigCPtr, CATTopology.getCPtr(iBodyOrCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetLocation()  {
    short ret = GMModelInterfacesPInvoke.CATDomain_GetLocation__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLocation(short iLocation)  {
    GMModelInterfacesPInvoke.CATDomain_SetLocation(swigCPtr, iLocation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCell GetOwningCell(CATBody iInBody)  {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATDomain_GetOwningCell(swigCPtr, CATBody.getCPtr(iInBody));
    // The cell wrapper is built before the pending-exception check, so on a native error it is
    // created and then discarded. The cast uses as, so if Make returns something other than a
    // CATCell the result is null.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddCell(CATCell iCellToAdd, short iOrientation)  {
    GMModelInterfacesPInvoke.CATDomain_AddCell__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToAdd), iOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddCell(CATCell iCellToAdd)  {
    GMModelInterfacesPInvoke.CATDomain_AddCell__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveCell(CATCell iCellToDetach, bool iRemoveFromFactory)  {
    GMModelInterfacesPInvoke.CATDomain_RemoveCell__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToDetach), iRemoveFromFactory);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveCell(CATCell iCellToDetach)  {
    GMModelInterfacesPInvoke.CATDomain_RemoveCell__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToDetach));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetNbCellUses()  {
    int ret = GMModelInterfacesPInvoke.CATDomain_GetNbCellUses(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCell GetCell(int iNumCell, ref short oOrientation)  {
    // oOrientation is passed by reference so the native call can write the cell's orientation back
    // into the caller's variable.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATDomain_GetCell__SWIG_0(swigCPtr, iNumCell, ref oOrientation);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCell GetCell(int iNumCell)  {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATDomain_GetCell__SWIG_1(swigCPtr, iNumCell);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCellRank(CATCell iCell, ref short ioOrientation)  {
    // ioOrientation is passed by reference in both directions: the caller's value goes in and the
    // native call may overwrite it.
    int ret = GMModelInterfacesPInvoke.CATDomain_GetCellRank__SWIG_0(swigCPtr, CATCell.getCPtr(iCell), ref ioOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCellRank(CATCell iCell)  {
    int ret = GMModelInterfacesPInvoke.CATDomain_GetCellRank__SWIG_1(swigCPtr, CATCell.getCPtr(iCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Owns(CATCell iCellToTest, ref short ioSide)  {
    // ioSide travels both ways by reference, like ioOrientation in GetCellRank.
    int ret = GMModelInterfacesPInvoke.CATDomain_Owns__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToTest), ref ioSide);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Owns(CATCell iCellToTest)  {
    int ret = GMModelInterfacesPInvoke.CATDomain_Owns__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATTopLyingOnDiagnostic IsLyingOn(CATDomain iDomain)  {
    int ret = GMModelInterfacesPInvoke.CATDomain_IsLyingOn(swigCPtr, CATDomain.getCPtr(iDomain));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast straight to the enum, so a value with no named member still converts
    // without error.
    return (CATTopLyingOnDiagnostic)ret;
  }

  public virtual void Invert()  {
    GMModelInterfacesPInvoke.CATDomain_Invert(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static lookup that asks the native side for the domain view of any CATICGMUnknown; a null
  /// argument is passed as a zero pointer and a zero result returns null.
  /// </summary>
  public static CATDomain GetCATDomain(CATICGMUnknown in_)  {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATDomain_GetCATDomain(CATICGMUnknown.getCPtr(in_));
    // The wrapper does not own the native memory (false), the same as the cells returned by
    // GetCell and GetOwningCell.
    CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
