/*
 * Represents a native journal entry that can be a list or a single item. GetType reads the kind,
 * and CastToReportList or CastToReportItem return the matching view. Calls forward to
 * GeometricObjectsPInvoke and rethrow any pending native exception. Every journal, list or item
 * returned is a non-owning wrapper, and the entries themselves are managed through native counters
 * and reference counts.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATCGMJournal : CATCGMVirtual {
  /// <summary>
  /// Journal-typed native pointer; the base class holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public CATCGMJournal(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCGMJournal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMJournal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor so that callers holding a CATCGMJournal get the journal-typed pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Hides object.GetType, so through a CATCGMJournal reference it returns this enum, but through
  /// an object reference it still returns the runtime System.Type. A native value not listed in
  /// Type converts without error into an unnamed enum value.
  /// </summary>
  public virtual CATCGMJournal.Type GetType() {
    int ret = GeometricObjectsPInvoke.CATCGMJournal_GetType(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMJournal.Type)ret;
  }

  /// <summary>
  /// A zero native result gives null, so callers can test the result for null instead of checking
  /// GetType first; the same applies to CastToReportItem.
  /// </summary>
  public virtual CATCGMJournalList CastToReportList() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournal_CastToReportList(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournalItem CastToReportItem() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournal_CastToReportItem(swigCPtr);
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetActiveMode(short iMode) {
    GeometricObjectsPInvoke.CATCGMJournal_SetActiveMode(swigCPtr, iMode);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public short GetActiveMode() {
    short ret = GeometricObjectsPInvoke.CATCGMJournal_GetActiveMode(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads call separate native entry points, so omitting iCopyNext is not the same
  /// as passing zero. Each returns a new non-owning wrapper, or null.
  /// </summary>
  public virtual CATCGMJournal Duplicate(CATCGMJournalList iInList, int iCopyNext) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournal_Duplicate__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iInList), iCopyNext);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournal Duplicate(CATCGMJournalList iInList) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournal_Duplicate__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(iInList));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournal Duplicate() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournal_Duplicate__SWIG_2(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void MakeAttributesFollow(CATCGMAttrId iAttr) {
    GeometricObjectsPInvoke.CATCGMJournal_MakeAttributesFollow(swigCPtr, CATCGMAttrId.getCPtr(iAttr));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counters are unsigned 16-bit values returned from native code; the wrapper does no range
  /// checking.
  /// </summary>
  public ushort IncCounter() {
    ushort ret = GeometricObjectsPInvoke.CATCGMJournal_IncCounter(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort DecCounter() {
    ushort ret = GeometricObjectsPInvoke.CATCGMJournal_DecCounter(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new keyword hides the base AddRef and Release, so which one runs depends on the static
  /// type of the reference used.
  /// </summary>
  public new ushort AddRef() {
    ushort ret = GeometricObjectsPInvoke.CATCGMJournal_AddRef(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new ushort Release() {
    ushort ret = GeometricObjectsPInvoke.CATCGMJournal_Release(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int status as is; a null list is passed as a zero pointer.
  /// </summary>
  public virtual int ForgetObjects(CATListPtrCATGeometry iToSimplify) {
    int ret = GeometricObjectsPInvoke.CATCGMJournal_ForgetObjects(swigCPtr, CATListPtrCATGeometry.getCPtr(iToSimplify));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit numbers must match the native values because GetType casts the raw int; for example,
  /// 24 maps to Subdivision.
  /// </summary>
  public enum Type {
    None = 0,
    List = 10,
    Creation = 21,
    Modification = 23,
    Subdivision = 24,
    Absorption = 25,
    Deletion = 26,
    Keep = 27,
    UnspecModif = 30,
    Copy = 40,
    NoCopy = 41
  }

}

}
