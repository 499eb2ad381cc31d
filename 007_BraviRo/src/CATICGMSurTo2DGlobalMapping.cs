/*
 * Wraps a native surface-to-2D mapping operator that adds only handle management, so all other
 * behavior comes from CATICGMOperator and from subclasses such as
 * CATICGMSurTo2DGlobalPlanarMapping.
 */
namespace BraviRo {
	public class CATICGMSurTo2DGlobalMapping : CATICGMOperator {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Passes the upcast pointer to the base and keeps the original pointer for calls made at
		/// this level.
		/// </summary>
		public CATICGMSurTo2DGlobalMapping(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMSurTo2DGlobalMapping_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSurTo2DGlobalMapping obj) {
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
	}
}
