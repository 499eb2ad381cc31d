/*
 * Wraps a native domain binder whose one query, GetDomainName, returns a string from
 * GeometricObjectsPInvoke and rethrows any exception native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
	public class CATICGMDomainBinder : CATBaseUnknown
	{
		private HandleRef swigCPtr;

		/// <summary>
		/// Base CATBaseUnknown gets the upcast pointer, while swigCPtr keeps the original one for
		/// the call made here.
		/// </summary>
		public CATICGMDomainBinder(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICGMDomainBinder_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATICGMDomainBinder obj)
		{
			return ((CATBaseUnknown)obj == (CATBaseUnknown)null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr()
		{
			return this.swigCPtr;
		}

		public virtual string GetDomainName()
		{
			string result = GeometricObjectsPInvoke.CATICGMDomainBinder_GetDomainName(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}
	}
}
