/*
 * Adapts a native cursor over a domain's elements to IEnumerator<CATMshElement>, which lets a
 * foreach over CATMshDomain drive it. The cursor is created against the owner's native pointer,
 * advanced by MoveNext and read by GetCurrent. Any native error left pending by one of these calls
 * is rethrown as a managed exception right after that call returns. A wrapper built from a domain
 * owns its cursor, so the Dispose that foreach calls at the end of the loop deletes it.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	internal partial class CATMshDomainEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CATMshElement> {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public CATMshDomainEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshDomainEnumerator obj) {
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
			CATMshDomainEnumerator p = obj as CATMshDomainEnumerator;
			if (p != null)
				return this.Handle == p.Handle;
			return base.Equals(obj);
		}

		public static bool operator == (CATMshDomainEnumerator a, object b) {
			int opEquals = opEqualsEqualsHelper (a, b);
			if (opEquals == -1) {
				CATMshDomainEnumerator ptr = a;
				CATMshDomainEnumerator tptr = b as CATMshDomainEnumerator;
				return ptr.Handle == tptr.Handle;
			} else {
				return opEquals != 0;
			}
		}

		protected static int opEqualsEqualsHelper (CATMshDomainEnumerator a, object b) {
			if ((object) a == b) {
			return 1;
			}
			if ((object) a == null || !(b is CATMshDomainEnumerator)) {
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

		public static bool operator !=(CATMshDomainEnumerator a, object b) {
			return !(a == b);
		}

		~CATMshDomainEnumerator() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						CGMMeshSimCorePInvoke.delete_CATMshDomainEnumerator(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		public CATMshElement Current {
			get {
				// Nothing is cached: each read goes to the native cursor and builds a new wrapper,
				// so reading Current twice yields two distinct CATMshElement objects.
				return GetCurrent();
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				// The non-generic Current returns the same kind of new wrapper typed as object, so
				// non-generic enumeration also sees CATMshElement instances.
				return GetCurrent();
			}
		}
		
		/// <summary>
		/// getCPtr turns a null domain into a zero pointer for the native constructor. The chained
		/// constructor is given true, so this wrapper owns the cursor it receives.
		/// </summary>
		public CATMshDomainEnumerator(CATMshDomain ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshDomainEnumerator(CATMshDomain.getCPtr(ipOwner)), true) {
			// A pending native error is checked right after construction, so the failure surfaces
			// before the enumerator is ever advanced.
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}

		public void Reset() {
			// The rewind is delegated entirely to the native cursor; the wrapper keeps no position
			// of its own.
			CGMMeshSimCorePInvoke.CATMshDomainEnumerator_Reset(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}

		public bool MoveNext() {
			// The native result is returned unchanged. Once it is false, foreach stops and
			// disposes this enumerator.
			bool ret = CGMMeshSimCorePInvoke.CATMshDomainEnumerator_MoveNext(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public CATMshElement GetCurrent() {
			// The element wrapper is created with true, so disposing or finalizing it calls
			// delete_CATMshElement on the returned pointer.
			CATMshElement ret = new CATMshElement(CGMMeshSimCorePInvoke.CATMshDomainEnumerator_GetCurrent(swigCPtr), true);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}
