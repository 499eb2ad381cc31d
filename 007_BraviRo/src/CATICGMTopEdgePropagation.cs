/*
 * Configures a native edge-propagation operator with a reference face and optional orientation, a
 * boundary flag, a continuity mode and per-continuity tolerances. Each setter forwards to its own
 * native entry point and rethrows any pending native exception. Results are read through inherited
 * CATICGMTopOperator members such as GetResult.
 */
namespace BraviRo {
	public class CATICGMTopEdgePropagation : CATICGMTopOperator {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMTopEdgePropagation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMTopEdgePropagation_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopEdgePropagation obj) {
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
		/// The two SetReferenceFace overloads map to different native entry points. This one also
		/// sends iReferenceOrientation as a short, unchecked here.
		/// </summary>
		public virtual void SetReferenceFace(CATFace iReferenceFace, short iReferenceOrientation) {
			GMModelInterfacesPInvoke.CATICGMTopEdgePropagation_SetReferenceFace__SWIG_0(swigCPtr, CATFace.getCPtr(iReferenceFace), iReferenceOrientation);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// The orientation is not sent at all; what is used in its place is decided on the native
		/// side.
		/// </summary>
		public virtual void SetReferenceFace(CATFace iReferenceFace) {
			GMModelInterfacesPInvoke.CATICGMTopEdgePropagation_SetReferenceFace__SWIG_1(swigCPtr, CATFace.getCPtr(iReferenceFace));
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public virtual void SetBoundaryMode(bool iIsBoundaryModeActive) {
			GMModelInterfacesPInvoke.CATICGMTopEdgePropagation_SetBoundaryMode(swigCPtr, iIsBoundaryModeActive);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// The enum travels as its int value, so any CATResolutionType value, whether defined or
		/// not, reaches native code.
		/// </summary>
		public virtual void SetContinuityMode(CATResolutionType iContinuity) {
			GMModelInterfacesPInvoke.CATICGMTopEdgePropagation_SetContinuityMode(swigCPtr, (int)iContinuity);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// The continuity and the double tolerance go together in one call. iTolerance gets no
		/// range check in this wrapper, so a zero or negative value is passed on as is.
		/// </summary>
		public virtual void SetTolerance(CATResolutionType iContinuity, double iTolerance) {
			GMModelInterfacesPInvoke.CATICGMTopEdgePropagation_SetTolerance(swigCPtr, (int)iContinuity, iTolerance);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}
	}
}
