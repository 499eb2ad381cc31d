namespace BraviRo {
  /// <summary>
  /// <c>CATMathInterval</c> represents a one dimensionnal interval.
  /// <br><b>Role</b>: 
  /// <c>CATMathInterval</c> represents a one dimensionnal interval. A <c>CATMathInterval</c> stands for the <c>[minimum, maximum]</c> 
  /// range with all the implied geometrical concepts attached to it.
  /// <br>
  /// <dl><dt><b><tt>Example</tt></b></dt><dd>
  ///  <tt>
  ///      CATMathInterval myInterval(0,100);// myInterval is the interval <tt>[0,100]</tt>
  ///     double coord;                     
  ///     myInterval.IsEmpty();             // returns FALSE;
  ///     myInterval.Sign());               // returns 0;
  ///     myInterval.IsIncludedIn(50);      // returns TRUE;
  ///     double weight;
  ///     coord = myInterval.MinusProjectOn(-20.3, weight);// returns 0 and weight=1.0
  ///     coord = myInterval.MinusProjectOn( 20.3, weight);// returns 20.3 and weight=0.0
  ///     coord = myInterval.MinusProjectOn(248., weight); // returns 100 and weight=0.0
  ///
  /// </tt> 
  /// </dd></dl><br>
  /// </summary>
  public partial class CATMathInterval : System.IDisposable {
    /// <summary>
    /// Native object this wrapper points to. HandleRef keeps the wrapper reachable for the length
    /// of each P/Invoke call that receives it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether the native object is destroyed along with the wrapper. Protected so derived
    /// wrappers can read and change it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Constructs <tt> CATMathInterval</tt> from a <tt> cPtr</tt>.
    /// </summary>
    /// <param name="cPtr">Pointer to a object to construct a <tt>CATMathInterval</tt> from. Be sure to provide a valid pointer. This function does not provide any error checking. </param>
    /// <param name="cMemoryOwn">True if .NET should call the destructor, false otherwise </param>
    public CATMathInterval(System.IntPtr cPtr, bool cMemoryOwn) {
      // Ownership is recorded before the handle, and nothing is validated. A zero or foreign
      // pointer is accepted as is and fails only when a native call uses it.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary> Returns an internal class used to reference the lower level object </summary>
    /// <param name="obj"> <c>CATMathInterval</c> object to retrieve the internal pointer from</param>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATMathInterval obj) {
      // A null wrapper becomes a zero handle rather than throwing, so null arguments reach the
      // native side as a null pointer.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary> Returns an internal class used to reference the lower level object </summary>
    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary> Returns the pointer to the lower level object </summary>
    public virtual System.IntPtr Handle {
      get { return swigCPtr.Handle; }
    }

    /// <summary> Returns true if the lower level object has to be destroyed manually, false otherwise.
    /// This happens if you're marshalling data in or out the dll.
    /// </summary>
    public virtual bool SWIGMemOwn {
      get { return swigCMemOwn; }
    }

    /// <summary> Calling this member function will force the destructor to be called when this object is Garbage Collected.
    /// </summary>
    public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
    }

    /// <summary> Calling this member function will prevent the destructor from being called when this object is Garbage Collected.
    /// </summary>
    public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
    }

    /// <summary> Returns whether the input is the same geometric element as another;
    ///   true even if the memory address is different </summary>
    public override bool Equals(object obj) {
      // Equality is identity of the native object. Two wrappers with equal bounds but separate
      // native objects compare unequal.
      var p = obj as CATMathInterval;
      // A non-interval argument falls back to reference equality.
      return p is object ? Handle == p.Handle : base.Equals(obj);
    }

    /// <summary> Overloaded equality operator </summary>
    public static bool operator==(CATMathInterval a, object b) {
      // The helper returns 1 for equal, 0 for not equal and -1 when it cannot decide.
      var h = opEqualsEqualsHelper(a, b);
      if (h != -1)
        return h != 0;
      // Only reached when the helper returned -1, which requires a non-null and b a
      // CATMathInterval. So bb is never null at this point.
      var aa = a;
      var bb = b as CATMathInterval;
      return aa.Handle == bb.Handle; // This will exclude the scenario where both are NULL
    }

    /// <summary>
    /// Decides the null and type cases so operator== never dereferences a null operand. A
    /// non-interval b always gives 0, never an exception.
    /// </summary>
    protected static int opEqualsEqualsHelper(CATMathInterval a, object b) {
      // If both are NULL or reference the same memory, return equal
      if (ReferenceEquals(a, b))
        return 1;

      // If one is NULL and the other is not, return not equal
      if (ReferenceEquals(a, null) || !(b is CATMathInterval))
        return 0;

      //Only compare null check right handed side
      if (a == null && b == null)
        return 1;

      // If one is NULL and the other is not, return not equal
      if (a == null || b == null)
        return 0;

      // Operators is still need to be checked
      return -1;
    }

    /// <summary> Overloaded non-equality operator </summary>
    public static bool operator!=(CATMathInterval a, object b) {
      // Defined through operator== so both operators share the same null and handle rules.
      return !(a == b);
    }

    /// <summary>
    /// Runs only when Dispose was not called, because Dispose suppresses finalization.
    /// </summary>
    ~CATMathInterval() {
      // false marks the finalizer path, where other managed objects may already have been
      // collected.
      Dispose(false);
    }

    /// <summary> Generic dispose pattern </summary>
    public void Dispose() {
      Dispose(true);
      // Suppressed after Dispose(true) so the finalizer does not run a second dispose pass on the
      // same wrapper.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AdvancedMathematicsPInvoke.delete_CATMathInterval(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary> Overloaded addition operator </summary>
    public static CATMathInterval operator +(CATMathInterval lhs, CATMathInterval rhs) {
      // Every arithmetic operator returns a new wrapper that owns a new native result. Chained
      // expressions create intermediates that are only released by disposal or finalization.
      return operator_plus(lhs, rhs);
    }

    /// <summary> Overloaded subtraction operator </summary>
    public static CATMathInterval operator -(CATMathInterval lhs, CATMathInterval rhs) {
      return operator_minus(lhs, rhs);
    }

    /// <summary> Overloaded multiplication operator </summary>
    public static CATMathInterval operator *(CATMathInterval lhs, CATMathInterval rhs) {
      return operator_star(lhs, rhs);
    }

    /// <summary> Overloaded multiplication operator </summary>
    public static CATMathInterval operator *(CATMathInterval lhs, double rhs) {
      // Scalar on the right and scalar on the left go to separate native entry points. Keep each
      // overload mapped to its matching operator_star.
      return operator_star(lhs, rhs);
    }

    /// <summary> Overloaded multiplication operator </summary>
    public static CATMathInterval operator *(double lhs, CATMathInterval rhs) {
      return operator_star(lhs, rhs);
    }

    /// <summary>
    /// Default constructor.
    /// <br><b>Role</b>: Creates a an empty Interval by default.
    /// </summary>
    /// <returns>
    /// a new <tt>CATMathInterval</tt>.
    /// </returns>
    public CATMathInterval() : this(AdvancedMathematicsPInvoke.new_CATMathInterval__SWIG_0(), true) {
      // The native constructor runs inside the this(...) initializer, so the pending error can
      // only be checked here. By then the wrapper already owns the returned pointer.
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary> an alternate constructor </summary>
    public CATMathInterval(double iLow, double iHigh) : this(AdvancedMathematicsPInvoke.new_CATMathInterval__SWIG_1(iLow, iHigh), true) {
      // Bounds are passed in the order given. This wrapper does not check or reorder them.
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor.
    /// <br><b>Role</b>: Creates a an intervvl as a copy of another.
    /// </summary>
    public CATMathInterval(CATMathInterval iToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathInterval__SWIG_2(CATMathInterval.getCPtr(iToCopy)), true) {
      // A null source reaches the native copy constructor as a null pointer, because getCPtr maps
      // null to a zero handle.
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Min value of the interval.
    /// <br><b>Role</b>: Access to minimum value of an interval.
    /// </summary>
    public double GetMin() {
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_GetMin(swigCPtr);
      // Native errors are recorded, not thrown, during the call. Checking before returning keeps a
      // result from a failed call from reaching the caller.
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Max value of the interval.
    /// <br><b>Role</b>: Access to maximum value of an interval.
    /// </summary>
    public double GetMax() {
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_GetMax(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Set Min value of the interval.
    /// <br><b>Role</b>: Updates minimum value of an interval.
    /// </summary>
    public void SetMin(double iNewLow) {
      AdvancedMathematicsPInvoke.CATMathInterval_SetMin(swigCPtr, iNewLow);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Set Max value of the interval.
    /// <br><b>Role</b>: Updates maximum value of an interval.
    /// </summary>
    public void SetMax(double iNewHigh) {
      AdvancedMathematicsPInvoke.CATMathInterval_SetMax(swigCPtr, iNewHigh);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Computes mid point of the interval
    /// </summary>
    public double Center() {
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_Center(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Width of the interval
    /// </summary>
    public double Width() {
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_Width(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Emptyness check.
    /// <br><b>Role</b>: A default interval is empty, an interval bounded by doubles with the properties of a machine double is not empty.
    /// The sign of an empty interval is 0.
    /// The min and max value you get/set from/to an empty CATMathInterval is DBL_MAX/-DBL_MAX.
    /// </summary>
    public int IsEmpty() {
      // Returns an int, not a bool. Test against zero rather than comparing with 1.
      int ret = AdvancedMathematicsPInvoke.CATMathInterval_IsEmpty(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sign of the interval.
    /// <br><b>Role</b>: <tt>Sign()</tt> returns <tt> + 1</tt> if the <tt> MinValue</tt> and <tt>MaxValue</tt> are positives,
    /// <tt>- 1</tt> if they are negatives and <tt> 0</tt> if the interval owns a positive value  and  a negative  value, or is empty.
    /// </summary>
    public int Sign() {
      // For example, [2,5] gives +1, [-4,-1] gives -1, and [-1,3] gives 0.
      int ret = AdvancedMathematicsPInvoke.CATMathInterval_Sign(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Norm of an interval.
    /// <br><b>Role</b>: Returns the norm of an interval
    /// <tt>||iInterval||</tt> equal to
    /// <tt>max (abs(getMaxValue()),abs(getMinValue())). </tt>
    /// </summary>
    public double Norm() {
      // For example, [-7,3] has norm 7 and [2,5] has norm 5.
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_Norm(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// check if an interval is included in another one.
    /// </summary>
    public int IsIncludedIn(CATMathInterval iOther) {
      // The result is an int flag. iOther null is passed as a null pointer.
      int ret = AdvancedMathematicsPInvoke.CATMathInterval_IsIncludedIn__SWIG_0(swigCPtr, CATMathInterval.getCPtr(iOther));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Check if an interval is included in an other one (test with tolerance)
    /// </summary>
    public int IsIncludedIn(CATMathInterval iOther, double iTol) {
      int ret = AdvancedMathematicsPInvoke.CATMathInterval_IsIncludedIn__SWIG_1(swigCPtr, CATMathInterval.getCPtr(iOther), iTol);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Computes the distance between a point and an interval.
    /// </summary>
    public double DistanceTo(double iPoint) {
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_DistanceTo(swigCPtr, iPoint);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Modifies the <b> ioToTranslate</b> by translating it by a number
    /// of widths in the required direction until it comes in the interval.
    /// </summary>
    public void PeriodicResidue(ref double ioToTranslate) {
      // ioToTranslate is written back in place. With interval [0,10] of width 10, an input of 23
      // is shifted by two widths to 3.
      AdvancedMathematicsPInvoke.CATMathInterval_PeriodicResidue(swigCPtr, ref ioToTranslate);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Supposing that <tt>this</tt> is included in (0,<b>iPeriod</b>), 
    /// this function tests whether <b>iPoint</b> is in (MinValue - <b>iTolerance</b>,MaxValue + <b>iTolerance</b>)
    /// but also in (MinValue - <b>iTolerance</b> + period, MaxValue + <b>iTolerance</b> + period) or in
    /// (MinValue - <b>iTolerance</b> - period, MaxValue + <b>iTolerance</b> - period).
    /// Example:
    /// <tt>[2,4] in [3,105] mod 10=[13,15]+[-10] => TRUE</tt>
    /// <tt>[2,4] in [5,107] mod 10=[15,17]+[-10] => TRUE</tt>
    /// <tt>[2,4] in [9,104] mod 10=[19,14] => FALSE (empty interval)</tt>
    /// </summary>
    public bool InPeriodicTrim(double iPoint, double iPeriod, double iTolerance) {
      // Precondition: this lies within (0, iPeriod). The test covers the interval itself and its
      // copies shifted by plus and minus one period, each widened by iTolerance.
      bool ret = AdvancedMathematicsPInvoke.CATMathInterval_InPeriodicTrim__SWIG_0(swigCPtr, iPoint, iPeriod, iTolerance);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// @nodoc same as above with tolerance=0.
    /// </summary>
    public bool InPeriodicTrim(double iPoint, double iPeriod) {
      // Two-argument form, the same test with zero tolerance.
      bool ret = AdvancedMathematicsPInvoke.CATMathInterval_InPeriodicTrim__SWIG_1(swigCPtr, iPoint, iPeriod);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Supposing that <tt>this</tt> is included in (0,<b>iPeriod</b>), 
    /// this function Modifies the point given as input to be the closest to
    /// the interval.
    /// Example:
    /// <tt>Interval=[1,2]</tt>
    /// <t><tt>ClosestPeriodicEndpoint(16.5,iPeriod=10)=[11,12]</tt>
    /// <t><t><tt>ClosestPeriodicEndpoint(2.5, iPeriod=10)=[1,8]</tt>
    /// <br> Output return the distance of <b> ioPoint</b> to the interval.
    /// </summary>
    public double ClosestPeriodicEndpoint(ref double ioPoint, double iPeriod) {
      // ioPoint is moved in place to its periodic image nearest the interval. The return value is
      // that image's distance to the interval.
      double ret = AdvancedMathematicsPInvoke.CATMathInterval_ClosestPeriodicEndpoint(swigCPtr, ref ioPoint, iPeriod);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// plus.
    /// <br><b>Role</b>: Adds two intervals.
    /// </summary>
    public static CATMathInterval operator_plus(CATMathInterval iInverval1, CATMathInterval iInverval2) {
      // true: the wrapper owns the native result, so disposing it frees that result. Null operands
      // are passed as null pointers.
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval_operator_plus(CATMathInterval.getCPtr(iInverval1), CATMathInterval.getCPtr(iInverval2)), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// minus.
    /// <br><b>Role</b>: subtracts two intervals.
    /// </summary>
    public static CATMathInterval operator_minus(CATMathInterval iInverval1, CATMathInterval iInverval2) {
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval_operator_minus(CATMathInterval.getCPtr(iInverval1), CATMathInterval.getCPtr(iInverval2)), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// multiply.
    /// </summary>
    public static CATMathInterval operator_star(CATMathInterval iInverval1, CATMathInterval iInverval2) {
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval_operator_star__SWIG_0(CATMathInterval.getCPtr(iInverval1), CATMathInterval.getCPtr(iInverval2)), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// multiplication of a double by an interval.
    /// </summary>
    public static CATMathInterval operator_star(double iScalar, CATMathInterval iInverval) {
      // Scalar first. Uses a different native entry from the interval-first overload below.
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval_operator_star__SWIG_1(iScalar, CATMathInterval.getCPtr(iInverval)), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// multiplication of an interval by a double.
    /// </summary>
    public static CATMathInterval operator_star(CATMathInterval iInverval, double iScalar) {
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval_operator_star__SWIG_2(CATMathInterval.getCPtr(iInverval), iScalar), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
