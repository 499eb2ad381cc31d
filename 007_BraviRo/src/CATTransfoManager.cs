/*
 * Wraps a native transformation manager through P/Invoke so that managed code can register
 * geometry objects, run the transformation and query its properties. Each public constructor first
 * calls a static helper that creates the native object and returns its pointer. It then chains to
 * the pointer constructor, which passes an upcast pointer to the base class and keeps the raw
 * pointer for this class's own calls. Apart from the pointer constructor and the accessors, each
 * member checks a pending-exception flag after calling native code and rethrows the exception
 * recorded there.
 */
namespace BraviRo;

public class CATTransfoManager : CATCloneManager
{
	/// <summary>
	/// Native pointer typed for this class, kept apart from the upcast pointer handed to the base.
	/// The HandleRef keeps this wrapper reachable for the duration of each call that receives it.
	/// </summary>
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// cMemoryOwn is true when one of this class's own constructors created the object. It is false
	/// when the pointer returned by GetCATTransfoManager is wrapped.
	/// </summary>
	public CATTransfoManager(System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATTransfoManager_SWIGUpcast(cPtr), cMemoryOwn)
	{
		this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static System.Runtime.InteropServices.HandleRef getCPtr(CATTransfoManager obj)
	{
		// A null wrapper yields a HandleRef holding a zero pointer, so native calls receive a null
		// pointer instead of a NullReferenceException being thrown here.
		return (CATCGMVirtual)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}

	public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
	{
		return swigCPtr;
	}

	/// <summary>
	/// These values are cast to int and passed to the native constructor; for example, Replace is
	/// sent as 50.
	/// </summary>
	public enum CATTransfoManagerType
	{
		Duplicate = 10,
		FullDuplicate = 90,
		Replace = 50
	}

	private static System.IntPtr SwigConstructCATTransfoManager(CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManager.CATTransfoManagerType iMode, CATSoftwareConfiguration iConfig)
	{
		// Only the raw Handle of the transformation is passed, not a HandleRef, so nothing here
		// keeps iMathTransfo alive. The factory and configuration, by contrast, travel as
		// HandleRefs.
		System.IntPtr ret = GeometricObjectsPInvoke.new_CATTransfoManager__SWIG_0(CATMathTransformation.getCPtr(iMathTransfo).Handle, CATGeoFactory.getCPtr(iFactory), (int)iMode, CATSoftwareConfiguration.getCPtr(iConfig));
		// Stops the garbage collector from reclaiming the transformation wrapper before the native
		// constructor has used its pointer.
		System.GC.KeepAlive(iMathTransfo);
		return ret;
	}

	public CATTransfoManager(CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManager.CATTransfoManagerType iMode, CATSoftwareConfiguration iConfig) : this(SwigConstructCATTransfoManager(iMathTransfo, iFactory, iMode, iConfig), true)
	{
		// By this point the chained constructor has already stored the pointer, so a native
		// construction error surfaces only through this check.
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	private static System.IntPtr SwigConstructCATTransfoManager(CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManager.CATTransfoManagerType iMode)
	{
		// This overload omits the configuration and calls a separate native entry point.
		System.IntPtr ret = GeometricObjectsPInvoke.new_CATTransfoManager__SWIG_1(CATMathTransformation.getCPtr(iMathTransfo).Handle, CATGeoFactory.getCPtr(iFactory), (int)iMode);
		System.GC.KeepAlive(iMathTransfo);
		return ret;
	}

	public CATTransfoManager(CATMathTransformation iMathTransfo, CATGeoFactory iFactory, CATTransfoManager.CATTransfoManagerType iMode) : this(SwigConstructCATTransfoManager(iMathTransfo, iFactory, iMode), true)
	{
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	private static System.IntPtr SwigConstructCATTransfoManager(CATMathTransformation iMathTransfo, CATGeoFactory iFactory)
	{
		// This overload omits both mode and configuration and calls a third native entry point.
		System.IntPtr ret = GeometricObjectsPInvoke.new_CATTransfoManager__SWIG_2(CATMathTransformation.getCPtr(iMathTransfo).Handle, CATGeoFactory.getCPtr(iFactory));
		System.GC.KeepAlive(iMathTransfo);
		return ret;
	}

	public CATTransfoManager(CATMathTransformation iMathTransfo, CATGeoFactory iFactory) : this(SwigConstructCATTransfoManager(iMathTransfo, iFactory), true)
	{
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public override void Add(CATICGMObject iObjectToTransform, CATICGMObject iTransformedObject)
	{
		GeometricObjectsPInvoke.CATTransfoManager_Add__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iObjectToTransform), CATICGMObject.getCPtr(iTransformedObject));
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public override void Add(CATICGMObject iObjectToTransform)
	{
		GeometricObjectsPInvoke.CATTransfoManager_Add__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iObjectToTransform));
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public override int Run()
	{
		int result = GeometricObjectsPInvoke.CATTransfoManager_Run(swigCPtr);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}

	public bool IsIdentity()
	{
		bool result = GeometricObjectsPInvoke.CATTransfoManager_IsIdentity(swigCPtr);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}

	public bool IsSimilitude(double[] ioRatio)
	{
		// The array reaches the native call directly. The parameterless overload below uses a
		// different entry point that takes no ratio.
		bool result = GeometricObjectsPInvoke.CATTransfoManager_IsSimilitude__SWIG_0(swigCPtr, ioRatio);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}

	public bool IsSimilitude()
	{
		bool result = GeometricObjectsPInvoke.CATTransfoManager_IsSimilitude__SWIG_1(swigCPtr);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}

	public void GetOrientationChange(ref int ioOrientationChange)
	{
		// After the call, the integer holds whatever value the native side wrote to it.
		GeometricObjectsPInvoke.CATTransfoManager_GetOrientationChange(swigCPtr, ref ioOrientationChange);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public bool IsInvariant(CATGeometry iIn)
	{
		bool result = GeometricObjectsPInvoke.CATTransfoManager_IsInvariant(swigCPtr, CATGeometry.getCPtr(iIn));
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}

	public override CATICGMObject ComputeImage(CATICGMObject iIn)
	{
		System.IntPtr intPtr = GeometricObjectsPInvoke.CATTransfoManager_ComputeImage(swigCPtr, CATICGMObject.getCPtr(iIn));
		// A zero pointer maps to null. Otherwise the pointer is wrapped without ownership and
		// passed through CATICGMUnknownFactory.Make, and the "as" cast turns any result that is
		// not a CATICGMObject into null.
		CATICGMObject result = (intPtr == System.IntPtr.Zero) ? null : ((object)CATICGMUnknownFactory.Make(new CATICGMObject(intPtr, false)) as CATICGMObject);
		// The exception check runs after wrapping, so a pending native error discards the wrapper
		// that was just built.
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}

	public void SetTransfoW(CATCurve iIn, CATMathTransformation1D iTransfo1D)
	{
		GeometricObjectsPInvoke.CATTransfoManager_SetTransfoW(swigCPtr, CATCurve.getCPtr(iIn), CATMathTransformation1D.getCPtr(iTransfo1D));
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public void SetTransformation(CATMathTransformation iMathTransfo)
	{
		// This local shadows the field, which is why the next line must use this.swigCPtr for the
		// manager's own pointer.
		System.IntPtr swigCPtr = CATMathTransformation.getCPtr(iMathTransfo).Handle;
		GeometricObjectsPInvoke.CATTransfoManager_SetTransformation(this.swigCPtr, swigCPtr);
		// The transformation went across as a raw pointer, so it is kept reachable until the
		// native call has returned.
		System.GC.KeepAlive(iMathTransfo);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public void SetNoCheckInAdd()
	{
		GeometricObjectsPInvoke.CATTransfoManager_SetNoCheckInAdd(swigCPtr);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public void SetCheckInvariance(bool iMode)
	{
		GeometricObjectsPInvoke.CATTransfoManager_SetCheckInvariance(swigCPtr, iMode);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
	}

	public static CATTransfoManager GetCATTransfoManager(CATCGMVirtual in_)
	{
		System.IntPtr intPtr = GeometricObjectsPInvoke.CATTransfoManager_GetCATTransfoManager(CATCGMVirtual.getCPtr(in_));
		// The wrapper does not own the native object. A zero pointer, for example when in_ is not
		// a transformation manager on the native side, gives null.
		CATTransfoManager result = (intPtr == System.IntPtr.Zero) ? null : new CATTransfoManager(intPtr, false);
		if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return result;
	}
}
