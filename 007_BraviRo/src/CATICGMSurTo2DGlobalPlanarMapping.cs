/*
 * Adds a planar level on top of CATICGMSurTo2DGlobalMapping that only manages its own native
 * handle. Its constructor upcasts once, and the parent constructor upcasts again, so each level
 * holds the pointer form its own calls use.
 */
namespace BraviRo {
	public class CATICGMSurTo2DGlobalPlanarMapping : CATICGMSurTo2DGlobalMapping {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMSurTo2DGlobalPlanarMapping(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMSurTo2DGlobalPlanarMapping_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSurTo2DGlobalPlanarMapping obj) {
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
		/// Ending with base.Dispose carries disposal on into the mapping level and then the
		/// operator level.
		/// </summary>
		protected override void Dispose(bool disposing) {
			ReleaseForDispose();
			base.Dispose(disposing);
		}
	}
}
