/*
 * Wraps a native container of geometric objects. It removes objects, with an optional dependency
 * mode or journal report, looks objects up by tag, walks its geometries with Next, reads its scale
 * category and adjusts reference counts through CATAddRefFrom and CATReleaseFrom. Apart from the
 * two pointer accessors, each method hands swigCPtr and its arguments to a GeometricObjectsPInvoke
 * function and then rethrows any exception the native side left pending. Objects returned by
 * native code are wrapped without ownership and passed through CATICGMUnknownFactory.Make, with a
 * zero pointer coming back as null. An overload that drops an argument calls a separate native
 * entry point rather than supplying a managed default.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
	public class CATICGMContainer : CATICGMUnknown
	{
		/// <summary>
		/// Pointer typed as a container; the base CATICGMUnknown holds the form converted by
		/// CATICGMContainer_SWIGUpcast.
		/// </summary>
		private HandleRef swigCPtr;

		public CATICGMContainer(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICGMContainer_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATICGMContainer obj)
		{
			// A null container maps to a HandleRef over IntPtr.Zero, the value native code
			// receives for a missing object.
			return ((CATBaseUnknown)obj == (CATBaseUnknown)null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr()
		{
			return this.swigCPtr;
		}

		public virtual void Remove(CATICGMObject iObjectToRemove, CATICGMContainer.CATRemovingDependancies iHow)
		{
			// iHow is sent as its int value, so KeepDependancies goes as 0 and RemoveDependancies
			// as 1, following the default numbering of the enum at the end of this class.
			GeometricObjectsPInvoke.CATICGMContainer_Remove__SWIG_0(this.swigCPtr, CATICGMObject.getCPtr(iObjectToRemove), (int)iHow);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Calls Remove__SWIG_1 with no mode, so the dependency handling is left to that native
		/// entry point, not chosen by this overload.
		/// </summary>
		public virtual void Remove(CATICGMObject iObjectToRemove)
		{
			GeometricObjectsPInvoke.CATICGMContainer_Remove__SWIG_1(this.swigCPtr, CATICGMObject.getCPtr(iObjectToRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public virtual CATICGMObject FindObjectFromTag(uint iTag, uint iType)
		{
			IntPtr ptr = GeometricObjectsPInvoke.CATICGMContainer_FindObjectFromTag__SWIG_0(this.swigCPtr, iTag, iType);
			// The pointer is wrapped with ownership false and handed to
			// CATICGMUnknownFactory.Make; the as cast yields null if the factory's result is not a
			// CATICGMObject.
			CATICGMObject result = (ptr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATICGMObject(ptr, false)) as CATICGMObject);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual CATICGMObject FindObjectFromTag(uint iTag)
		{
			IntPtr ptr = GeometricObjectsPInvoke.CATICGMContainer_FindObjectFromTag__SWIG_1(this.swigCPtr, iTag);
			CATICGMObject result = (ptr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATICGMObject(ptr, false)) as CATICGMObject);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual CATGeometry Next(CATGeometry iCurrent, uint iType)
		{
			// Passing null as iCurrent sends a zero pointer through CATGeometry.getCPtr; a zero
			// pointer coming back becomes null here.
			IntPtr ptr = GeometricObjectsPInvoke.CATICGMContainer_Next__SWIG_0(this.swigCPtr, CATGeometry.getCPtr(iCurrent), iType);
			CATGeometry result = (ptr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATGeometry(ptr, false)) as CATGeometry);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual CATGeometry Next(CATGeometry iCurrent)
		{
			IntPtr ptr = GeometricObjectsPInvoke.CATICGMContainer_Next__SWIG_1(this.swigCPtr, CATGeometry.getCPtr(iCurrent));
			CATGeometry result = (ptr == IntPtr.Zero) ? null : (CATICGMUnknownFactory.Make(new CATGeometry(ptr, false)) as CATGeometry);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual CATCGMScaleCategory GetScaleCategory()
		{
			int result = GeometricObjectsPInvoke.CATICGMContainer_GetScaleCategory(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			// The native int is cast to CATCGMScaleCategory without a range check; C# accepts any
			// int in an enum cast, so an unmatched value still comes through.
			return (CATCGMScaleCategory)result;
		}

		public virtual void Remove(CATICGMObject iObjectToRemove, CATCGMJournalList iInReport)
		{
			// A null iInReport reaches native code as a zero pointer through
			// CATCGMJournalList.getCPtr.
			GeometricObjectsPInvoke.CATICGMContainer_Remove__SWIG_2(this.swigCPtr, CATICGMObject.getCPtr(iObjectToRemove), CATCGMJournalList.getCPtr(iInReport));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public virtual void FindObjectsFromTag(int iNbObject, uint[] iTags, CATListPtrCATICGMObject ioObjects)
		{
			// iNbObject and the iTags array are passed as given; found objects are delivered into
			// the caller's ioObjects list rather than returned.
			GeometricObjectsPInvoke.CATICGMContainer_FindObjectsFromTag(this.swigCPtr, iNbObject, iTags, CATListPtrCATICGMObject.getCPtr(ioObjects));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public virtual void Tass()
		{
			// Takes no arguments and returns nothing; any effect is on the native container only.
			GeometricObjectsPInvoke.CATICGMContainer_Tass(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public virtual IntPtr GetImplementCGM()
		{
			// Returned as a bare IntPtr with no wrapper and no ownership handling.
			IntPtr result = GeometricObjectsPInvoke.CATICGMContainer_GetImplementCGM(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual int IsImplementCGMRemoved(uint iTypeReference)
		{
			// Result stays the raw int from native code; no conversion to bool is applied.
			int result = GeometricObjectsPInvoke.CATICGMContainer_IsImplementCGMRemoved__SWIG_0(this.swigCPtr, iTypeReference);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual int IsImplementCGMRemoved()
		{
			int result = GeometricObjectsPInvoke.CATICGMContainer_IsImplementCGMRemoved__SWIG_1(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual uint CATAddRefFrom(IntPtr iForDebug, bool iLockEquation)
		{
			// iForDebug passes through unchanged; the uint returned is whatever the native call
			// reports.
			uint result = GeometricObjectsPInvoke.CATICGMContainer_CATAddRefFrom__SWIG_0(this.swigCPtr, iForDebug, iLockEquation);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual uint CATAddRefFrom(IntPtr iForDebug)
		{
			// Without iLockEquation the call goes to the separate CATAddRefFrom__SWIG_1 entry
			// point.
			uint result = GeometricObjectsPInvoke.CATICGMContainer_CATAddRefFrom__SWIG_1(this.swigCPtr, iForDebug);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual uint CATReleaseFrom(IntPtr iForDebug, bool iLockEquation)
		{
			// Mirrors CATAddRefFrom, with the same iForDebug and iLockEquation pass-through and
			// the uint result taken as given.
			uint result = GeometricObjectsPInvoke.CATICGMContainer_CATReleaseFrom__SWIG_0(this.swigCPtr, iForDebug, iLockEquation);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual uint CATReleaseFrom(IntPtr iForDebug)
		{
			// Without iLockEquation the call goes to CATReleaseFrom__SWIG_1.
			uint result = GeometricObjectsPInvoke.CATICGMContainer_CATReleaseFrom__SWIG_1(this.swigCPtr, iForDebug);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void privRemove(CATGeometry iBody, out IntPtr iTopData)
		{
			// Unlike the other methods, iBody goes to the native call as the CATGeometry object
			// itself rather than through CATGeometry.getCPtr; iTopData comes back as an out IntPtr
			// set by that call.
			GeometricObjectsPInvoke.CATICGMContainer_privRemove(this.swigCPtr, iBody, out iTopData);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// The default numbering (0 and 1) is what Remove sends through its int cast.
		/// </summary>
		public enum CATRemovingDependancies
		{
			KeepDependancies,
			RemoveDependancies
		}
	}
}
