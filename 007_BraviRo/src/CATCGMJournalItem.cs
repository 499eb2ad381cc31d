/*
 * Exposes a native geometric-modeling journal item to managed code as a thin P/Invoke wrapper over
 * GeometricObjectsPInvoke. Each instance holds the item's native pointer, and every member
 * forwards that pointer plus the native handles of its arguments to one native entry point. After
 * each native call, a pending native exception is rethrown as a managed one. Pointers the native
 * side returns are wrapped as non-owning objects, and a zero pointer becomes null. Geometry
 * results also pass through CATICGMUnknownFactory.Make.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;
    
    public class CATCGMJournalItem : CATCGMJournal {
      /// <summary>
      /// Native pointer to this item as a CATCGMJournalItem. Every instance method passes it to the
      /// native side.
      /// </summary>
      private HandleRef swigCPtr;
    
      /// <summary>
      /// The base class receives the pointer converted by CATCGMJournalItem_SWIGUpcast, while
      /// swigCPtr keeps the unconverted one. The two can differ when the native class layout needs
      /// a pointer adjustment, so base members and item members must each keep using their own
      /// pointer. The HandleRef ties the pointer to this wrapper so the wrapper stays reachable
      /// during a native call.
      /// </summary>
      public CATCGMJournalItem(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCGMJournalItem_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null wrapper maps to a zero handle, so callers can pass null arguments to native entry
      /// points without a managed null dereference.
      /// </summary>
      public static HandleRef getCPtr(CATCGMJournalItem obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      public HandleRef GetNativeCPtr() {
        return swigCPtr;
      }
    
      /// <summary>
      /// Because this overrides the journal's own GetType, calling GetType on a variable typed as
      /// this class returns the journal item kind enum, not a System.Type. The native int is cast
      /// straight to the enum, so a value with no named member is still returned as is.
      /// </summary>
      public override CATCGMJournal.Type GetType() {
        CATCGMJournal.Type ret = (CATCGMJournal.Type)GeometricObjectsPInvoke.CATCGMJournalItem_GetType(swigCPtr);
        // The native side records an exception rather than unwinding into managed code, so it must
        // be checked and rethrown right after the call. The result computed above is discarded
        // when this throws.
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public override CATCGMJournalItem CastToReportItem() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_CastToReportItem(swigCPtr);
        // Passing false marks the new wrapper as not owning the native item, so the caller must
        // not treat it as the owner of that memory.
        CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATCGMJournalInfo GetAssociatedInfo() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetAssociatedInfo(swigCPtr);
        CATCGMJournalInfo ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalInfo(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public void SetAssociatedInfo(CATCGMJournalInfo iNewInfo) {
        // A null iNewInfo becomes a zero handle through CATCGMJournalInfo.getCPtr, and that zero
        // handle is what the native setter receives.
        GeometricObjectsPInvoke.CATCGMJournalItem_SetAssociatedInfo(swigCPtr, CATCGMJournalInfo.getCPtr(iNewInfo));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      public CATListPtrCATGeometry GetConstructionObjects() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetConstructionObjects(swigCPtr);
        CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATGeometry GetConstructedObject() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetConstructedObject(swigCPtr);
        // The raw CATGeometry wrapper is handed to CATICGMUnknownFactory.Make, and the result is
        // narrowed with as. If Make returns an object that is not a CATGeometry, the caller gets
        // null even though the native pointer was non-zero.
        CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATListPtrCATGeometry GetOldObjects() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetOldObjects(swigCPtr);
        // List results are wrapped directly, without the factory step used for single geometry
        // objects. Each call creates a new non-owning wrapper around whatever list pointer the
        // native side returns.
        CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATListPtrCATGeometry GetNewObjects() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetNewObjects(swigCPtr);
        CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATGeometry GetKeptObject() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetKeptObject(swigCPtr);
        CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATListPtrCATGeometry GetDeletedObjects() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetDeletedObjects(swigCPtr);
        CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATGeometry GetCopiedObject() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetCopiedObject(swigCPtr);
        CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public CATGeometry GetCopiedIntoObject() {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_GetCopiedIntoObject(swigCPtr);
        CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Output goes into the caller-supplied ioBefore list rather than a return value, so the
      /// caller must create the list before calling and read it afterwards.
      /// </summary>
      public void GetFirstObjs(CATListPtrCATGeometry ioBefore) {
        GeometricObjectsPInvoke.CATCGMJournalItem_GetFirstObjs(swigCPtr, CATListPtrCATGeometry.getCPtr(ioBefore));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Like GetFirstObjs, this writes into the caller's ioAfter list through its native handle
      /// and returns nothing.
      /// </summary>
      public void GetLastObjs(CATListPtrCATGeometry ioAfter) {
        GeometricObjectsPInvoke.CATCGMJournalItem_GetLastObjs(swigCPtr, CATListPtrCATGeometry.getCPtr(ioAfter));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      public override void MakeAttributesFollow(CATCGMAttrId iAttribute) {
        GeometricObjectsPInvoke.CATCGMJournalItem_MakeAttributesFollow(swigCPtr, CATCGMAttrId.getCPtr(iAttribute));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      public override int ForgetObjects(CATListPtrCATGeometry iObjects) {
        // The native int result is returned unchanged, and this wrapper gives it no further
        // meaning.
        int ret = GeometricObjectsPInvoke.CATCGMJournalItem_ForgetObjects(swigCPtr, CATListPtrCATGeometry.getCPtr(iObjects));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public void ForgetConstructionObjects() {
        GeometricObjectsPInvoke.CATCGMJournalItem_ForgetConstructionObjects(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      public void ChangeType(CATCGMJournal.Type arg0) {
        // The enum is sent as its underlying int, so the native side receives exactly the numeric
        // value of arg0.
        GeometricObjectsPInvoke.CATCGMJournalItem_ChangeType(swigCPtr, (int)arg0);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      public CATCGMJournal DuplicateItem(CATCGMJournalList iReport) {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_DuplicateItem(swigCPtr, CATCGMJournalList.getCPtr(iReport));
        // The duplicate is wrapped as the base CATCGMJournal type, not as CATCGMJournalItem, so
        // callers needing item members must convert it, for example through CastToReportItem.
        CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public uint GetDebugIdentifier() {
        uint ret = GeometricObjectsPInvoke.CATCGMJournalItem_GetDebugIdentifier(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Virtual, so a subclass can replace how the item is written to the stream. Other journal
      /// items are recreated through the static UnStream overloads.
      /// </summary>
      public virtual void Stream(CATCGMStream os) {
        GeometricObjectsPInvoke.CATCGMJournalItem_Stream(swigCPtr, CATCGMStream.getCPtr(os));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Static reader that builds an item inside iList, using a single factory. It returns null
      /// when the native call yields a zero pointer, and the result does not own the native item.
      /// </summary>
      public static CATCGMJournalItem UnStream(CATCGMJournalList iList, CATGeoFactory iFactory, CATCGMStream iStr) {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_UnStream__SWIG_0(CATCGMJournalList.getCPtr(iList), CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
        CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Overload that takes separate factories, one for first objects and one for last objects. It
      /// is needed when the before and after geometry of a journal item live in different
      /// factories.
      /// </summary>
      public static CATCGMJournalItem UnStream(CATCGMJournalList iList, CATGeoFactory iFactoryForFirst, CATGeoFactory iFactoryForLast, CATCGMStream iStr) {
        IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalItem_UnStream__SWIG_1(CATCGMJournalList.getCPtr(iList), CATGeoFactory.getCPtr(iFactoryForFirst), CATGeoFactory.getCPtr(iFactoryForLast), CATCGMStream.getCPtr(iStr));
        CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public void SetKeptForGN() {
        GeometricObjectsPInvoke.CATCGMJournalItem_SetKeptForGN(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// The native int flag is returned unchanged, and no conversion to bool happens here.
      /// </summary>
      public int IsKeptForGN() {
        int ret = GeometricObjectsPInvoke.CATCGMJournalItem_IsKeptForGN(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }
    
    }

}
