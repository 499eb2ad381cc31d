/*
 * Wraps a native buffer of vectors behind a handle, in the same pattern as the points buffer. Add,
 * SetAt, GetAt and Size forward to MathematicsPInvoke, and each checks afterwards for a pending
 * native exception and throws it. The ownership flag controls whether Dispose or the finalizer
 * deletes the native buffer. Equality is decided by native address, not by contents.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;

	internal partial class InternalMathematicsBufferOfVectors : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// True means this wrapper deletes the native buffer on disposal. Clear it with
		/// RelinquishOwnershipByWrapper once native code has taken the buffer over.
		/// </summary>
		protected bool swigCMemOwn;

		public InternalMathematicsBufferOfVectors(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(InternalMathematicsBufferOfVectors obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr() {
			return swigCPtr;
		}

		public virtual IntPtr Handle => swigCPtr.Handle;
		public virtual bool SWIGMemOwn => swigCMemOwn;

		public void TransferOwnershipToWrapper() {
			swigCMemOwn = true;
		}

		public void RelinquishOwnershipByWrapper() {
			swigCMemOwn = false;
		}

		public override bool Equals(object obj) {
			InternalMathematicsBufferOfVectors wrappedObj = obj as InternalMathematicsBufferOfVectors;
			if (wrappedObj != null) {
				return Handle == wrappedObj.Handle;
			} else {
				return base.Equals(obj);
			}
		}

		public static bool operator ==(InternalMathematicsBufferOfVectors a, object b) {
			int rtnValue = opEqualsEqualsHelper(a, b);
			if (rtnValue == -1) {
				var c = (InternalMathematicsBufferOfVectors) a;
				var d = (InternalMathematicsBufferOfVectors) b;
				return c.Handle == d.Handle ;
			} else {
				return rtnValue != 0;
			}
		}

		/// <summary>
		/// The outcome is 1 when a and b are the same reference or both null. It is 0 when a is
		/// null or b is another type. It is -1 when the two are wrappers whose handles decide the
		/// result.
		/// </summary>
		protected static int opEqualsEqualsHelper(InternalMathematicsBufferOfVectors a, object b) {
			if (object.ReferenceEquals(a, b))
				return 1;
			if ((object) a == null || !(b is InternalMathematicsBufferOfVectors))
				return 0;
			if (a == null && b == null)
				return 1;
			if (a == null || b == null)
				return 0;
			return -1;
		}

		public static bool operator !=(InternalMathematicsBufferOfVectors a, object b) {
			return !(a == b);
		}

		~InternalMathematicsBufferOfVectors() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				// Ownership is dropped before deletion and the handle reset after it. A repeated
				// Dispose, or a later finalizer, finds a zero handle and skips the delete.
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						MathematicsPInvoke.delete_InternalMathematicsBufferOfVectors(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public InternalMathematicsBufferOfVectors(int iSize) : this(MathematicsPInvoke.new_InternalMathematicsBufferOfVectors(iSize), true) {
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve() ;
			}
		}

		public void Add(CATMathVector iValue) {
			// Passing null sends a zero handle to the native Add.
			IntPtr thisPtr = CATMathVector.getCPtr(iValue).Handle ;
			MathematicsPInvoke.InternalMathematicsBufferOfVectors_Add(swigCPtr, thisPtr);
			// Only a raw pointer reaches native code. This keeps the vector wrapper alive, so its
			// finalizer cannot free the native vector during the call.
			GC.KeepAlive(iValue);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public void SetAt(int iIndex, CATMathVector iValue) {
			IntPtr thisPtr = CATMathVector.getCPtr(iValue).Handle;
			MathematicsPInvoke.InternalMathematicsBufferOfVectors_SetAt(swigCPtr, iIndex, thisPtr);
			GC.KeepAlive(iValue);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public CATMathVector GetAt(int iIndex) {
			CATMathVector ret = null;
			IntPtr temp = MathematicsPInvoke.InternalMathematicsBufferOfVectors_GetAt(swigCPtr, iIndex);
			// The new wrapper is created without ownership, so its Dispose leaves the native
			// vector in place.
			ret = (temp == IntPtr.Zero) ? null : new CATMathVector(temp, false);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		public int Size() {
			int ret = MathematicsPInvoke.InternalMathematicsBufferOfVectors_Size(swigCPtr);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
			return ret;
		}
	}
}
