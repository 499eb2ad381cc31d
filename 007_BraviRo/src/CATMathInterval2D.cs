namespace BraviRo {
  using System;
  
  /// <summary>
  /// <c>CATMathInterval2D</c> represents a two dimensional interval.
  /// <br><b>Role</b>: 
  /// <c>CATMathInterval2D</c> represents a two dimensionnal interval. A <c>CATMathInterval2D</c> stands for the cross product of two <c>[minimum, maximum]</c> 
  /// ranges with all the implied geometrical concepts attached to it.
  /// </summary>
  public class CATMathInterval2D : CATCGMVirtual {
    /// <summary>
    /// Pointer to the derived native type. The base class holds its own upcast pointer to the same
    /// object.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Constructs <tt> CATMathInterval2D</tt> from a <tt> cPtr</tt>.
    /// </summary>
    /// <param name="cPtr">Pointer to a object to construct a <tt>CATMathInterval2D</tt> from. Be sure to provide a valid pointer. This function does not provide any error checking. </param>
    /// <param name="cMemoryOwn">True if .NET should call the destructor, false otherwise </param>
    public CATMathInterval2D(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathInterval2D_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base receives the upcast pointer because the native base-class address is not assumed
      // to equal the derived one. Ownership is tracked by the base through cMemoryOwn.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary> Returns an internal class used to reference the lower level object </summary>
    /// <param name="obj"> <c>CATMathInterval2D</c> object to retrieve the internal pointer from</param>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATMathInterval2D obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary> Returns an internal class used to reference the lower level object </summary>
    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Default constructor.
    /// <br><b>Role</b>: Creates a an empty Interval by default.
    /// </summary>
    /// <returns>
    /// a new <tt>CATMathInterval2D</tt>.
    /// </returns>
    public CATMathInterval2D() : this(AdvancedMathematicsPInvoke.new_CATMathInterval2D__SWIG_0(), true) {
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A constructor initializer cannot hold statements, so raw handles are extracted here. A null
    /// point yields IntPtr.Zero.
    /// </summary>
    private static IntPtr SwigConstructCATMathInterval2D(CATMathPoint2D p, CATMathPoint2D P) {
      var p2 = CATMathPoint2D.getCPtr(p).Handle;
      var P2 = CATMathPoint2D.getCPtr(P).Handle;
      // p and P differ only in case. They are passed in this order unchanged to the native
      // constructor.
      var ret = AdvancedMathematicsPInvoke.new_CATMathInterval2D__SWIG_1(p2, P2);
      GC.KeepAlive(p);
      GC.KeepAlive(P);
      return ret;

    }

    /// <summary> an alternate constructor </summary>
    public CATMathInterval2D(CATMathPoint2D p, CATMathPoint2D P) : this(SwigConstructCATMathInterval2D(p, P), true) {
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// an alternate constructor.
    /// <br><b>Role</b>: Creates <tt>this</tt> with the intervals composing it.
    /// </summary>
    /// <param name="_x">
    /// the <tt>CATMathInterval</tt> composing the x axis.
    /// </param>
    /// <param name="_y">
    /// the <tt>CATMathInterval</tt> composing the y axis.
    /// </param>
    public CATMathInterval2D(CATMathInterval _x, CATMathInterval _y) : this(AdvancedMathematicsPInvoke.new_CATMathInterval2D__SWIG_2(CATMathInterval.getCPtr(_x), CATMathInterval.getCPtr(_y)), true) {
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary> an alternate copy constructor </summary>
    public CATMathInterval2D(CATMathInterval2D i) : this(AdvancedMathematicsPInvoke.new_CATMathInterval2D__SWIG_3(CATMathInterval2D.getCPtr(i)), true) {
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Get the x interval </summary>
    public CATMathInterval GetX() {
      // The returned wrapper owns the native object it receives, so disposing it does not touch
      // this 2D interval's wrapper.
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval2D_GetX(swigCPtr), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Get the y interval </summary>
    public CATMathInterval GetY() {
      CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathInterval2D_GetY(swigCPtr), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Max value of the interval.
    /// <br><b>Role</b>: Access to maximum value of an interval.
    /// </summary>
    public CATMathPoint2D GetMax() {
      // Both GetMax and GetMin return a new owning CATMathPoint2D per call.
      CATMathPoint2D ret = new CATMathPoint2D(AdvancedMathematicsPInvoke.CATMathInterval2D_GetMax(swigCPtr), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Min value of the interval.
    /// <br><b>Role</b>: Access to minimum value of an interval.
    /// </summary>
    public CATMathPoint2D GetMin() {
      CATMathPoint2D ret = new CATMathPoint2D(AdvancedMathematicsPInvoke.CATMathInterval2D_GetMin(swigCPtr), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Updates x Interval of <tt> this</tt>.
    /// <br><b>Role</b>: Sets x Interval of <tt> this</tt>.
    /// </summary>
    /// <param name="i">
    /// the <tt>CATMathInterval</tt> to use to build x Interval of <tt>
    /// this. </tt>
    /// </param>
    public void SetX(CATMathInterval i) {
      // The native side receives the handle of i. A null i arrives as a null pointer.
      AdvancedMathematicsPInvoke.CATMathInterval2D_SetX(swigCPtr, CATMathInterval.getCPtr(i));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Updates y Interval of <tt> this</tt>.
    /// <br><b>Role</b>: Sets y Interval of <tt> this</tt>.
    /// </summary>
    /// <param name="i">
    /// the <tt>CATMathInterval</tt> to use to build y Interval of <tt>
    /// this. </tt>
    /// </param>
    public void SetY(CATMathInterval i) {
      AdvancedMathematicsPInvoke.CATMathInterval2D_SetY(swigCPtr, CATMathInterval.getCPtr(i));
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Emptyness check.
    /// <br><b>Role</b>: A default interval is empty, an interval bounded by doubles with the properties of a machine double is not empty.
    /// The min and max value you get/set from/to an empty CATMathInterval is DBL_MAX/-DBL_MAX.
    /// </summary>
    public int IsEmpty() {
      // Returns an int like the one-dimensional IsEmpty, unlike the bool of CATMathIntervalND.
      int ret = AdvancedMathematicsPInvoke.CATMathInterval2D_IsEmpty(swigCPtr);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// computation of distance between a point and an interval.
    /// </summary>
    public double DistanceTo(CATMathPoint2D i) {
      // Passes the raw handle of the point. A null point is sent as IntPtr.Zero.
      IntPtr iPtr = CATMathPoint2D.getCPtr(i).Handle;
      double ret = AdvancedMathematicsPInvoke.CATMathInterval2D_DistanceTo(swigCPtr, iPtr);
      GC.KeepAlive(i);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Computes the middle of an interval
    /// </summary>
    public CATMathPoint2D Center() {
      // A new owning point on every call.
      CATMathPoint2D ret = new CATMathPoint2D(AdvancedMathematicsPInvoke.CATMathInterval2D_Center(swigCPtr), true);
      if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) 
        throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
