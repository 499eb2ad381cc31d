/*
 * Wraps a native mesh domain behind a handle and deletes the native object on disposal or
 * finalization, but only while this wrapper holds ownership. A foreach over it creates a
 * native-backed CATMshDomainEnumerator that yields CATMshElement wrappers one at a time. Equality
 * compares the wrapped native addresses, not the wrapper references.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public partial class CATMshDomain : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<CATMshElement> {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public CATMshDomain(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshDomain obj) {
			// A null wrapper maps to a zero handle, so a native call receives a null pointer
			// rather than this method throwing.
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
			CATMshDomain p = obj as CATMshDomain;
			if (p != null)
				return this.Handle == p.Handle;
			return base.Equals(obj);
		}

		public static bool operator == (CATMshDomain a, object b) {
			// A helper result of 1 or 0 settles the answer directly. A result of -1 means both
			// sides are non-null domains, so their native addresses decide; two separate wrappers
			// built over the same pointer compare equal.
			int opEquals = opEqualsEqualsHelper (a, b);
			if (opEquals == -1) {
				CATMshDomain ptr = a;
				CATMshDomain tptr = b as CATMshDomain;
				return ptr.Handle == tptr.Handle;
			} else {
				return opEquals != 0;
			}
		}

		protected static int opEqualsEqualsHelper (CATMshDomain a, object b) {
			if ((object) a == b) {
			return 1;
			}
			if ((object) a == null || !(b is CATMshDomain)) {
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

		public static bool operator !=(CATMshDomain a, object b) {
			return !(a == b);
		}

		~CATMshDomain() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				// A zero handle marks a wrapper that is already disposed, so a second Dispose call
				// and the later finalizer both do nothing.
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						CGMMeshSimCorePInvoke.delete_CATMshDomain(swigCPtr);
					}
					// The handle is zeroed even when the wrapper does not own the object, so
					// Handle reads zero after disposal whether or not delete_CATMshDomain ran.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		public IEnumerator<CATMshElement> GetEnumerator() {
			// Each call starts a new native enumerator over this domain, so two loops over the
			// same domain do not share a position.
			return new CATMshDomainEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}
}
