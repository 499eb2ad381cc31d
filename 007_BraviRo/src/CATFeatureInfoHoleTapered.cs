/*
 * Wraps a native tapered-hole feature for managed code. Instances come from the static caster or
 * from direct pointer construction. The one query passes the held pointer to its P/Invoke entry
 * and then rethrows any error the native side left pending.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoHoleTapered : CATFeatureInfoHole {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the native upcast, while swigCPtr keeps the original
  /// tapered-hole pointer for this class's own calls.
  /// </summary>
  public CATFeatureInfoHoleTapered(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleTapered_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoHoleTapered obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// One native call returns diameter, depth and taper angle through the three ref arguments
  /// instead of a return value.
  /// </summary>
  public void GetTaperedHoleParameters(ref double oDiameter, ref double oDepth, ref double oTaperedAngle) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleTapered_GetTaperedHoleParameters(swigCPtr, ref oDiameter, ref oDepth, ref oTaperedAngle);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATFeatureInfoHoleTapered GetCATFeatureInfoHoleTapered(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleTapered_GetCATFeatureInfoHoleTapered(CATFeatureInfo.getCPtr(in_));
    // A zero pointer from the native cast yields null. Otherwise the wrapper is built with
    // cMemoryOwn false, so it does not own the native object.
    CATFeatureInfoHoleTapered ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoHoleTapered(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
