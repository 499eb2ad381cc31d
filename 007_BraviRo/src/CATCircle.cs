namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class to createCircle.
/// Role: To access the methods of the Circle object imported into
/// CATBaseUnknown data structure.
/// The topology of a circle is that of a conic which is closed.
/// Example: To create a circle:
///<pre>
///   //  Allocation of operators
///   //  ----------------------
///   CATMathConstants = new CATMathConstants();
///   // Circle is allocated directly by a Math class,
///   // it has no Factory acces.
///   CATMathCircle MathCircle = new CATMathCircle( pos, NCenter,
///                                                 radius );
///   CATCrvCircle * pCircle = new CATCrvCircle(CATMathCircle,
///   this_geometry_factory);
///   // Creation of body
///   // ----------------
///   CATBody * LocalBody = NULL;
///   LocalBody = this_geometry_factory.CreateTopologicalCurve( NULL );
///   // This curve is not the root of a body, so it hasn't body connexity.
///   this_geometry_factory.AllocateToTopologicalBody(LocalBody, pCircle);
///   pCircle.Release();
///   pCircle=NULL;
///   // Bodies definition must be the last operation on the curves supporting bodies.
///   new_geometry_factory.AllocateTopolBodyToLawOfBody( Body, CircleLaw );
///</pre>
/// The body of the curve must contain only the circle otherwise you must use Snapshot to
/// cut the body.
/// Example to cut one body into two parts:
///<pre>
///   CATCrvCircle * pFullCircle = NULL;
///   CATCrvCircle * pCutCircle  = NULL;
///   //  Let "FullCircle" be the original body
///   CATCrvCircle * pCircleToModify = GetSupport(FullCircle);
///   // the same for a cutting
///   CATCrvCircle * pCutSupport = GetSupport( SnapCircle );
///   result_factory.Cut( pFullCircle, pCircleToModify, pCutSupport);
///</pre>
/// </summary>
public class CATCircle : CATConic {
  /// <summary>
  /// Pointer to the native circle. The base CATConic holds an upcast pointer, which can differ from
  /// this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership goes to the base constructor. Wrappers made by the cast method pass false, so they
  /// never free the native circle.
  /// </summary>
  public CATCircle(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    ///Returns circle radius
    /// </summary>
    /// <returns>
    ///the value of the circle radius
    /// </returns>
    public virtual double GetRadius()
    {
      double ret = GeometricObjectsPInvoke.CATCircle_GetRadius(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Gets the start angle of the circle.
    /// </summary>
    /// <returns>
    ///the start angle in radians
    /// </returns>
    public virtual double GetStartAngle()
    {
      double ret = GeometricObjectsPInvoke.CATCircle_GetStartAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Gets angle value at the end of the circle
    /// </summary>
    /// <returns>
    ///the value in radians
    /// </returns>
    public virtual double GetEndAngle()
    {
      double ret = GeometricObjectsPInvoke.CATCircle_GetEndAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Sets the conic supporting the circle.
    /// </summary>
    public virtual void Set(double iRadius,CATMathPlane iSupport,double iStart,double iEnd)
    {
      // Only the raw pointer of the plane is passed, so iSupport is kept alive explicitly
      // until the call returns. A null plane becomes a zero pointer.
      IntPtr native_pThis = CATMathPlane.getCPtr(iSupport).Handle;
      GeometricObjectsPInvoke.CATCircle_Set(swigCPtr, iRadius, native_pThis, iStart, iEnd);
      GC.KeepAlive(iSupport);
      // Raises any native error from Set, for example one caused by invalid limits or a zero
      // plane.
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    ///sets circle radius
    /// </summary>
    public virtual void SetRadius(double iNewRadius)
    {
      GeometricObjectsPInvoke.CATCircle_SetRadius(swigCPtr, iNewRadius);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

  public static CATCircle GetCATCircle(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCircle_GetCATCircle(CATICGMUnknown.getCPtr(in_));
    // The cast returns null when in_ is not a circle. The result shares the native object with in_
    // and does not own it.
    CATCircle ret = (cPtr == IntPtr.Zero) ? null : new CATCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
