/*
 * Wraps a native domain index object that is created either without a value or from an unsigned
 * number. The native object is freed when the wrapper is disposed or finalized, but only while the
 * wrapper owns it. Two wrappers are equal when they hold the same native address.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;

	public partial class CATMshDomainIndex : global::System.IDisposable {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// This flag decides whether Dispose calls delete_CATMshDomainIndex. Both public
		/// constructors set it to true through the chained constructor.
		/// </summary>
		protected bool swigCMemOwn;

		public CATMshDomainIndex(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshDomainIndex obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		virtual public global::System.IntPtr Handle {
			get {
				return this.swigCPtr.Handle;
			}
		}

		virtual public bool SWIGMemOwn {
			get {
				return this.swigCMemOwn;
			}
		}

		public void TransferOwnershipToWrapper() {
			this.swigCMemOwn = true;
		}

		public void RelinquishOwnershipByWrapper() {
			this.swigCMemOwn = false;
		}

		public override bool Equals(object obj) {
			CATMshDomainIndex p = obj as CATMshDomainIndex;
			if (p != null)
				return this.Handle == p.Handle;
			return base.Equals(obj);
		}

		public static bool operator == (CATMshDomainIndex a, object b) {
			int opEquals = opEqualsEqualsHelper (a, b);
			if (opEquals == -1) {
				CATMshDomainIndex ptr = a;
				CATMshDomainIndex tptr = b as CATMshDomainIndex;
				// This line is reached only when a is non-null and b is a CATMshDomainIndex, so
				// neither dereference can be of null.
				return ptr.Handle == tptr.Handle;
			} else {
				return opEquals != 0;
			}
		}

		protected static int opEqualsEqualsHelper (CATMshDomainIndex a, object b) {
			if ((object) a == b) {
			return 1;
			}
			if ((object) a == null || !(b is CATMshDomainIndex)) {
			// Once a is non-null, any b that is not a CATMshDomainIndex, including null, gives
			// false, so comparison with an unrelated object never reaches the handle check.
			return 0;
			}
			if (a == (object)null && b == null) {
			return 1;
			}
			if ((object)a == null || b == null) {
			return 0;
			}
			return -1;
		}

		public static bool operator !=(CATMshDomainIndex a, object b) {
			return !(a == b);
		}

		~CATMshDomainIndex() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// Suppressing finalization after an explicit Dispose keeps the finalizer from running
			// Dispose a second time.
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				// The check, the delete and the zeroing all run under the lock, so Dispose calls
				// on the same instance cannot delete the native index twice.
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						CGMMeshSimCorePInvoke.delete_CATMshDomainIndex(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		
		/// <summary>
		/// This constructor asks the native side for an index built without a number and takes
		/// ownership of it.
		/// </summary>
		public CATMshDomainIndex() : this(CGMMeshSimCorePInvoke.new_CATMshDomainIndex__SWIG_0(), true) {
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}

		
		/// <summary>
		/// The value is passed straight through to the native constructor; for example, new
		/// CATMshDomainIndex(3) hands over 3. Being a uint, it cannot be negative.
		/// </summary>
		public CATMshDomainIndex(uint idx) : this(CGMMeshSimCorePInvoke.new_CATMshDomainIndex__SWIG_1(idx), true) {
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}
	}
}
