/*
 * Wraps a native geometry object so managed code can read its bounding box, move it or
 * clone-and-move it by a transformation manager, compare it with another geometry, and apply a
 * math transformation. Apart from the two pointer accessors, each method passes the stored handle
 * to a GeometricObjectsPInvoke function and then rethrows any exception the native side left
 * pending. Geometry pointers that come back are wrapped without ownership and passed through
 * CATICGMUnknownFactory.Make, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
	public class CATGeometry : CATICGMObject
	{
		/// <summary>
		/// Pointer typed as this class, kept apart from the upcast pointer given to the base; as a
		/// HandleRef it keeps this wrapper reachable while a native call is using it.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// The base receives the pointer converted by CATGeometry_SWIGUpcast, while swigCPtr keeps
		/// the pointer exactly as passed in.
		/// </summary>
		public CATGeometry(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATGeometry_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATGeometry obj)
		{
			// Casting both sides to CATBaseUnknown makes the null test use that type's ==
			// operator; a null wrapper becomes a HandleRef over IntPtr.Zero, so native code
			// receives a null pointer.
			return ((CATBaseUnknown)obj == (CATBaseUnknown)null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr()
		{
			return this.swigCPtr;
		}

		public virtual CATMathBox GetBoundingBox()
		{
			// The box wrapper is created with ownership true, unlike the geometry wrappers below,
			// which pass false.
			CATMathBox result = new CATMathBox(GeometricObjectsPInvoke.CATGeometry_GetBoundingBox__SWIG_1(this.swigCPtr), true);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual bool IsAdvancedBoundingBoxTypeAvailable(int iType)
		{
			bool result = GeometricObjectsPInvoke.CATGeometry_IsAdvancedBoundingBoxTypeAvailable(this.swigCPtr, iType);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual void Move3D(CATTransfoManager iTransfo)
		{
			GeometricObjectsPInvoke.CATGeometry_Move3D(this.swigCPtr, CATTransfoManager.getCPtr(iTransfo));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public virtual CATGeometry CloneAndMove3D(CATTransfoManager iTransfo)
		{
			IntPtr ptr = GeometricObjectsPInvoke.CATGeometry_CloneAndMove3D(this.swigCPtr, CATTransfoManager.getCPtr(iTransfo));
			// The wrapper is built before the pending-exception check, so if native code flagged
			// an error the new wrapper is dropped when the exception is thrown.
			CATGeometry result = (ptr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATGeometry(ptr, false)) as CATGeometry);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual bool IsDeepConfused(CATTransfoManager iTransfo, CATGeometry iTGeometry)
		{
			bool result = GeometricObjectsPInvoke.CATGeometry_IsDeepConfused(this.swigCPtr, CATTransfoManager.getCPtr(iTransfo), CATGeometry.getCPtr(iTGeometry));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual void ApplyTransformation(CATMathTransformation iTranfoToApply)
		{
			// Only the raw IntPtr is passed, and that alone does not keep iTranfoToApply
			// reachable; the GC.KeepAlive after the call holds it until the native call has
			// returned.
			IntPtr iTranfoToApply2 = CATMathTransformation.getCPtr(iTranfoToApply).Handle;
			GeometricObjectsPInvoke.CATGeometry_ApplyTransformation(this.swigCPtr, iTranfoToApply2);
			GC.KeepAlive(iTranfoToApply);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public static CATGeometry GetCATGeometry(CATICGMUnknown in_)
		{
			IntPtr ptr = GeometricObjectsPInvoke.CATGeometry_GetCATGeometry(CATICGMUnknown.getCPtr(in_));
			CATGeometry result = (ptr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATGeometry(ptr, false)) as CATGeometry);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}
	}
}
