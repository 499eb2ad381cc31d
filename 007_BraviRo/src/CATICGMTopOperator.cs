/*
 * Base wrapper for native topological operators: it holds the handle and exposes the members
 * derived operators share. These cover result retrieval with or without a journal, freeze mode,
 * the journal, the input objects recorded in it, and failsafe mode with its diagnoses. Each method
 * calls one GMModelInterfacesPInvoke entry point and then rethrows any exception the native side
 * left pending. Derived classes such as CATICGMTopRelimitByVolume and CATICGMSmartBodyDuplicator
 * override some of these virtual members, so a call through a CATICGMTopOperator reference may
 * reach a different native entry point.
 */
using System;

namespace BraviRo {
	public class CATICGMTopOperator : CATICGMOperator {
		/// <summary>
		/// Holds the pointer this level received. The base CATICGMOperator gets a further upcast
		/// form of it from the constructor.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMTopOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMTopOperator_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopOperator obj) {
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
		/// Returns the result body without a journal. A zero native pointer gives null; otherwise
		/// the wrapper is created with false for cMemoryOwn.
		/// </summary>
		public virtual CATBody GetResult() {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopOperator_GetResult__SWIG_0(swigCPtr);
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Same as GetResult() but sends iJournal to a separate native entry point. A null journal
		/// is sent as a zero pointer.
		/// </summary>
		public virtual CATBody GetResult(CATCGMJournalList iJournal) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopOperator_GetResult__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(iJournal));
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// The enum is sent as its int value. GetFreezeMode casts the stored int back without
		/// checking that it names a defined member.
		/// </summary>
		public virtual void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
			GMModelInterfacesPInvoke.CATICGMTopOperator_SetFreezeMode(swigCPtr, (int)iOnOrOff);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public virtual CATBodyFreezeMode GetFreezeMode() {
			CATBodyFreezeMode ret = (CATBodyFreezeMode)GMModelInterfacesPInvoke.CATICGMTopOperator_GetFreezeMode(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		public virtual CATCGMJournalList GetJournal() {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopOperator_GetJournal(swigCPtr);
			CATCGMJournalList ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// oSucceeded is passed by ref, so native code writes the outcome straight into the
		/// caller's variable. oObjects is a caller-supplied list that the native side fills.
		/// </summary>
		public virtual void GetInputObjectsForJournal(ref bool oSucceeded, CATListPtrCATICGMObject oObjects, CATTopCheckJournalType iCopy_Or_Not, uint iTypeOfObjects) {
			GMModelInterfacesPInvoke.CATICGMTopOperator_GetInputObjectsForJournal__SWIG_0(swigCPtr, ref oSucceeded, CATListPtrCATICGMObject.getCPtr(oObjects), (int)iCopy_Or_Not, iTypeOfObjects);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// Leaves out iTypeOfObjects and uses a separate native entry point, so no type value is
		/// sent from here.
		/// </summary>
		public virtual void GetInputObjectsForJournal(ref bool oSucceeded, CATListPtrCATICGMObject oObjects, CATTopCheckJournalType iCopy_Or_Not) {
			GMModelInterfacesPInvoke.CATICGMTopOperator_GetInputObjectsForJournal__SWIG_1(swigCPtr, ref oSucceeded, CATListPtrCATICGMObject.getCPtr(oObjects), (int)iCopy_Or_Not);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// The shortest overload also leaves out iCopy_Or_Not, so neither omitted value is sent
		/// from managed code.
		/// </summary>
		public virtual void GetInputObjectsForJournal(ref bool oSucceeded, CATListPtrCATICGMObject oObjects) {
			GMModelInterfacesPInvoke.CATICGMTopOperator_GetInputObjectsForJournal__SWIG_2(swigCPtr, ref oSucceeded, CATListPtrCATICGMObject.getCPtr(oObjects));
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// Failsafe mode is held natively, and GetFailsafeMode reads the stored flag back.
		/// </summary>
		public virtual void SetFailsafeMode(bool iFailsafeMode) {
			GMModelInterfacesPInvoke.CATICGMTopOperator_SetFailsafeMode(swigCPtr, iFailsafeMode);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public virtual bool GetFailsafeMode() {
			bool ret = GMModelInterfacesPInvoke.CATICGMTopOperator_GetFailsafeMode(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Diagnoses come back through the caller-supplied list rather than as a return value.
		/// </summary>
		public virtual void GetFailsafeDiagnosis(CATListPtrCATCGMDiagnosis oFailsafeDiagnosis) {
			GMModelInterfacesPInvoke.CATICGMTopOperator_GetFailsafeDiagnosis(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(oFailsafeDiagnosis));
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}
	}
}
