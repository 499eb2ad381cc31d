/*
 * Reads four extremum results from a native polar extremum operator: minimum and maximum angle,
 * and minimum and maximum radius. Each getter returns a body and writes the measured value into a
 * ref double, passing the given journal through to native code. A zero body pointer becomes null,
 * and any pending native exception is rethrown before returning. Nothing here configures the
 * operator; this class only reads results.
 */
namespace BraviRo {
	public class CATICGMTopPolarExtremumOperator : CATICGMTopOperator {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMTopPolarExtremumOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMTopPolarExtremumOperator_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopPolarExtremumOperator obj) {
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
		/// oAngleMin is passed by ref, so the caller's variable receives the native value. If a
		/// pending exception is then thrown, no body is returned, but the variable keeps whatever
		/// the native call wrote.
		/// </summary>
		public virtual CATBody GetResultAngleMin(CATCGMJournalList ioReport, ref double oAngleMin) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopPolarExtremumOperator_GetResultAngleMin(swigCPtr, CATCGMJournalList.getCPtr(ioReport), ref oAngleMin);
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Same pattern as GetResultAngleMin, writing the maximum angle into oAngleMax.
		/// </summary>
		public virtual CATBody GetResultAngleMax(CATCGMJournalList ioReport, ref double oAngleMax) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopPolarExtremumOperator_GetResultAngleMax(swigCPtr, CATCGMJournalList.getCPtr(ioReport), ref oAngleMax);
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Same pattern again for the minimum radius, written into oRadiusMin.
		/// </summary>
		public virtual CATBody GetResultRadiusMin(CATCGMJournalList ioReport, ref double oRadiusMin) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopPolarExtremumOperator_GetResultRadiusMin(swigCPtr, CATCGMJournalList.getCPtr(ioReport), ref oRadiusMin);
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Last of the four getters; the maximum radius goes into oRadiusMax.
		/// </summary>
		public virtual CATBody GetResultRadiusMax(CATCGMJournalList ioReport, ref double oRadiusMax) {
			global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMTopPolarExtremumOperator_GetResultRadiusMax(swigCPtr, CATCGMJournalList.getCPtr(ioReport), ref oRadiusMax);
			CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}
	}
}
