/*
 * Builds a native mesh from managed code. New creates the mesh through NewImpl and hands ownership
 * to the wrapper. Vertices are added one point at a time, and each call returns a vertex index.
 * Elements are then added from a list of those indices, which AddElement copies into a disposable
 * native buffer before calling AddElement_Impl. Every native call is followed by a check that
 * rethrows an exception the native side left pending.
 */
namespace BraviRo
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;

	public class CGMCompMshMesh : CATIMshMesh
	{
		private HandleRef swigCPtr;

		public CGMCompMshMesh(IntPtr cPtr, bool cMemoryOwn)
			: base(CGMCompMesherBridgePInvoke.CGMCompMshMesh_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CGMCompMshMesh obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public new HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}
		public static CGMCompMshMesh New()
		{
			CGMCompMshMesh ret = CGMCompMshMesh.NewImpl();
			if (null != ret)
			{
				// NewImpl wraps the pointer with cMemoryOwn false, so ownership is handed over
				// here. The null check covers a zero pointer returned by the native side.
				ret.TransferOwnershipToWrapper();
			}
			return ret;
		}
		public virtual void AddElement(CATMshElement.Type elementType,
			IList<CATMshVertexIndex> iIndices, CATMshElement.Orientation orientation = CATMshElement.Orientation.Forward,
			int tag = 0)
		{
			// Null and empty lists are both rejected with ArgumentNullException before any buffer
			// is made.
			if (null == iIndices)
			{
				throw new System.ArgumentNullException("The input iIndices is invalid.");
			}
			if (iIndices.Count == 0)
			{
				throw new System.ArgumentNullException("The input iIndices is empty.");
			}
			// The buffer is sized to the list's count and is disposed when the using block ends,
			// after the native call has read it.
			using (InternalMeshBridgeVertexIndexBuffer internalInput = new InternalMeshBridgeVertexIndexBuffer(iIndices.Count))
			{
				foreach (CATMshVertexIndex val in iIndices)
				{
					internalInput.Add(val);
				}
				CGMCompMshMesh.AddElement_Impl(this, elementType, internalInput, orientation, tag);
			}
		}

		private static CGMCompMshMesh NewImpl()
		{
			IntPtr cPtr = CGMCompMesherBridgePInvoke.CGMCompMshMesh_NewImpl();
			// A zero pointer yields null. The pending check runs after wrapping, so an exception
			// still surfaces even when a wrapper was built.
			CGMCompMshMesh ret = (cPtr == IntPtr.Zero) ? null : new CGMCompMshMesh(cPtr, false);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending)
				throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void ReserveVertices(int nbVertices)
		{
			CGMCompMesherBridgePInvoke.CGMCompMshMesh_ReserveVertices(swigCPtr, nbVertices);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
		}

		public virtual CATMshVertexIndex AddVertex(CATMathPoint P, int tag)
		{
			IntPtr cPtr = CATMathPoint.getCPtr(P).Handle;
			// The returned index wrapper is created owning its native memory.
			CATMshVertexIndex ret = new CATMshVertexIndex(CGMCompMesherBridgePInvoke.CGMCompMshMesh_AddVertex__SWIG_0(swigCPtr, cPtr, tag), true);
			// KeepAlive keeps P from being collected while the native call still uses the raw
			// pointer taken from its handle.
			GC.KeepAlive(P);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual CATMshVertexIndex AddVertex(CATMathPoint P)
		{
			IntPtr cPtr = CATMathPoint.getCPtr(P).Handle;
			CATMshVertexIndex ret = new CATMshVertexIndex(CGMCompMesherBridgePInvoke.CGMCompMshMesh_AddVertex__SWIG_1(swigCPtr, cPtr), true);
			GC.KeepAlive(P);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void ReserveElements(int nbElements, CATMshElement.Type elementType)
		{
			// The element type enum is passed to native code as its integer value.
			CGMCompMesherBridgePInvoke.CGMCompMshMesh_ReserveElements(swigCPtr, nbElements, (int)elementType);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
		}

		public virtual int VertexCount()
		{
			int ret = CGMCompMesherBridgePInvoke.CGMCompMshMesh_VertexCount(swigCPtr);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int ElementCount()
		{
			int ret = CGMCompMesherBridgePInvoke.CGMCompMshMesh_ElementCount(swigCPtr);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
			return ret;
		}

		private static void AddElement_Impl(CGMCompMshMesh ipThis, CATMshElement.Type elementType, InternalMeshBridgeVertexIndexBuffer indices, CATMshElement.Orientation orientation, int tag)
		{
			CGMCompMesherBridgePInvoke.CGMCompMshMesh_AddElement_Impl(CGMCompMshMesh.getCPtr(ipThis), (int)elementType, InternalMeshBridgeVertexIndexBuffer.getCPtr(indices), (int)orientation, tag);
			if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
		}

	}

}
