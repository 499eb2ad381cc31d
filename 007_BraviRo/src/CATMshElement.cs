/*
 * Represents one mesh element as a native object reached through a handle: its kind, orientation,
 * index, tag and vertex indices. Elements are built by private static factories that return
 * non-owning wrappers. Each public constructor moves the factory's pointer into itself and takes
 * ownership, so the temporary wrapper never frees it. Vertex indices go in as a list copied into a
 * CATMshVertexIndexBuffer and come back out through a native-backed
 * CATMshElementVertexIndexEnumerator. Each query makes one native call and rethrows any pending
 * native error.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public partial class CATMshElement : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<CATMshVertexIndex> {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public CATMshElement(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshElement obj) {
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
			CATMshElement p = obj as CATMshElement;
			if (p != null)
				return this.Handle == p.Handle;
			return base.Equals(obj);
		}

		public static bool operator == (CATMshElement a, object b) {
			int opEquals = opEqualsEqualsHelper (a, b);
			if (opEquals == -1) {
				CATMshElement ptr = a;
				CATMshElement tptr = b as CATMshElement;
				return ptr.Handle == tptr.Handle;
			} else {
				return opEquals != 0;
			}
		}

		protected static int opEqualsEqualsHelper (CATMshElement a, object b) {
			if ((object) a == b) {
			return 1;
			}
			if ((object) a == null || !(b is CATMshElement)) {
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

		public static bool operator !=(CATMshElement a, object b) {
			return !(a == b);
		}

		~CATMshElement() {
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
						CGMMeshSimCorePInvoke.delete_CATMshElement(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// These numbers are the integers exchanged with the native side. GetType casts the
		/// returned int to this enum and the factories cast it back, so renumbering a member
		/// changes what both directions mean.
		/// </summary>
		public enum Type {
			Unknown = 0,
			Edge2 = 1,
			Edge3 = 2,
			Triangle3 = 3,
			Triangle6 = 4,
			Quadrangle4 = 5,
			Quadrangle9 = 6,
			Tetrahedron4 = 7,
			Tetrahedron10 = 8,
			Hexahedron8 = 9,
			Hexahedron27 = 10,
			Prism6 = 11,
			Prism18 = 12,
			Pyramid5 = 13,
			Pyramid14 = 14
		}

		/// <summary>
		/// Orientation crosses the native boundary as an int too: GetOrientation casts it in, and
		/// CreateFromVertexIndexBuffer2 casts it out.
		/// </summary>
		public enum Orientation {
			Unknown = 0,
			Forward = 1,
			Reverse = 2,
			Full = 3
		}

		/// <summary>
		/// The list must hold exactly maxNumberOfVertices entries whatever the element type. For
		/// example, a 4-entry list throws ArgumentException with a message reporting 27 and 4, and
		/// a null list throws ArgumentNullException.
		/// </summary>
		private CATMshVertexIndexBuffer VertexIndicesToBuffer(IList<CATMshVertexIndex> vertexIndices) {

			if (vertexIndices == null) {
				throw new System.ArgumentNullException("Input vertexIndices argument is null");
			}
			else if (vertexIndices.Count != maxNumberOfVertices) {
				throw new System.ArgumentException(
					string.Format("Invalid vertexIndices argument. The array must include {0} double values. It contains {1}.",
						maxNumberOfVertices, vertexIndices.Count));
			}

			// Passing an array as vector is no supported, so copy it in a proper vector.
			var buffer = new CATMshVertexIndexBuffer();
			// foreach gives no index, so i tracks the slot, and the entries land in slots 0
			// through 26 in list order.
			int i = 0;
			foreach (var vertexIndex in vertexIndices) {
				buffer.Set(i, vertexIndex);
				i++;
			}
			return buffer;
		}

		public CATMshElement() {
			// The factory's wrapper does not own the native object, so taking its handle and then
			// claiming ownership makes this instance the one that deletes it.
			var tmpObj = CreateEmpty ();
			swigCPtr = new HandleRef(this, tmpObj.swigCPtr.Handle);
			this.TransferOwnershipToWrapper();
			// With its handle zeroed, the temporary has nothing left to delete when its finalizer
			// runs.
			tmpObj.swigCPtr = new HandleRef (null, IntPtr.Zero);
			tmpObj.RelinquishOwnershipByWrapper();
		}

		/// <summary>
		/// Only type, index and the buffer reach the native factory here. The using block disposes
		/// the buffer once creation returns or throws, so the buffer lives only for this call.
		/// </summary>
		public CATMshElement(CATMshElement.Type iElementType, CATMshElementIndex iElementIndex, IList<CATMshVertexIndex> iVertexIndices) {
			// Create buffer out of received index array.
			using (var buffer = VertexIndicesToBuffer(iVertexIndices)) {
				var tmpObj = CreateFromVertexIndexBuffer1 (iElementType, iElementIndex, buffer);
				swigCPtr = new HandleRef(this, tmpObj.swigCPtr.Handle);
				this.TransferOwnershipToWrapper();
				tmpObj.swigCPtr = new HandleRef (null, IntPtr.Zero);
				tmpObj.RelinquishOwnershipByWrapper();
			}
		}

		/// <summary>
		/// This overload also passes orientation and tag to the second native factory; validation,
		/// buffer lifetime and ownership transfer are the same as in the shorter overload.
		/// </summary>
		public CATMshElement(CATMshElement.Type iElementType, CATMshElement.Orientation iOrientation, CATMshElementIndex iElementIndex, IList<CATMshVertexIndex> iVertexIndices, CATMshTag iTag) {
			// Create buffer out of received index array.
			using (var buffer = VertexIndicesToBuffer(iVertexIndices)) {
				var tmpObj = CreateFromVertexIndexBuffer2 (iElementType, iOrientation, iElementIndex, buffer, iTag);
				swigCPtr = new HandleRef(this, tmpObj.swigCPtr.Handle);
				this.TransferOwnershipToWrapper();
				tmpObj.swigCPtr = new HandleRef (null, IntPtr.Zero);
				tmpObj.RelinquishOwnershipByWrapper();
			}
		}

		public System.Collections.Generic.IEnumerator<CATMshVertexIndex> GetEnumerator() {
			// Each call creates a new native cursor over this element's vertex indices. The
			// enumerator owns that cursor and deletes it when disposed.
			return new CATMshElementVertexIndexEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}

		public bool IsEmpty() {
			bool ret = CGMMeshSimCorePInvoke.CATMshElement_IsEmpty(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public CATMshElementIndex GetIndex() {
			// The index wrapper is created with true, so every call returns a separate object that
			// deletes its own native pointer.
			CATMshElementIndex ret = new CATMshElementIndex(CGMMeshSimCorePInvoke.CATMshElement_GetIndex(swigCPtr), true);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// This method hides object.GetType wherever the variable is typed CATMshElement and
		/// returns the mesh element kind. Through an object reference, the runtime System.Type is
		/// returned instead.
		/// </summary>
		public CATMshElement.Type GetType() {
			CATMshElement.Type ret = (CATMshElement.Type)CGMMeshSimCorePInvoke.CATMshElement_GetType(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public CATMshElement.Orientation GetOrientation() {
			CATMshElement.Orientation ret = (CATMshElement.Orientation)CGMMeshSimCorePInvoke.CATMshElement_GetOrientation(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public int GetNumberOfVertices() {
			int ret = CGMMeshSimCorePInvoke.CATMshElement_GetNumberOfVertices(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public int GetNumberOfLinearVertices() {
			int ret = CGMMeshSimCorePInvoke.CATMshElement_GetNumberOfLinearVertices(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public CATMshTag GetTag() {
			CATMshTag ret = new CATMshTag(CGMMeshSimCorePInvoke.CATMshElement_GetTag(swigCPtr), true);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsOnLine() {
			bool ret = CGMMeshSimCorePInvoke.CATMshElement_IsOnLine(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsOnSurface() {
			bool ret = CGMMeshSimCorePInvoke.CATMshElement_IsOnSurface(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsInVolume() {
			bool ret = CGMMeshSimCorePInvoke.CATMshElement_IsInVolume(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsLinear() {
			bool ret = CGMMeshSimCorePInvoke.CATMshElement_IsLinear(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsQuadratic() {
			bool ret = CGMMeshSimCorePInvoke.CATMshElement_IsQuadratic(swigCPtr);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		private static CATMshElement CreateFromVertexIndexBuffer1(CATMshElement.Type elementType, CATMshElementIndex elementIndex, CATMshVertexIndexBuffer iVertexIndexBuffer) {
			IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshElement_CreateFromVertexIndexBuffer1((int)elementType, CATMshElementIndex.getCPtr(elementIndex), CATMshVertexIndexBuffer.getCPtr(iVertexIndexBuffer));
			// A zero pointer from the native side becomes null. Otherwise the wrapper is made with
			// false because a public constructor takes over the pointer.
			CATMshElement ret = (cPtr == IntPtr.Zero) ? null : new CATMshElement(cPtr, false);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		private static CATMshElement CreateFromVertexIndexBuffer2(CATMshElement.Type elementType, CATMshElement.Orientation orientation, CATMshElementIndex elementIndex, CATMshVertexIndexBuffer iVertexIndexBuffer, CATMshTag tag) {
			IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshElement_CreateFromVertexIndexBuffer2((int)elementType, (int)orientation, CATMshElementIndex.getCPtr(elementIndex), CATMshVertexIndexBuffer.getCPtr(iVertexIndexBuffer), CATMshTag.getCPtr(tag));
			CATMshElement ret = (cPtr == IntPtr.Zero) ? null : new CATMshElement(cPtr, false);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		private static CATMshElement CreateEmpty() {
			IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshElement_CreateEmpty();
			CATMshElement ret = (cPtr == IntPtr.Zero) ? null : new CATMshElement(cPtr, false);
			if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// This is the exact list length VertexIndicesToBuffer requires. It equals the count in the
		/// Type name Hexahedron27.
		/// </summary>
		public const int maxNumberOfVertices = 27;
	}
}
