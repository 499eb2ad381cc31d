/*
 * Wraps a native journal list in a managed object that holds its pointer in a HandleRef together
 * with an ownership flag. Each instance method passes that handle to a matching
 * GeometricObjectsPInvoke entry point, along with the handles of any wrapper arguments obtained
 * through getCPtr. After the call it checks SWIGPendingException.Pending and rethrows whatever the
 * native side raised. A returned pointer becomes a new non-owning wrapper, or null when it is
 * zero. Only the two public constructors create owning wrappers, and Dispose or the finalizer
 * deletes the native list only while that flag is set. Equality compares native addresses rather
 * than wrapper references.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATCGMJournalList : IDisposable {
  /// <summary>
  /// Native address, stored with this object as the HandleRef wrapper, so the managed object stays
  /// reachable until each P/Invoke call that receives it returns. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object. It is protected, so derived
  /// wrappers can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as given. cMemoryOwn true hands deletion to this wrapper. Every
  /// method below that wraps a returned pointer passes false, so those objects are never deleted
  /// from C#.
  /// </summary>
  public CATCGMJournalList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a possibly null wrapper be passed to native code. Null becomes a HandleRef holding
  /// IntPtr.Zero, so the call goes ahead with a zero pointer and no NullReferenceException is
  /// thrown here.
  /// </summary>
  public static HandleRef getCPtr(CATCGMJournalList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same HandleRef that getCPtr returns for a non-null instance.
  /// </summary>
  public HandleRef GetNativeCPtr(){
    return swigCPtr;
  }

  /// <summary>
  /// Raw address. It reads IntPtr.Zero once Dispose has run.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// From here on, Dispose deletes the native object. At most one wrapper per native pointer may
  /// own it, because every owning wrapper deletes the pointer once.
  /// </summary>
  public void TransferOwnershipToWrapper(){
    swigCMemOwn = true;
  }
  
  /// <summary>
  /// From here on, Dispose only zeroes the handle and leaves the native object for something else
  /// to delete.
  /// </summary>
  public void RelinquishOwnershipByWrapper(){
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers are equal when they hold the same address, for example two non-owning
  /// wrappers returned for one native pointer. Any other argument, including null, falls back to
  /// object reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var other = obj as CATCGMJournalList;
    if (other != null)
        return Handle == other.Handle;
    return base.Equals(obj);
  }
  
  /// <summary>
  /// Handles null on either side without reading Handle from a null wrapper. The helper returns 1
  /// for the same reference or two nulls, 0 when a is null or b is not a journal list, and -1
  /// otherwise; only -1 compares addresses. Example: a and b are separate wrappers of one pointer,
  /// so the result is -1, then true.
  /// </summary>
  public static bool operator ==(CATCGMJournalList a, object b) {
      int val = opEqualsEqualsHelper(a, b);
      if (val == -1)
          return a.Handle == (b as CATCGMJournalList).Handle;
      return val != 0;
  }

  /// <summary>
  /// The object casts on the first two tests compare references directly, so these checks do not
  /// re-enter the overloaded operator. When neither test decides, the result is -1.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMJournalList a, object b) {
      if ((object)a == b)
          // Object references are the equal, this also handles a true null check without calling any overridable functions
          return 1;
      if ((object)a == null || !(b is CATCGMJournalList))
          return 0;
      if (a == null && b == null)
          return 1;
      if (a == null || b == null)
          return 0;
      // We are unsure at this point about equality so return -1
      return -1;
  }

  /// <summary>
  /// Negates ==, so the same null rules apply.
  /// </summary>
  public static bool operator !=(CATCGMJournalList a, object b) {
    return !(a == b);
  }
  
  /// <summary>
  /// Runs on the finalizer thread only when Dispose() was never called. It deletes the native list
  /// only if the wrapper still owns it.
  /// </summary>
  ~CATCGMJournalList() {
    Dispose(false);
  }

  /// <summary>
  /// The lock serializes this with a concurrent call on another thread. The flag is cleared before
  /// the delete and the handle is zeroed afterwards, so a second call does nothing. For example,
  /// calling Dispose twice deletes the native list once. The disposing argument is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCGMJournalList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Finalization is suppressed only after the release, so the finalizer will not run
  /// Dispose(false) again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }public  CATCGMJournalList(CATSoftwareConfiguration iConfig, CATCGMJournalList ioList) : this(GeometricObjectsPInvoke.new_CATCGMJournalList__SWIG_0(CATSoftwareConfiguration.getCPtr(iConfig), CATCGMJournalList.getCPtr(ioList)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Parameterless native constructor. The result is owned in the same way as above, and the same
  /// rule applies when an exception is pending.
  /// </summary>
  public  CATCGMJournalList() : this(GeometricObjectsPInvoke.new_CATCGMJournalList__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The native integer is cast to the enum without a range check, so a value the enum does not
  /// name comes back as that bare number.
  /// </summary>
  public virtual CATCGMJournal.Type GetType() {
    int ret = GeometricObjectsPInvoke.CATCGMJournalList_GetType(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMJournal.Type)ret;
  }


  /// <summary>
  /// Returns null when the native cast yields zero. Otherwise it returns a non-owning wrapper, so
  /// disposing it leaves the native object in place.
  /// </summary>
  public virtual CATCGMJournalList CastToReportList() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_CastToReportList(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// iCopyNext is passed unchanged as an int. The two-argument overload below calls its own native
  /// entry point instead of supplying a value from C#.
  /// </summary>
  public virtual CATCGMJournal Duplicate(CATCGMJournalList ioInReport, int iCopyNext) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_Duplicate__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(ioInReport), iCopyNext);
    // Every pointer result follows this pattern: zero becomes null, and anything else gets a
    // wrapper with ownership false. The exception check comes after wrapping; if it throws, the
    // discarded wrapper owns nothing, so nothing is deleted.
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual CATCGMJournal Duplicate(CATCGMJournalList ioInReport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_Duplicate__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(ioInReport));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Sends the given report's handle, or a zero pointer when ioPtr is null, and wraps the report
  /// native code returns, or null for zero.
  /// </summary>
  public CATCGMJournal Next(CATCGMJournal ioPtr) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_Next__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ioPtr));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Passes only the list handle, with no position argument, to a separate native entry point.
  /// </summary>
  public CATCGMJournal Next() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_Next__SWIG_1(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns nothing to C#. The only failure signal is the pending-exception check on the next
  /// line.
  /// </summary>
  public void Tass() {
    GeometricObjectsPInvoke.CATCGMJournalList_Tass(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Results are written into ioFoundReports, a native list reached through the caller's wrapper.
  /// The C# method itself returns nothing.
  /// </summary>
  public void SearchReportsAbout(CATGeometry ioAnObject, CATListPtrCATCGMJournal ioFoundReports) {
    GeometricObjectsPInvoke.CATCGMJournalList_SearchReportsAbout__SWIG_0(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATCGMJournal.getCPtr(ioFoundReports));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Same output list, but the search key is a uint geometry type code passed through unchanged.
  /// </summary>
  public void SearchReportsAbout(uint iGeoType, CATListPtrCATCGMJournal ioFoundReports) {
    GeometricObjectsPInvoke.CATCGMJournalList_SearchReportsAbout__SWIG_2(swigCPtr, iGeoType, CATListPtrCATCGMJournal.getCPtr(ioFoundReports));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The request enum travels as its int value. Results land in ioNewObjects rather than in a
  /// return value.
  /// </summary>
  public void FindLasts(CATGeometry ioAnObject, CATListPtrCATGeometry ioNewObjects, CATCGMJournalRequest iRequest) {
    GeometricObjectsPInvoke.CATCGMJournalList_FindLasts__SWIG_0(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioNewObjects), (int)iRequest);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Omits the request, and a distinct native function handles that form, so whatever value it uses
  /// is chosen on the native side.
  /// </summary>
  public void FindLasts(CATGeometry ioAnObject, CATListPtrCATGeometry ioNewObjects) {
    GeometricObjectsPInvoke.CATCGMJournalList_FindLasts__SWIG_1(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioNewObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Same calling pattern as FindLasts, with the results written into ioOriginObjects.
  /// </summary>
  public void FindFirsts(CATGeometry ioAnObject, CATListPtrCATGeometry ioOriginObjects, CATCGMJournalRequest iRequest) {
    GeometricObjectsPInvoke.CATCGMJournalList_FindFirsts__SWIG_0(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioOriginObjects), (int)iRequest);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Two-argument form served by its own native entry point, as with FindLasts.
  /// </summary>
  public void FindFirsts(CATGeometry ioAnObject, CATListPtrCATGeometry ioOriginObjects) {
    GeometricObjectsPInvoke.CATCGMJournalList_FindFirsts__SWIG_1(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioOriginObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Passes the attribute id's handle, or a zero pointer for null, and returns nothing.
  /// </summary>
  public void MakeAttributesFollow(CATCGMAttrId iAttributeID) {
    GeometricObjectsPInvoke.CATCGMJournalList_MakeAttributesFollow(swigCPtr, CATCGMAttrId.getCPtr(iAttributeID));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The type enum is sent as an int and both geometry lists go through getCPtr. A null list or
  /// null info therefore reaches native code as a zero pointer.
  /// </summary>
  public void Report(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects, CATCGMJournalInfo ioOptionalInfo) {
    GeometricObjectsPInvoke.CATCGMJournalList_Report__SWIG_0(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Without info, a separate native overload is called; no placeholder object is built in C#.
  /// </summary>
  public void Report(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects) {
    GeometricObjectsPInvoke.CATCGMJournalList_Report__SWIG_1(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Records the listed objects through the native call; the list is passed by handle, so the same
  /// native list the caller holds is used.
  /// </summary>
  public void ReportDeletion(CATListPtrCATGeometry iDeletedObjects, CATCGMJournalInfo ioOptionalInfo) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportDeletion__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(iDeletedObjects), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void ReportDeletion(CATListPtrCATGeometry iDeletedObjects) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportDeletion__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iDeletedObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Sends one geometry handle; null becomes a zero pointer.
  /// </summary>
  public void ReportKeeping(CATGeometry ioToKeep) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportKeeping(swigCPtr, CATGeometry.getCPtr(ioToKeep));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Operands go as a list and the created object as a single handle, with optional info passed the
  /// same way.
  /// </summary>
  public void ReportCreation(CATListPtrCATGeometry iOperands, CATGeometry ioCreatedObject, CATCGMJournalInfo ioOptionalInfo) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportCreation__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(iOperands), CATGeometry.getCPtr(ioCreatedObject), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void ReportCreation(CATListPtrCATGeometry iOperands, CATGeometry ioCreatedObject) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportCreation__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iOperands), CATGeometry.getCPtr(ioCreatedObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Before and after lists are passed by handle and not inspected in C#.
  /// </summary>
  public void ReportUnspecModify(CATListPtrCATGeometry iBefore, CATListPtrCATGeometry iAfter, CATCGMJournalInfo ioOptionalInfo) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportUnspecModify__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(iBefore), CATListPtrCATGeometry.getCPtr(iAfter), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void ReportUnspecModify(CATListPtrCATGeometry iBefore, CATListPtrCATGeometry iAfter) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportUnspecModify__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iBefore), CATListPtrCATGeometry.getCPtr(iAfter));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The type is sent as an int together with two geometry handles. The overload below omits the
  /// output object and uses its own native entry point.
  /// </summary>
  public void ReportCopy(CATCGMJournal.Type iType, CATGeometry ioInObject, CATGeometry ioOutObject) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportCopy__SWIG_0(swigCPtr, (int)iType, CATGeometry.getCPtr(ioInObject), CATGeometry.getCPtr(ioOutObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void ReportCopy(CATCGMJournal.Type iType, CATGeometry ioInObject) {
    GeometricObjectsPInvoke.CATCGMJournalList_ReportCopy__SWIG_1(swigCPtr, (int)iType, CATGeometry.getCPtr(ioInObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the native uint result unchanged.
  /// </summary>
  public uint InsertCopy(CATCGMJournalList iJournalToInsert) {
    uint ret = GeometricObjectsPInvoke.CATCGMJournalList_InsertCopy(swigCPtr, CATCGMJournalList.getCPtr(iJournalToInsert));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Passes the other list's handle. Ownership flags on either wrapper are not touched here, so
  /// each wrapper's Dispose behaves as before.
  /// </summary>
  public void InsertJournal(CATCGMJournalList ioJournalToInsert) {
    GeometricObjectsPInvoke.CATCGMJournalList_InsertJournal(swigCPtr, CATCGMJournalList.getCPtr(ioJournalToInsert));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Passes a report handle, or a zero pointer for null. The parameterless overload calls a
  /// separate native function.
  /// </summary>
  public void ClearFrom(CATCGMJournal ioReport) {
    GeometricObjectsPInvoke.CATCGMJournalList_ClearFrom__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ioReport));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void ClearFrom() {
    GeometricObjectsPInvoke.CATCGMJournalList_ClearFrom__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the native int result unchanged.
  /// </summary>
  public int ForgetObjects(CATListPtrCATGeometry iToForget) {
    int ret = GeometricObjectsPInvoke.CATCGMJournalList_ForgetObjects(swigCPtr, CATListPtrCATGeometry.getCPtr(iToForget));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns null for zero; otherwise a non-owning info wrapper whose native object is not deleted
  /// from C#.
  /// </summary>
  public CATCGMJournalInfo TrackObjectInfo(CATGeometry ioObject) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_TrackObjectInfo(swigCPtr, CATGeometry.getCPtr(ioObject));
    CATCGMJournalInfo ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalInfo(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns the native bool as marshalled by the P/Invoke declaration.
  /// </summary>
  public bool TrackObjectCreation(CATGeometry ioObject) {
    bool ret = GeometricObjectsPInvoke.CATCGMJournalList_TrackObjectCreation(swigCPtr, CATGeometry.getCPtr(ioObject));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static: the native call receives no instance handle. Any list it returns is wrapped without
  /// ownership, so disposing that wrapper never deletes it.
  /// </summary>
  public static CATCGMJournalList OpenJournal() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_OpenJournal();
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Takes no handle. Wrappers obtained earlier from OpenJournal or GetJournal keep their stored
  /// addresses, because nothing here zeroes them.
  /// </summary>
  public static void CloseJournal() {
    GeometricObjectsPInvoke.CATCGMJournalList_CloseJournal();
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Static and non-owning, like OpenJournal. Repeated calls return distinct wrapper objects that
  /// compare equal through Equals and == when native code returns the same pointer.
  /// </summary>
  public static CATCGMJournalList GetJournal() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_GetJournal();
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Passing null sends a zero pointer. The wrapper's ownership flag is left as it is.
  /// </summary>
  public static void SetJournal(CATCGMJournalList ioJournal) {
    GeometricObjectsPInvoke.CATCGMJournalList_SetJournal(CATCGMJournalList.getCPtr(ioJournal));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the native uint unchanged.
  /// </summary>
  public uint GetDebugIdentifier() {
    uint ret = GeometricObjectsPInvoke.CATCGMJournalList_GetDebugIdentifier(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool IsEmbedded() {
    bool ret = GeometricObjectsPInvoke.CATCGMJournalList_IsEmbedded(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Null when native returns zero; otherwise a non-owning configuration wrapper.
  /// </summary>
  public CATSoftwareConfiguration GetConfiguration() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_GetConfiguration(swigCPtr);
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The configuration is passed by handle; its wrapper keeps its own ownership flag.
  /// </summary>
  public void SetConfiguration(CATSoftwareConfiguration iConfig) {
    GeometricObjectsPInvoke.CATCGMJournalList_SetConfiguration(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The three int flags are passed through as given. Each shorter overload below calls its own
  /// native function rather than filling in values here, so the values used for omitted flags are
  /// set on the native side.
  /// </summary>
  public void RemoveReport(CATCGMJournal ipJournalToForget, int iWithTraces, int iSens, int iWithoutLinks) {
    GeometricObjectsPInvoke.CATCGMJournalList_RemoveReport__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget), iWithTraces, iSens, iWithoutLinks);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void RemoveReport(CATCGMJournal ipJournalToForget, int iWithTraces, int iSens) {
    GeometricObjectsPInvoke.CATCGMJournalList_RemoveReport__SWIG_1(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget), iWithTraces, iSens);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void RemoveReport(CATCGMJournal ipJournalToForget, int iWithTraces) {
    GeometricObjectsPInvoke.CATCGMJournalList_RemoveReport__SWIG_2(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget), iWithTraces);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void RemoveReport(CATCGMJournal ipJournalToForget) {
    GeometricObjectsPInvoke.CATCGMJournalList_RemoveReport__SWIG_3(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Virtual, so a derived wrapper can replace it. Factory and stream are passed by handle.
  /// </summary>
  public virtual void Stream(CATGeoFactory iFactory, CATCGMStream os) {
    GeometricObjectsPInvoke.CATCGMJournalList_Stream(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(os));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Static. ioList may be null and then arrives as a zero pointer. The result is a non-owning
  /// wrapper, so nothing in C# deletes the list it points to.
  /// </summary>
  public static CATCGMJournalList UnStream(CATCGMJournalList ioList, CATGeoFactory iFactory, CATCGMStream iStr) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_UnStream__SWIG_0(CATCGMJournalList.getCPtr(ioList), CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same as above, but with separate factories passed for the first and last objects.
  /// </summary>
  public static CATCGMJournalList UnStream(CATCGMJournalList ioList, CATGeoFactory iFactoryForFirst, CATGeoFactory iFactoryForLast, CATCGMStream iStr) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_UnStream__SWIG_1(CATCGMJournalList.getCPtr(ioList), CATGeoFactory.getCPtr(iFactoryForFirst), CATGeoFactory.getCPtr(iFactoryForLast), CATCGMStream.getCPtr(iStr));
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Passes factory and stream handles only. The matching read is the static UnStreamContent below.
  /// </summary>
  public void StreamContent(CATGeoFactory iFactory, CATCGMStream iStr) {
    GeometricObjectsPInvoke.CATCGMJournalList_StreamContent(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Static and non-owning, following the same null and zero rules as UnStream.
  /// </summary>
  public static CATCGMJournalList UnStreamContent(CATCGMJournalList ioList, CATGeoFactory iFactory, CATCGMStream iStr) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_UnStreamContent(CATCGMJournalList.getCPtr(ioList), CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns the native bool from a dedicated entry point. Nothing is cached in C#, so each call
  /// asks native code again.
  /// </summary>
  public bool IsTassed() {
    bool ret = GeometricObjectsPInvoke.CATCGMJournalList_IsTassed__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// iSens is marshalled as a bool. The one-argument overload uses its own native function.
  /// </summary>
  public void InsertItem(CATCGMJournalItem piJournalItem, bool iSens) {
    GeometricObjectsPInvoke.CATCGMJournalList_InsertItem__SWIG_0(swigCPtr, CATCGMJournalItem.getCPtr(piJournalItem), iSens);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  public void InsertItem(CATCGMJournalItem piJournalItem) {
    GeometricObjectsPInvoke.CATCGMJournalList_InsertItem__SWIG_1(swigCPtr, CATCGMJournalItem.getCPtr(piJournalItem));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Same form as Next(ioPtr): position handle in, non-owning report or null out.
  /// </summary>
  public CATCGMJournal Last(CATCGMJournal ioPtr) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_Last__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ioPtr));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Parameterless form served by a separate native entry point.
  /// </summary>
  public CATCGMJournal Last() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_Last__SWIG_1(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns the native bool for the given geometry handle, which is a zero pointer when piGeometry
  /// is null.
  /// </summary>
  public bool IsDeleted(CATGeometry piGeometry) {
    bool ret = GeometricObjectsPInvoke.CATCGMJournalList_IsDeleted(swigCPtr, CATGeometry.getCPtr(piGeometry));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Adds pioListOfCGMJournalInfo, a fourth output filled natively alongside ioNewObjects.
  /// </summary>
  public void FindLasts(CATGeometry ioAnObject, CATListPtrCATGeometry ioNewObjects, CATCGMJournalRequest iRequest, CATListPtrCATCGMJournalInfo pioListOfCGMJournalInfo) {
    GeometricObjectsPInvoke.CATCGMJournalList_FindLasts__SWIG_2(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioNewObjects), (int)iRequest, CATListPtrCATCGMJournalInfo.getCPtr(pioListOfCGMJournalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// FindFirsts counterpart with the same extra info list.
  /// </summary>
  public void FindFirsts(CATGeometry ioAnObject, CATListPtrCATGeometry ioOriginObjects, CATCGMJournalRequest iRequest, CATListPtrCATCGMJournalInfo pioListOfCGMJournalInfo) {
    GeometricObjectsPInvoke.CATCGMJournalList_FindFirsts__SWIG_2(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioOriginObjects), (int)iRequest, CATListPtrCATCGMJournalInfo.getCPtr(pioListOfCGMJournalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Passes the target list's handle. No ownership changes on either wrapper.
  /// </summary>
  public void TassIn(CATCGMJournalList pioJournalList) {
    GeometricObjectsPInvoke.CATCGMJournalList_TassIn(swigCPtr, CATCGMJournalList.getCPtr(pioJournalList));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Unlike Report, this returns the resulting item as a non-owning wrapper, or null when native
  /// returns zero.
  /// </summary>
  public CATCGMJournalItem ReportPrivate(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects, CATCGMJournalInfo ioOptionalInfo) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_ReportPrivate__SWIG_0(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same as above without info, using a separate native entry point.
  /// </summary>
  public CATCGMJournalItem ReportPrivate(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_ReportPrivate__SWIG_1(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects));
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns the native uint result unchanged instead of an item wrapper.
  /// </summary>
  public uint ReportInternal(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects, CATCGMJournalInfo ioOptionalInfo) {
    uint ret = GeometricObjectsPInvoke.CATCGMJournalList_ReportInternal__SWIG_0(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Overload without info, calling its own native function.
  /// </summary>
  public uint ReportInternal(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects) {
    uint ret = GeometricObjectsPInvoke.CATCGMJournalList_ReportInternal__SWIG_1(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Operates through this list's handle only and returns nothing.
  /// </summary>
  public void TassInternalJournal() {
    GeometricObjectsPInvoke.CATCGMJournalList_TassInternalJournal(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The returned list is wrapped with ownership false, so its lifetime stays with native code even
  /// though it was just created.
  /// </summary>
  public CATCGMJournalList CreateInternalJournal() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_CreateInternalJournal(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Null when native returns zero; otherwise a non-owning wrapper.
  /// </summary>
  public CATCGMJournalList GetInternalJournal() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalList_GetInternalJournal(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Null sends a zero pointer. The argument wrapper keeps its ownership flag, so if it owns the
  /// list, its own Dispose still deletes it.
  /// </summary>
  public void SetInternalJournal(CATCGMJournalList piCGMJournalList) {
    GeometricObjectsPInvoke.CATCGMJournalList_SetInternalJournal(swigCPtr, CATCGMJournalList.getCPtr(piCGMJournalList));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
