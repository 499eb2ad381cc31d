/*
 * Steps through the vertex indices of one CATMshElement by driving a native cursor, exposed as
 * IEnumerator<CATMshVertexIndex> so that a CATMshElement works in foreach. The cursor is created
 * from the element's native pointer, MoveNext advances it, and every read of Current calls
 * GetCurrent, which builds a new owning CATMshVertexIndex. After each native call any pending
 * native error is taken out and thrown, so a failure surfaces at the call that caused it.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	internal partial class CATMshElementVertexIndexEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CATMshVertexIndex> {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native cursor. The constructor taking an element always
		/// sets it.
		/// </summary>
		protected bool swigCMemOwn;

		public CATMshElementVertexIndexEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshElementVertexIndexEnumerator obj) {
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
			CATMshElementVertexIndexEnumerator p = obj as CATMshElementVertexIndexEnumerator;
			if (p != null)
				return this.Handle == p.Handle;
			return base.Equals(obj);
		}

		public static bool operator == (CATMshElementVertexIndexEnumerator a, object b) {
			// A result of -1 leaves only two non-null enumerators, which are equal when they wrap
			// the same native cursor address.
			int opEquals = opEqualsEqualsHelper (a, b);
			if (opEquals == -1) {
				CATMshElementVertexIndexEnumerator ptr = a;
				CATMshElementVertexIndexEnumerator tptr = b as CATMshElementVertexIndexEnumerator;
				return ptr.Handle == tptr.Handle;
			} else {
				return opEquals != 0;
			}
		}

		protected static int opEqualsEqualsHelper (CATMshElementVertexIndexEnumerator a, object b) {
			if ((object) a == b) {
			return 1;
			}
			if ((object) a == null || !(b is CATMshElementVertexIndexEnumerator)) {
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

		public static bool operator !=(CATMshElementVertexIndexEnumerator a, object b) {
			return !(a == b);
		}

		~CATMshElementVertexIndexEnumerator() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			// The lock serialises explicit disposal with finalization. After the first pass the
			// zero handle turns every later call into a no-op.
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						CGMMeshSimCorePInvoke.delete_CATMshElementVertexIndexEnumerator(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		public CATMshVertexIndex Current {
			get {
				// Nothing is cached. Reading Current three times at one position makes three
				// native calls and three CATMshVertexIndex objects, each of which deletes its own
				// native pointer when disposed.
				return GetCurrent();
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				// Non-generic enumeration gets the same new owning wrapper, typed as object.
				return GetCurrent();
			}
		}
		
		/// <summary>
		/// The owner's pointer goes through getCPtr, so a null element reaches the native
		/// constructor as a zero pointer. Any native error is thrown before the enumerator is
		/// returned.
		/// </summary>
		public CATMshElementVertexIndexEnumerator(CATMshElement ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshElementVertexIndexEnumerator(CATMshElement.getCPtr(ipOwner)), true) {
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}

		public void Reset() {
			// The rewind happens only in the native cursor; this wrapper holds no index of its own
			// to reset.
			CGMMeshSimCorePInvoke.CATMshElementVertexIndexEnumerator_Reset(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}

		public bool MoveNext() {
			// The native answer ends the loop when false. foreach then disposes this enumerator,
			// which deletes the cursor because this wrapper owns it.
			bool ret = CGMMeshSimCorePInvoke.CATMshElementVertexIndexEnumerator_MoveNext(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public CATMshVertexIndex GetCurrent() {
			// Passing true makes the caller's vertex index wrapper the owner of the pointer
			// returned for this position.
			CATMshVertexIndex ret = new CATMshVertexIndex(CGMMeshSimCorePInvoke.CATMshElementVertexIndexEnumerator_GetCurrent(swigCPtr), true);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}
