/*
 * Wraps a native diagnosis object so managed code can ask it for the bodies where a problem lies.
 * Each call forwards native handles and then rethrows any exception the native call left pending.
 */
namespace BraviRo
{
	using System;
	using System.Runtime.InteropServices;
	using Fenrovel;

	public class CATCGMDiagnosis : CATCGMInputError
	{
		private HandleRef swigCPtr;

		/// <summary>
		/// The base class receives the pointer converted by the upcast call, while swigCPtr keeps
		/// the original pointer for this class's own native calls.
		/// </summary>
		public CATCGMDiagnosis(IntPtr cPtr, bool cMemoryOwn)
			: base(CGMComponentPInvoke.CATCGMDiagnosis_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATCGMDiagnosis obj)
		{
			// A null wrapper maps to a zero handle rather than throwing.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public new HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}
		public void GetLocation(CATListPtrCATBody ioLocationList, CATListPtrCATBody ioContextList, bool iReadOnly)
		{
			CGMComponentPInvoke.CATCGMDiagnosis_GetLocation(swigCPtr, CATListPtrCATBody.getCPtr(ioLocationList), CATListPtrCATBody.getCPtr(ioContextList), iReadOnly);
			if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
		}

		public void GetLocationWithInputBodies(CATListPtrCATBody ioLocationList, CATListPtrCATBody ioInputList, CATListPtrCATBody ioContextList, bool iReadOnly)
		{
			CGMComponentPInvoke.CATCGMDiagnosis_GetLocationWithInputBodies(swigCPtr, CATListPtrCATBody.getCPtr(ioLocationList), CATListPtrCATBody.getCPtr(ioInputList), CATListPtrCATBody.getCPtr(ioContextList), iReadOnly);
			if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
		}
	}
}
