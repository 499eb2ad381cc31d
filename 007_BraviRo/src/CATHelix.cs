/*
 * Wraps a native helix curve, with getters for its pitch, radius evolution, start and end angles,
 * orientation and theta0, conversions from a curve parameter to an angle or a Z value, and setters
 * that redefine it. Each call forwards swigCPtr to a GeometricObjectsPInvoke function and then
 * rethrows any exception the native side left pending, so a flagged failure surfaces as an
 * exception instead of a result. The two Set overloads differ only in whether iRadiusEvolution is
 * supplied, each going to its own native entry point. GetCATHelix turns a generic unknown into a
 * helix wrapper, or into null on a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
	public class CATHelix : CATCurve
	{
		/// <summary>
		/// Pointer typed as a helix; the base CATCurve gets the form converted by
		/// CATHelix_SWIGUpcast in the constructor below.
		/// </summary>
		private HandleRef swigCPtr;

		public CATHelix(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATHelix_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(CATHelix obj)
		{
			// A null helix yields a HandleRef over IntPtr.Zero, so native code receives a null
			// pointer instead of a managed null.
			return ((CATBaseUnknown)obj == (CATBaseUnknown)null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public HandleRef GetNativeCPtr()
		{
			return this.swigCPtr;
		}

		/// <summary>
		/// Nothing is cached on the managed side; each getter reads the current value from the
		/// native helix, so a Set call is visible on the next read.
		/// </summary>
		public virtual double GetPitch()
		{
			double result = GeometricObjectsPInvoke.CATHelix_GetPitch(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual double GetRadiusEvolution()
		{
			double result = GeometricObjectsPInvoke.CATHelix_GetRadiusEvolution(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual double GetStartAngle()
		{
			double result = GeometricObjectsPInvoke.CATHelix_GetStartAngle(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual double GetEndAngle()
		{
			double result = GeometricObjectsPInvoke.CATHelix_GetEndAngle(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// Returned as a raw int; this class maps no enum over its values.
		/// </summary>
		public virtual int GetTrigonometricOrientation()
		{
			int result = GeometricObjectsPInvoke.CATHelix_GetTrigonometricOrientation(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual double GetTheta0()
		{
			double result = GeometricObjectsPInvoke.CATHelix_GetTheta0(this.swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// The angle arrives through ref oAngle rather than a return value; iParam is sent as a raw
		/// IntPtr, so GC.KeepAlive keeps it alive until the native call returns.
		/// </summary>
		public virtual void GetAngleFromParameter(CATCrvParam iParam, ref double oAngle)
		{
			IntPtr iParam2 = CATCrvParam.getCPtr(iParam).Handle;
			GeometricObjectsPInvoke.CATHelix_GetAngleFromParameter(this.swigCPtr, iParam2, ref oAngle);
			GC.KeepAlive(iParam);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Same pattern as GetAngleFromParameter: Z is written into the caller's oZ, and iParam is
		/// held alive across the call.
		/// </summary>
		public virtual void GetZFromParameter(CATCrvParam iParam, ref double oZ)
		{
			IntPtr iParam2 = CATCrvParam.getCPtr(iParam).Handle;
			GeometricObjectsPInvoke.CATHelix_GetZFromParameter(this.swigCPtr, iParam2, ref oZ);
			GC.KeepAlive(iParam);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Full form, sending iRadiusEvolution to CATHelix_Set__SWIG_0; axis and starting point go
		/// as raw pointers and are held alive by the two KeepAlive calls that follow.
		/// </summary>
		public virtual void Set(CATMathLine iAxis, CATMathPoint iStartingPoint, double iStartAngle, double iEndAngle, double iPitch, int iTrigonometricOrientation, double iRadiusEvolution)
		{
			IntPtr iAxis2 = CATMathLine.getCPtr(iAxis).Handle;
			IntPtr iStartingPoint2 = CATMathPoint.getCPtr(iStartingPoint).Handle;
			GeometricObjectsPInvoke.CATHelix_Set__SWIG_0(this.swigCPtr, iAxis2, iStartingPoint2, iStartAngle, iEndAngle, iPitch, iTrigonometricOrientation, iRadiusEvolution);
			GC.KeepAlive(iAxis);
			GC.KeepAlive(iStartingPoint);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Same arguments as the overload above minus iRadiusEvolution, routed to
		/// CATHelix_Set__SWIG_1 rather than filling in a managed default.
		/// </summary>
		public virtual void Set(CATMathLine iAxis, CATMathPoint iStartingPoint, double iStartAngle, double iEndAngle, double iPitch, int iTrigonometricOrientation)
		{
			IntPtr iAxis2 = CATMathLine.getCPtr(iAxis).Handle;
			IntPtr iStartingPoint2 = CATMathPoint.getCPtr(iStartingPoint).Handle;
			GeometricObjectsPInvoke.CATHelix_Set__SWIG_1(this.swigCPtr, iAxis2, iStartingPoint2, iStartAngle, iEndAngle, iPitch, iTrigonometricOrientation);
			GC.KeepAlive(iAxis);
			GC.KeepAlive(iStartingPoint);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// The int goes to native code unchanged; no range check is made here.
		/// </summary>
		public virtual void SetTrigonometricOrientation(int iTrigonometricOrientation)
		{
			GeometricObjectsPInvoke.CATHelix_SetTrigonometricOrientation(this.swigCPtr, iTrigonometricOrientation);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public virtual void SetTheta0(double iTheta0)
		{
			GeometricObjectsPInvoke.CATHelix_SetTheta0(this.swigCPtr, iTheta0);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
		}

		public static CATHelix GetCATHelix(CATICGMUnknown in_)
		{
			IntPtr ptr = GeometricObjectsPInvoke.CATHelix_GetCATHelix(CATICGMUnknown.getCPtr(in_));
			// Unlike CATGeometry.GetCATGeometry, the pointer is wrapped directly as CATHelix
			// without CATICGMUnknownFactory.Make, and the wrapper does not own the native object.
			CATHelix result = (ptr == IntPtr.Zero) ? null : new CATHelix(ptr, false);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending)
			{
				throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// Members take default numbering, so ConstantPitch is 0 and VariablePitch is 1.
		/// </summary>
		public enum HelixType
		{
			ConstantPitch,
			VariablePitch
		}
	}
}
