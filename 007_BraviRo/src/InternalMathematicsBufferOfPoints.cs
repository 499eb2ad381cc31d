/*
 * Wraps a native buffer of points that sits behind a handle. Add, SetAt, GetAt and Size each call
 * MathematicsPInvoke, then throw any pending native exception as a managed one. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native buffer: the int constructor
 * sets it, and the IntPtr constructor takes it from the caller. Equality compares native
 * addresses, so two wrappers over one buffer are equal.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;

	internal partial class InternalMathematicsBufferOfPoints : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, disposing this wrapper deletes the native buffer. TransferOwnershipToWrapper
		/// and RelinquishOwnershipByWrapper set and clear it.
		/// </summary>
		protected bool swigCMemOwn;

		public InternalMathematicsBufferOfPoints(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(InternalMathematicsBufferOfPoints obj) {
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
			InternalMathematicsBufferOfPoints wrappedObj = obj as InternalMathematicsBufferOfPoints;
			if (wrappedObj != null) {
				return Handle == wrappedObj.Handle;
			} else {
				return base.Equals(obj);
			}
		}

		public static bool operator ==(InternalMathematicsBufferOfPoints a, object b) {
			int rtnValue = opEqualsEqualsHelper(a, b);
			if (rtnValue == -1) {
				var c = (InternalMathematicsBufferOfPoints) a;
				var d = (InternalMathematicsBufferOfPoints) b;
				return c.Handle == d.Handle ;
			} else {
				return rtnValue != 0;
			}
		}

		/// <summary>
		/// Returns 1 for the same reference, including both null. Returns 0 when a is null or b is
		/// not this type. Returns -1 when both are wrappers, so the caller compares their handles;
		/// two wrappers built on one address give -1, then true.
		/// </summary>
		protected static int opEqualsEqualsHelper(InternalMathematicsBufferOfPoints a, object b) {
			if (object.ReferenceEquals(a, b))
				return 1;
			if ((object) a == null || !(b is InternalMathematicsBufferOfPoints))
				return 0;
			if (a == null && b == null)
				return 1;
			if (a == null || b == null)
				return 0;
			return -1;
		}

		public static bool operator !=(InternalMathematicsBufferOfPoints a, object b) {
			return !(a == b);
		}

		~InternalMathematicsBufferOfPoints() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				// The flag is cleared before the delete and the handle is zeroed afterwards. A
				// second Dispose, or the finalizer after Dispose, therefore does nothing.
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						MathematicsPInvoke.delete_InternalMathematicsBufferOfPoints(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public InternalMathematicsBufferOfPoints(int iSize) : this(MathematicsPInvoke.new_InternalMathematicsBufferOfPoints(iSize), true) {
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve() ;
			}
		}

		public void Add(CATMathPoint iValue) {
			// A null point gives a zero handle here, and that zero is passed to native code.
			IntPtr thisPtr = CATMathPoint.getCPtr(iValue).Handle ;
			MathematicsPInvoke.InternalMathematicsBufferOfPoints_Add(swigCPtr, thisPtr);
			// The raw IntPtr does not keep iValue reachable. This keeps it from being finalized,
			// and its native point freed, before the native call returns.
			GC.KeepAlive(iValue);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public void SetAt(int iIndex, CATMathPoint iValue) {
			IntPtr thisPtr = CATMathPoint.getCPtr(iValue).Handle;
			MathematicsPInvoke.InternalMathematicsBufferOfPoints_SetAt(swigCPtr, iIndex, thisPtr);
			GC.KeepAlive(iValue);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public CATMathPoint GetAt(int iIndex) {
			CATMathPoint ret = null;
			IntPtr temp = MathematicsPInvoke.InternalMathematicsBufferOfPoints_GetAt(swigCPtr, iIndex);
			// The returned wrapper does not own its pointer, so disposing it never deletes the
			// native point.
			ret = (temp == IntPtr.Zero) ? null : new CATMathPoint(temp, false);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		public int Size() {
			int ret = MathematicsPInvoke.InternalMathematicsBufferOfPoints_Size(swigCPtr);
			if (MathematicsPInvoke.SWIGPendingException.Pending) {
				throw MathematicsPInvoke.SWIGPendingException.Retrieve();
			}
			return ret;
		}
	}
}
