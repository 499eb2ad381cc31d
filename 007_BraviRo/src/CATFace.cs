/*
 * Exposes a native face to managed code: setting and reading its surface, 3D and 2D bounding
 * boxes, area, and duplication into a body and shell. Each method passes swigCPtr and the handles
 * of its arguments to GMModelInterfacesPInvoke. It wraps any non-zero returned pointer in a new
 * managed object, then checks for a pending native exception before returning. A zero pointer
 * comes back as null, not as a wrapper.
 */
namespace BraviRo {
using System;

  public class CATFace : CATCell {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Two pointers are kept: the base receives the one converted by CATFace_SWIGUpcast, and swigCPtr
  /// holds the one passed in, which every face-level call below uses.
  /// </summary>
  public CATFace(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null face maps to a HandleRef holding IntPtr.Zero, so native code receives a null pointer
  /// instead of the managed side throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATFace obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides the base method and returns the unconverted face pointer, not
  /// the upcast one handed to the base.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  public virtual void SetSurface(CATSurface iSurface, short iOrientation) {
    GMModelInterfacesPInvoke.CATFace_SetSurface__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface), iOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point without an orientation; whatever orientation then applies
  /// is decided on the native side.
  /// </summary>
  public virtual void SetSurface(CATSurface iSurface) {
    GMModelInterfacesPInvoke.CATFace_SetSurface__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioOrientation is passed by ref, so the native call can overwrite the caller's variable; that
  /// write happens before the pending-exception check can throw.
  /// </summary>
  public virtual CATSurface GetSurface(ref short ioOrientation) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_GetSurface__SWIG_0(swigCPtr, ref ioOrientation);
    // The wrapper goes through CATICGMUnknownFactory.Make and an as cast, so if Make returns
    // something that is not a CATSurface the result is null. A wrapper may be built and then
    // dropped if a pending exception is thrown on the next line.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurface GetSurface() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_GetSurface__SWIG_1(swigCPtr);
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathBox Get3DBoundingBox() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_Get3DBoundingBox(swigCPtr);
    // Unlike GetSurface, the box is wrapped directly, with no factory step, and false is passed as
    // the ownership flag.
    CATMathBox ret = (cPtr == IntPtr.Zero) ? null : new CATMathBox(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurLimits Get2DBoundingBox() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_Get2DBoundingBox(swigCPtr);
    // The 2D box comes back as CATSurLimits, not CATMathBox, following the same zero-to-null rule.
    CATSurLimits ret = (cPtr == IntPtr.Zero) ? null : new CATSurLimits(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double CalcArea() {
    double ret = GMModelInterfacesPInvoke.CATFace_CalcArea(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the one without iJournal call different native entry points. In both, the
  /// returned face is wrapped directly, without the factory step used for surfaces.
  /// </summary>
  public virtual CATFace SmartDuplication(CATBody iBody, CATShell iOldShell, CATShell iShell, CATCGMJournalList iJournal) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_SmartDuplication__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iOldShell), CATShell.getCPtr(iShell), CATCGMJournalList.getCPtr(iJournal));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATFace SmartDuplication(CATBody iBody, CATShell iOldShell, CATShell iShell) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_SmartDuplication__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iOldShell), CATShell.getCPtr(iShell));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no old shell, unlike SmartDuplication; a zero result pointer still becomes null.
  /// </summary>
  public virtual CATFace SmartDuplicationReplace(CATBody iBody, CATShell iShell, CATCGMJournalList iJournal) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_SmartDuplicationReplace__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iShell), CATCGMJournalList.getCPtr(iJournal));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATFace SmartDuplicationReplace(CATBody iBody, CATShell iShell) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_SmartDuplicationReplace__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATShell.getCPtr(iShell));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Unlike CATEdgeDomain.GetCATEdgeDomain, it does not route the
  /// result through CATICGMUnknownFactory.Make.
  /// </summary>
  public static CATFace GetCATFace(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATFace_GetCATFace(CATICGMUnknown.getCPtr(in_));
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
