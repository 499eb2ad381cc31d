namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class to define a Cone.
/// The cone is defined as follows:
/// <pre>
///   P(U,V) = C(U) + (StartRadius + V tan(HalfAngle)) (X  cos(U) + Y sin(U))  + V Z
/// </pre>
/// where:
///<ul>
///<li> C(U) is a point on the cone basic circle in the XY plane.</li>
///<li> X, Z are coordinates on the cone local framework independant XY.</li>
///<li> HalfAngle is the angle formed by the axis and the generatrix.</li>
///</ul>
/// Given this analytical definition, a piece of cone is defined by:
/// <ul>
///<li> The half angle of the cone</li>
///<li> The center of the basic circle in XY plane</li>
///<li> The initial radius of cone piece</li>
///<li> The start and end u parameter of the rectangular cone</li>
///<li> The start and end v parameter of the rectangular cone</li>
///<li> The U and V scales.</li>
///</ul>
/// U scale and V scale give the ability to relimit the cone in normalized domain
/// between 0 and 1.
/// <p>
/// If the origin of the parameter V is not equal to 0, the apex of the cone
/// does not belong to the original underlying cone.
/// The apex is then defined as follows :
/// </p>
/// <P>
///  - if StartRadius is equal to 0 then
/// <PRE>
///              Apex = C(UParamOrigin) + HalfAngle x Z
/// </PRE>
///  - otherwise:
/// <PRE>
///              Apex = C(UParamOrigin) - tan(HalfAngle) StartRadius X
/// </PRE>
/// </p>
/// Role: Class to create Cone, to access methods of Cone object imported into
/// CATBaseUnknown data structure. The topology of the cone is that of
/// an open U-closed V surface with single sided singular points for
/// first and last V boundary.
/// Example: The following example allocates an original cone body in the CATGeoFactory.

