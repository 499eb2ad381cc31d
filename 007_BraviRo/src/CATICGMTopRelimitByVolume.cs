/*
 * Wraps a native relimit-by-volume operator: the selection type is read and set as a plain int,
 * Run executes it, and GetResult with a journal returns the body. Run and the journal form of
 * GetResult are overrides, so callers holding a base reference still reach this operator's own
 * native entry points. GetResult() without a journal is not overridden, so it goes to the
 * CATICGMTopOperator entry point.
 */
namespace BraviRo {
	public class CATICGMTopRelimitByVolume : CATICGMTopOperator {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMTopRelimitByVolume(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMTopRelimitByVolume_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopRelimitByVolume obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>Used internally. Not part of public API.</summary>
		/// <returns>Used internally. Not part of public API.</returns>
		/// <exclude />
		public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
		{
			return (swigCPtr);
		}

		protected override void Dispose(bool disposing) {
			ReleaseForDispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The selection type is a bare int with no enum or range check in this wrapper, so any
		/// value is passed straight to native code.
		/// </summary>
		public virtual int GetSelectionType() {
			int ret = GMModelInterfacesPInvoke.CATICGMTopRelimitByVolume_GetSelectionType(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		public virtual void SetSelectionType(int iSelectionType) {
			GMModelInterfacesPInvoke.CATICGMTopRelimitByVolume_SetSelectionType(swigCPtr, iSelectionType);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// Returns the native int status unchanged; this wrapper does not interpret it.
		/// </summary>
		public override int Run() {
			int ret = GMModelInterfacesPInvoke.CATICGMTopRelimitByVolume_Run(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// A zero pointer gives null; otherwise the body wrapper is created with false for
		/// cMemoryOwn.
		/// </summary>
		public override CATBody GetResult(CATCGMJournalList ioJournal) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopRelimitByVolume_GetResult(swigCPtr, CATCGMJournalList.getCPtr(ioJournal));
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}
	}
}
