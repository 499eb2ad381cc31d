/*
 * Wraps a native pick result found along a ray. It gives access to the picked geometry, its owning
 * body, a part identifier, a body tag and the distance from the view point. Construction upcasts
 * the pointer for the CATCGMVirtual base and keeps the derived pointer for these queries. Returned
 * objects are non-owning wrappers.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;


public class CATCGMPickAlongRayObject : CATCGMVirtual {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the
  /// derived pointer.
  /// </summary>
  public CATCGMPickAlongRayObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMPickAlongRayObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  public CATCGMPickAlongRayObject(CATCGMPickAlongRayObject iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickAlongRayObject(CATCGMPickAlongRayObject.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATGeometry GetPickedObject() {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayObject_GetPickedObject(swigCPtr);
    // The non-owning CATGeometry is passed through CATICGMUnknownFactory.Make and then cast with
    // as, so a factory result that is not a CATGeometry comes back as null.
    CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetOwningBody() {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayObject_GetOwningBody(swigCPtr);
    // The body is wrapped directly, without the factory, and is not owned, so disposing it does
    // not delete the native body.
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The identifier is returned as a raw IntPtr with no wrapper and no ownership attached.
  /// </summary>
  public IntPtr GetPartId() {
    IntPtr ret = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayObject_GetPartId(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetBodyTag() {
    int ret = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayObject_GetBodyTag(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDistanceFromViewPoint() {
    double ret = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayObject_GetDistanceFromViewPoint(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