///<pre>
/// CATBoolean CATGeoConeTest( CATGeoFactory * Create_New_Factory,
/// int DebugLevel )
/// {
///  // The matrix defining the local coordinate system
///  // of the torus
/// CATMathPoint MyConeCenter (0, 0, 0);
/// CATMathVector MyConeDirection (0, 0, 1) ;
/// double MyConeRadius = 40 ;
/// double MyHalfAngle = 30. * (CATPI / 180);
/// double myStartRadius = 10 ;
/// double myLength = 60 ;
/// CATMathPlane mathPlane( MyConeCenter, MyConeDirection ) ;
/// 
/// // Creating the circle bounding the cone
/// // circle is defined in the XY plane and is then
/// // moved to the right position
/// 
/// CATCircle * Circle =
/// CATCircle::CATCreateCircle( Create_New_Factory, MyConeCenter,
/// MyConeRadius,
/// 0, 2*CATPI ) ;
/// CATCrvCircle * ConeSupport =
/// CATCrvCircle::Create(Create_New_Factory,
/// Circle->GetMathCircle()) ;
/// CATLawLinear * UCylLaw =
/// CATLawLinear::Create( Create_New_Factory,
/// 0 ,
/// 0,
/// 2* CATPI );
/// CATLawLinear * VCylLaw =
/// CATLawLinear::Create( Create_New_Factory,
/// myStartRadius,
/// 0,
/// myLength);
/// 
/// CATCone * Cone = CATCone::CATCreateCone(Create_New_Factory,
/// MyConeCenter,
/// myStartRadius,
/// myLength) ;
/// Cone->SetHalfAngle(MyHalfAngle) ;
/// 
/// 
/// // Assign the laws
/// 
/// UCylLaw->AddRef();
/// VCylLaw->AddRef();
/// 
/// // allocate body
/// Cone->AddRef();
/// 
/// CATBody * LocalBody =
/// Create_New_Factory->CreateTopologicalSurface(NULL) ;
/// Create_New_Factory->AllocateTopolBodyToSurface(LocalBody,Cone) ;
/// // clean up the memory
/// 
/// UCylLaw->Release();
/// UCylLaw = NULL ;
/// 
/// VCylLaw->Release();
/// VCylLaw = NULL ;
/// 
/// Cone->Release();
/// Cone = NULL ;
/// 
/// // This body must not be released.
/// 
/// // Returning the resulting body.
/// if ( LocalBody != NULL)
/// {
/// return TRUE ;
/// }
/// else
/// return FALSE ;
/// 
/// }
///</pre>
/// </summary>
public class CATCone : CATElementarySurface {
  /// <summary>
  /// Pointer to the native cone, distinct from the upcast surface pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  public CATCone(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    ///Returns cone angle in the specified cone
    /// </summary>
    /// <returns>
    ///the cone angle in radians
    /// </returns>
    public virtual double GetConeAngle()
    {
      // Returns the angle in radians.
      double ret = GeometricObjectsPInvoke.CATCone_GetConeAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    ///Indicates radius value for the origin of V parameter
    ///of the cone
    /// </summary>
    /// <returns>
    ///value of the radius.
    /// </returns>
    public virtual double GetStartRadius()
    {
      // Radius at V = 0. When this is 0, the apex lies on the basic circle's plane.
      double ret = GeometricObjectsPInvoke.CATCone_GetStartRadius(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Returns angle value at the beginning of the cone
    /// </summary>
    /// <returns>
    ///the value in radians
    /// </returns>
    public virtual double GetStartAngle()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetStartAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Indicates the angle value at the end of the cone
    /// </summary>
    /// <returns>
    ///end angle value.
    /// </returns>
    public virtual double GetEndAngle()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetEndAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Indicates the length in 3D of the rule at the lower limit of parameter V of the cone
    /// </summary>
    /// <returns>
    ///the length of the rule value.
    /// </returns>
    public virtual double GetStartRuleLength()
    {
      // Rule length at the lower V limit, measured in 3D.
      double ret = GeometricObjectsPInvoke.CATCone_GetStartRuleLength(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Indicates the length in 3D of the rule at the upper limit of parameter V of the cone
    /// </summary>
    /// <returns>
    ///the length of the rule value.
    /// </returns>
    public virtual double GetEndRuleLength()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetEndRuleLength(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Returns the scale factor value applied on U parameter
    /// </summary>
    /// <returns>
    ///the U scale value.
    /// </returns>
    public virtual double GetUScale()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetUScale(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    ///Sets a scale factor value applied on U parameter
    /// </summary>
    public virtual void SetUScale(double iNewUScale)
    {
      // Changes the parameter scale only, not the geometry. Parameter values read before the
      // change then map to other points.
      GeometricObjectsPInvoke.CATCone_SetUScale(swigCPtr, iNewUScale);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    ///Returns the scale factor value applied on V parameter
    /// </summary>
    /// <returns>
    ///the V scale value.
    /// </returns>
    public virtual double GetVScale()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetVScale(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Sets a scale factor value applied on V parameter
    /// </summary>
    public virtual void SetVScale(double iNewVScale)
    {
      // Like SetUScale but for V. V values read before the change then map to other points.
      GeometricObjectsPInvoke.CATCone_SetVScale(swigCPtr, iNewVScale);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    ///Returns the value of Cone orientation along the axis
    /// </summary>
    /// <returns>
    ///the value defining the cone orientation.<br>
    /// <ul><li>1. meaning cone orientation along the normal axis</li>
    /// <li>-1. meaning cone orientation against the normal axis. </li></ul>
    /// </returns>
    public virtual double GetVShift()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetVShift(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Sets a value defining the cone orientation along the axis
    /// </summary>
    public virtual void SetVShift(double iNewVScale)
    {
      // The value is expected to be 1 or -1, for orientation along or against the axis. The
      // parameter name says V scale, but the value is a shift.
      GeometricObjectsPInvoke.CATCone_SetVShift(swigCPtr, iNewVScale);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    ///Gets the cone semi angle.
    /// </summary>
    /// <returns>
    ///the semi angle value in radians.
    /// </returns>
    public virtual double GetSemiAngle()
    {
      double ret = GeometricObjectsPInvoke.CATCone_GetSemiAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Returns cone apex
    /// </summary>
    /// <returns>
    ///from which the Rules that are joined together are issued
    /// </returns>
    public virtual CATMathPoint GetApex()
    {
      // Unlike the other getters, the returned point is owned by the wrapper (true), since the
      // native side hands over a fresh point.
      CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATCone_GetApex__SWIG_1(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///Returns radius value at the position of the cone given by parameter iVval.
    ///<br><b>Role</b>: This method determines the radius value at Iso v
    ///(loftwise) position of the Cone: In fact, function of the cone parameters
    ///(u and v curvilinear coordinates), gets radius value at v param of the
    ///cone as :<br>
    ///<br>
    ///Radius(v) = Radius(0) +tan(HalfAngle) * v
    /// </summary>
    /// <param name="iVval">
    ///The v coordinates of the point wherein the radius is computed.
    /// </param>
    /// <returns>
    ///the computed radius value
    /// </returns>
    public virtual double GetRadiusAtV(double iVval)
    {
      // Follows Radius(v) = Radius(0) + tan(HalfAngle) * v. For example, with Radius(0) = 10,
      // HalfAngle = 30 degrees and v = 60, the radius is 10 + 0.577 * 60, about 44.6.
      double ret = GeometricObjectsPInvoke.CATCone_GetRadiusAtV(swigCPtr, iVval);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  public static CATCone GetCATCone(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCone_GetCATCone(CATICGMUnknown.getCPtr(in_));
    // The cast returns null when in_ is not a cone, and the wrapper does not own the result.
    CATCone ret = (cPtr == IntPtr.Zero) ? null : new CATCone(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
