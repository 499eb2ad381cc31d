namespace BraviRo {
  using System;
  
  /// <summary>
  /// <c>CATMathIntervalND</c> represents a <tt>N</tt> dimensional interval.
  /// <br><b>Note</b>: 
  /// Be sure that <tt>N == iDomainToCopy.GetDimension()</tt>.
  /// <br>
  /// <dl><dt><b><tt>Example</tt></b></dt><dd><tt>
  /// <br> CATMathIntervalND * myDomain = 0;	
  /// <br> ...
  /// <br> int N = myDomain->GetDimension();
  /// <br> double tmin = myDomain-> GetMin(iCoordIndex) ;
  /// <br> double tmax = myDomain-> GetMax(iCoordIndex) ;
  /// <br> CATMathInterval interval=myDomain->GetInterval(iCoordIndex);
  /// <br> bool isEmpty = myDomain->IsEmpty();
  /// <br> int isInside=myDomain->ContainsPoint(iPoint, 0.001);
  /// <br> double point[2]={2., 0.};
  /// <br> double result[2],distance;
  /// <br> distance=myDomain->MinSquareDistance(point,result);
  ///
  /// <br> ...
  /// <br> delete myDomain;
  /// <br> myDomain=0;</dd></dl><br>
  /// </summary>
  public class CATMathIntervalND : CATCGMVirtual {
    /// <summary>
    /// Derived-type pointer. The base stores the upcast pointer to the same native object.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Constructs <tt> CATMathIntervalND</tt> from a <tt> cPtr</tt>.
    /// </summary>
    /// <param name="cPtr">Pointer to a object to construct a <tt>CATMathIntervalND</tt> from. Be sure to provide a valid pointer. This function does not provide any error checking. </param>
    /// <param name="cMemoryOwn">True if .NET should call the destructor, false otherwise </param>
    public CATMathIntervalND(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathIntervalND_SWIGUpcast(cPtr), cMemoryOwn) {
      // The upcast pointer goes to the base, so native base-class calls get the address they
      // expect.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary> Returns an internal class used to reference the lower level object </summary>
    /// <param name="obj"> <c>CATMathIntervalND</c> object to retrieve the internal pointer from</param>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATMathIntervalND obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary> Returns an internal class used to reference the lower level object </summary>
    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Default constructor.
    /// <br><b>Role</b>: Creates a an empty Domain.
    /// </summary>
    /// <returns>
    /// a new <tt>CATMathIntervalND</tt>.
    /// </returns>
    public CATMathIntervalND() : this(AdvancedMathematicsPInvoke.new_CATMathIntervalND__SWIG_0(), true) {
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary> an alternate constructor </summary>
    /// <param name="iN">
    /// the number of dimension of the <tt>this</tt> to create.
    /// </param>
    public CATMathIntervalND(int iN) : this(AdvancedMathematicsPInvoke.new_CATMathIntervalND__SWIG_1(iN), true) {
      // iN sets the number of axes N. Every index below must then lie in [0, N).
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// an alternate constructor.
    /// <br><b>Role</b>: Creates a domain by twos different points.
    /// <br> The bounds of the domains are the lowest  and greatest coordinates of the two points.
    ///  Ex : <tt>Domain={(0,1,2):(3,4,5)};</tt> 
    /// </summary>
    public CATMathIntervalND(int iN, double[] iMinMax) : this(AdvancedMathematicsPInvoke.new_CATMathIntervalND__SWIG_2(iN, iMinMax), true) {
      // Only iN and the array reach the native side, not the array length. iMinMax must hold every
      // value the native side reads for iN axes.
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public CATMathIntervalND(CATMathIntervalND iDomainToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathIntervalND__SWIG_3(CATMathIntervalND.getCPtr(iDomainToCopy)), true) {
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary> Returns The dimension <tt>N</tt> of <tt> this</tt>. </summary>
    public int GetDimension() {
      int ret = AdvancedMathematicsPInvoke.CATMathIntervalND_GetDimension(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// minimum value of the interval of the <b>iCoordIndex</b> axes
    /// <i>i.e</i> the lowest value of the interval.
    /// </summary>
    /// <param name="iCoordIndex">
    /// the index of the axis (in [0,<tt>N</tt>[) in the <tt>this</tt>.
    /// </param>
    public double GetMin(int iCoordIndex) {
      // iCoordIndex is not range-checked here. Out-of-range values are left to the native code.
      double ret = AdvancedMathematicsPInvoke.CATMathIntervalND_GetMin(swigCPtr, iCoordIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// maximum value of the interval of the <b>iCoordIndex</b> axes
    /// <i>i.e</i> The highest value of the interval.
    /// </summary>
    /// <param name="iCoordIndex">
    /// the index of the axis (in [0,<tt>N</tt>[) in the <tt>this</tt>.
    /// </param>
    public double GetMax(int iCoordIndex) {
      double ret = AdvancedMathematicsPInvoke.CATMathIntervalND_GetMax(swigCPtr, iCoordIndex);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Interval of the <b>iCoordIndex</b> axes in <tt> this</tt>.
    /// <br><b>Role</b>: Get the <b>iCoordIndex</b>axes interval.
    /// </summary>
    /// <param name="iCoordIndex">
    /// the index of the axes in <tt>this</tt>.
    /// </param>
    public CATMathInterval GetInterval(int iCoordIndex) {
      // A new owning wrapper on every call, released when disposed or finalized.
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathIntervalND_GetInterval(swigCPtr, iCoordIndex), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the minimum value of the interval of the <b>iCoordIndex</b> axes
    /// <i>i.e</i> the lowest value of the interval.
    /// </summary>
    /// <param name="iCoordIndex">
    /// the index of the axis (in [0,<tt>N</tt>[) in the <tt>this</tt>.
    /// </param>
    public void SetMin(int iCoordIndex, double iNewMin) {
      AdvancedMathematicsPInvoke.CATMathIntervalND_SetMin(swigCPtr, iCoordIndex, iNewMin);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the maximum value of the interval of the <b>iCoordIndex</b> axes
    /// <i>i.e</i> The highest value of the interval.
    /// </summary>
    /// <param name="iCoordIndex">
    /// the index of the axis (in [0,<tt>N</tt>[) in the <tt>this</tt>.
    /// </param>
    public void SetMax(int iCoordIndex, double iNewMax) {
      AdvancedMathematicsPInvoke.CATMathIntervalND_SetMax(swigCPtr, iCoordIndex, iNewMax);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// set the interval of the <b>iCoordIndex</b> axes in <tt> this</tt>.
    /// </summary>
    /// <param name="iCoordIndex">
    /// the index of the axes in <tt>this</tt>.
    /// </param>
    public void SetInterval(int iCoordIndex, CATMathInterval iNewLimit) {
      // A null iNewLimit is passed as a null pointer.
      AdvancedMathematicsPInvoke.CATMathIntervalND_SetInterval(swigCPtr, iCoordIndex, CATMathInterval.getCPtr(iNewLimit));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Modify the bounds of the interval.
    /// <br>
    /// iMinMax is a vector of <tt>2N</tt> coordinates [Min  , Max ,
    ///  Min , Max
    ///  Min  , Max  , ...  Min , Max<tt>N-1</tt>].
    /// 
    /// Be sure that the size of the vector is <tt>2N</tt>.
    /// </summary>
    public void SetCoords(double[] iMinMax) {
      // Bounds are interleaved per axis. For N = 2, {0, 1, 2, 5} sets axis 0 to [0,1] and axis 1
      // to [2,5]. The length is not checked here.
      AdvancedMathematicsPInvoke.CATMathIntervalND_SetCoords(swigCPtr, iMinMax);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary> Return true if <tt>this</tt> is Empty. </summary>
    virtual public bool IsEmpty() {
      // Returns bool, unlike the int results of CATMathInterval and CATMathInterval2D.
      bool ret = AdvancedMathematicsPInvoke.CATMathIntervalND_IsEmpty(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns true if the point defined by <b>iPoint</b> is in the Domain <tt>this</tt>.
    /// <br><b>Warning</b>: the table given by  the user must be of dimension at least equal to <tt>this.GetDimension()</tt>.
    /// Otherwise, your program will crash and/or return an incorrect result.
    /// </summary>
    /// <param name="iPoint">
    /// the point.
    /// </param>
    virtual public bool ContainsPoint(double[] iPoint) {
      // Only the array is passed, with no length. A shorter iPoint is not caught by this wrapper.
      bool ret = AdvancedMathematicsPInvoke.CATMathIntervalND_ContainsPoint__SWIG_0(swigCPtr, iPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Idem as above with a tolerance.
    /// </summary>
    virtual public bool ContainsPoint(double[] iPoint, double iTol) {
      bool ret = AdvancedMathematicsPInvoke.CATMathIntervalND_ContainsPoint__SWIG_1(swigCPtr, iPoint, iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the distance between the domain <tt>this</tt> and the point <b>iPointToProject</b>.
    /// <br><b>Role</b>: <b>iPointToProject</b> is the point from which the minimum distance
    /// to the <tt>this</tt> is computed.
    /// <br><b>ioSolution</b> is set to the coordinates of the point of the
    /// borders of <tt>this</tt> which is the closest to
    /// <b>iPointToProject</b>.
    /// <br><b>Note</b>:  Be sure that the size of the two vectors is greater or
    /// equal to <tt>dimensionOf(this)</tt> .
    /// </summary>
    virtual public double MinSquareDistance(double[] iPointToProject, double[] ioSolution) {
      // ioSolution is allocated by the caller and filled in place. Both arrays need at least
      // GetDimension() elements.
      double ret = AdvancedMathematicsPInvoke.CATMathIntervalND_MinSquareDistance(swigCPtr, iPointToProject, ioSolution);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Computes the intersection of an open segment and a domain.
    /// <br>Returns TRUE if the openSegment is included in the interval <tt>this</tt>
    /// 
    /// <br>Computes the weight of the first point and the position of
    /// the intersection:
    /// position is :-1  if the segment intersects the border of the domain with the
    /// firstPoint included in the domain and the lastpoint outside of the domain;
    ///  0  if the segment does not intersect the boundary; 
    /// and +1 if the segment intersects the border of the domain with the lastPoint
    /// included'in the domain  and  the  firstPoint  outside of the domain.
    /// </summary>
    virtual public bool Intersection(double[] iFirstPoint, double[] iSecondPoint, ref double oWeight, ref int oPosition) {
      // oWeight and oPosition are ref, so callers must assign them before the call. oPosition
      // comes back as -1, 0 or +1.
      bool ret = AdvancedMathematicsPInvoke.CATMathIntervalND_Intersection(swigCPtr, iFirstPoint, iSecondPoint, ref oWeight, ref oPosition);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Computes the middle of <tt>this</tt> into <tt>ioCenter</tt>.
    /// <br><b>Role</b>: ioCenter sizeof must be >=<tt>this</tt> dimension. ioCenter at exit contains  the coordinates
    /// of the middle point.
    /// </summary>
    /// <param name="ioCenter">
    /// SIZEOF >= dimension of   <tt>this</tt>.
    /// </param>
    public void Center(double[] ioCenter) {
      // The caller allocates ioCenter. It is overwritten in place with one coordinate per axis.
      AdvancedMathematicsPInvoke.CATMathIntervalND_Center(swigCPtr, ioCenter);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Computes the width of an interval.
    /// <br><b>Role</b>: Returns the width of the intervals of <tt> this</tt>.
    /// <br><i>i.e<i> <tt>Sum_i (GetMax(i)-GetMin(i))</tt>.
    /// </summary>
    public double Width() {
      // For example, axes [0,1] and [2,5] give 1 + 3 = 4.
      double ret = AdvancedMathematicsPInvoke.CATMathIntervalND_Width(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// get the <tt>this</tt> coordinates.
    /// </summary>
    public void GetCoords2(double[] oCoords) {
      // oCoords is allocated by the caller and filled in place. Its length is not checked by this
      // wrapper.
      AdvancedMathematicsPInvoke.CATMathIntervalND_GetCoords2(swigCPtr, oCoords);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }
  }

}
