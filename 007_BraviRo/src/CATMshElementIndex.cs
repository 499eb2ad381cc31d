/*
 * Wraps a native element index that is either built empty or holds an unsigned value given at
 * construction; Get and IsEmpty read it back through native calls. CATMshElement passes these to
 * its factories and returns a new owning instance from GetIndex. Disposal frees the native object
 * only while this wrapper owns it, and equality compares native addresses.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;

	public partial class CATMshElementIndex : global::System.IDisposable {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// This flag decides whether Dispose calls delete_CATMshElementIndex. Wrappers from the
		/// public constructors and from CATMshElement.GetIndex start with it set to true.
		/// </summary>
		protected bool swigCMemOwn;

		public CATMshElementIndex(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshElementIndex obj) {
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

		/// <summary>
		/// A CATMshElementIndex argument is equal when it wraps the same native address. Any other
		/// argument, including null, falls back to base.Equals.
		/// </summary>
		public override bool Equals(object obj) {
			CATMshElementIndex p = obj as CATMshElementIndex;
			if (p != null)
				return this.Handle == p.Handle;
			return base.Equals(obj);
		}

		public static bool operator == (CATMshElementIndex a, object b) {
			int opEquals = opEqualsEqualsHelper (a, b);
			if (opEquals == -1) {
				CATMshElementIndex ptr = a;
				CATMshElementIndex tptr = b as CATMshElementIndex;
				return ptr.Handle == tptr.Handle;
			} else {
				return opEquals != 0;
			}
		}

		protected static int opEqualsEqualsHelper (CATMshElementIndex a, object b) {
			if ((object) a == b) {
			return 1;
			}
			if ((object) a == null || !(b is CATMshElementIndex)) {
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

		public static bool operator !=(CATMshElementIndex a, object b) {
			return !(a == b);
		}

		~CATMshElementIndex() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			// The lock makes the handle check, the delete and the zeroing one step. A Dispose
			// racing with the finalizer or with another Dispose therefore cannot free the native
			// index twice.
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						CGMMeshSimCorePInvoke.delete_CATMshElementIndex(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}
		
		/// <summary>
		/// This is the empty form, which takes no value; its IsEmpty answer comes from the native
		/// object.
		/// </summary>
		public CATMshElementIndex() : this(CGMMeshSimCorePInvoke.new_CATMshElementIndex__SWIG_0(), true) {
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// idx is passed unchanged to the native constructor, and the resulting object is owned by
		/// this wrapper.
		/// </summary>
		public CATMshElementIndex(uint idx) : this(CGMMeshSimCorePInvoke.new_CATMshElementIndex__SWIG_1(idx), true) {
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
		}
		
		public uint Get() {
			// Each call reaches the native object; the wrapper keeps no copy of the value.
			uint ret = CGMMeshSimCorePInvoke.CATMshElementIndex_Get(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool IsEmpty() {
			// Emptiness is decided natively, so check it before relying on Get for an index built
			// with the parameterless constructor.
			bool ret = CGMMeshSimCorePInvoke.CATMshElementIndex_IsEmpty(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
