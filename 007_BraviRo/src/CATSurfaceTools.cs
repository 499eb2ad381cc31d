/*
 * Wraps a native helper built around one surface that answers radius questions. The public
 * constructor asks native code to create the helper from iSurface's pointer and marks the wrapper
 * as owning it. Each query passes the stored pointer, rethrows any pending native exception, and
 * returns the native bool alongside its ref output.
 */
namespace BraviRo {

  public class CATSurfaceTools : CATCGMVirtual {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public CATSurfaceTools(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSurfaceTools_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATSurfaceTools obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
    	return swigCPtr;
    }

    /// <summary>
    /// Constructor chaining runs new_CATSurfaceTools before this body, so this check sees a failure
    /// from the native creation.
    /// </summary>
    public CATSurfaceTools(CATSurface iSurface) : this(GeometricObjectsPInvoke.new_CATSurfaceTools(CATSurface.getCPtr(iSurface)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

  public bool GetConstantRadiusInfo(ref bool oHasConstantRadius) {
    bool ret = GeometricObjectsPInvoke.CATSurfaceTools_GetConstantRadiusInfo(swigCPtr, ref oHasConstantRadius);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iParam is reduced to a raw handle, so KeepAlive holds it until native code has written
  /// oRadius.
  /// </summary>
  public bool GetRadiusAtPoint(CATSurParam iParam, ref double oRadius) {
    global::System.IntPtr cPtr_iParam = CATSurParam.getCPtr(iParam).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurfaceTools_GetRadiusAtPoint(swigCPtr, cPtr_iParam, ref oRadius);
    System.GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}
