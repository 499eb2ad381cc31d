/*
 * Wraps a native body duplicator so managed code can add input bodies, set duplication options and
 * read back the duplicated body, its journal, and the copies of single cells and domains. Every
 * call passes the stored handle to a GMModelInterfacesPInvoke entry point. It then fetches any
 * exception the native side left pending and rethrows it here. Returned native pointers become
 * wrappers created with false for cMemoryOwn, and a zero pointer becomes null. The
 * full-duplication and lying-on setter/getter pairs read and write state held on the native side,
 * not in this class.
 */
namespace BraviRo {
	public class CATICGMSmartBodyDuplicator : CATICGMTopOperator {
		/// <summary>
		/// This class's own handle to the native duplicator. The base class receives the upcast
		/// pointer instead, so each level of the hierarchy keeps the pointer form its own native
		/// calls use.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The base constructor gets the pointer converted by the upcast entry point, while
		/// swigCPtr keeps the unconverted one. HandleRef also keeps this wrapper reachable for as
		/// long as a native call using it is in progress.
		/// </summary>
		public CATICGMSmartBodyDuplicator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets other wrappers pass this object to native calls. A null argument yields a handle
		/// with a zero pointer rather than throwing.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSmartBodyDuplicator obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>Used internally. Not part of public API.</summary>
		/// <returns>Used internally. Not part of public API.</returns>
		/// <exclude />
		public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
		{
			return (swigCPtr);
		}

		/// <summary>
		/// ReleaseForDispose is called before base.Dispose, so the base's teardown always runs
		/// last; every wrapper in these files uses the same order.
		/// </summary>
		protected override void Dispose(bool disposing) {
			ReleaseForDispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The body is passed by its handle, so a null body reaches native code as a zero pointer.
		/// </summary>
		public virtual void AddInitialBody(CATBody NewInitialBody) {
			GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_AddInitialBody(swigCPtr, CATBody.getCPtr(NewInitialBody));
			// Native failures do not cross the call boundary as exceptions. They are parked and
			// retrieved here, so they surface on this thread right after the call that caused
			// them.
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// Fills the caller-supplied list in place rather than returning a new one.
		/// </summary>
		public virtual void GetInitialBodies(CATListPtrCATBody ioResult) {
			GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetInitialBodies(swigCPtr, CATListPtrCATBody.getCPtr(ioResult));
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public virtual CATBody GetDuplicatedBody() {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetDuplicatedBody(swigCPtr);
			// A zero pointer means there is no body, and it becomes null. Otherwise the wrapper is
			// built with false for cMemoryOwn.
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Overrides the base GetJournal, so a call made through a CATICGMTopOperator reference
		/// still reaches the duplicator's own native entry point.
		/// </summary>
		public override CATCGMJournalList GetJournal() {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetJournal(swigCPtr);
			CATCGMJournalList ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		public virtual CATCell GetDuplicatedCell(CATCell iBeforeDuplication) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetDuplicatedCell(swigCPtr, CATCell.getCPtr(iBeforeDuplication));
			// Unlike the body getters, the cell passes through CATICGMUnknownFactory.Make and is
			// then cast with as. If Make returns something that is not a CATCell, the result is
			// null even for a nonzero pointer.
			CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Same lookup as GetDuplicatedCell, but for domains. Null comes back either for a zero
		/// pointer or when the factory result is not a CATDomain.
		/// </summary>
		public virtual CATDomain GetDuplicatedDomain(CATDomain iBeforeDuplication) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetDuplicatedDomain(swigCPtr, CATDomain.getCPtr(iBeforeDuplication));
			CATDomain ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		public virtual void ResetLogFilter() {
			GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_ResetLogFilter(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// iTypeToFilter is forwarded unchanged as an unsigned integer, with no range check in this
		/// wrapper.
		/// </summary>
		public virtual void AddLogFilter(uint iTypeToFilter) {
			GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_AddLogFilter(swigCPtr, iTypeToFilter);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// The mode is a short stored natively. GetFullDuplication returns whatever the native side
		/// holds, with no conversion here.
		/// </summary>
		public virtual void SetFullDuplication(short iMode) {
			GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_SetFullDuplication(swigCPtr, iMode);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public virtual short GetFullDuplication() {
			short ret = GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetFullDuplication(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// The enum is sent as its int value. GetDuplicateLyingOn casts the returned int back, and
		/// that cast does not check that the value is a defined member.
		/// </summary>
		public virtual void SetDuplicateLyingOn(CATCGMDuplicateLyingOn iMode) {
			GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_SetDuplicateLyingOn(swigCPtr, (int)iMode);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public virtual CATCGMDuplicateLyingOn GetDuplicateLyingOn() {
			CATCGMDuplicateLyingOn ret = (CATCGMDuplicateLyingOn)GMModelInterfacesPInvoke.CATICGMSmartBodyDuplicator_GetDuplicateLyingOn(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}
	}
}
