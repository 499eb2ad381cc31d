/*
 * Wraps native length units. The constructor and Define create units the wrapper owns, the static
 * properties expose predefined units, and the ScaleFactor methods ask the native side for
 * conversion factors between two units. An owned wrapper deletes its native unit when disposed,
 * while the predefined properties return non-owning wrappers, so disposing one leaves the shared
 * unit in place. The == operator compares native addresses, whereas operator_equals_equals and
 * operator_not_equals ask the native side. Every native call is followed by a rethrow of any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class SPALengthUnit : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers returned by the static unit properties, true for units built by the
  /// constructor or Define.
  /// </summary>
  protected bool swigCMemOwn;

  public SPALengthUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null unit is sent as a zero pointer, so passing null to ScaleFactor or Define gives the
  /// native side a null pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(SPALengthUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

   public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }


  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }


  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }



  public override bool Equals(object obj) {
    SPALengthUnit cpp = obj as SPALengthUnit;
		if (cpp != null)
			return (Handle == cpp.Handle);
		else
			return base.Equals(obj);
	}

	/// <summary>
	/// The same reference gives true, a null or non-unit right side gives false, and any other case
	/// compares handles. For example, two wrappers from separate reads of mm are equal exactly when
	/// the native getter returned the same address both times.
	/// </summary>
	public static bool operator==(SPALengthUnit a, object b) {
		int r = opEqualsEqualsHelper(a, b);
		if (r == -1)
		{
			SPALengthUnit c = a;
			SPALengthUnit d = b as SPALengthUnit;
			return (c.Handle == d.Handle);
		}
		else
			return (r != 0) ;
	}

	protected static int opEqualsEqualsHelper(SPALengthUnit a, object b)
	{
		if ((object)a == b)
			return 1;
		if (((object)a == null) || !(b is SPALengthUnit) )
			return 0;
		if (a == null && b == null)
			return 1;
		if (a == null || b == null)
			return 0;
		return -1;
	}

  public static bool operator!=(SPALengthUnit a, object b) {
    return !(a == b);
  }


  ~SPALengthUnit() {
    Dispose(false);
  }

  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Units from the static properties never reach the delete, because their wrappers are created
  /// without ownership.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_SPALengthUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public SPALengthUnit() : this(CGMComponentPInvoke.new_SPALengthUnit(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned unit owns the native object made from iMultiplier and iUnit, so the caller should
  /// dispose it; the ownership flag on iUnit's wrapper is left unchanged.
  /// </summary>
  public static SPALengthUnit Define(ulong iMultiplier, SPALengthUnit iUnit) {
    SPALengthUnit ret = new SPALengthUnit(CGMComponentPInvoke.SPALengthUnit_Define(iMultiplier, SPALengthUnit.getCPtr(iUnit)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike ==, this sends both pointers to the native operator instead of comparing their
  /// addresses.
  /// </summary>
  public bool operator_equals_equals(SPALengthUnit iOtherUnit) {
    bool ret = CGMComponentPInvoke.SPALengthUnit_operator_equals_equals(swigCPtr, SPALengthUnit.getCPtr(iOtherUnit));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(SPALengthUnit iOtherUnit) {
    bool ret = CGMComponentPInvoke.SPALengthUnit_operator_not_equals(swigCPtr, SPALengthUnit.getCPtr(iOtherUnit));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side computes the factor from this unit to iToUnit; ScaleFactorFrom works in the
  /// reverse direction, with this unit as the target.
  /// </summary>
  public double ScaleFactorTo(SPALengthUnit iToUnit) {
    double ret = CGMComponentPInvoke.SPALengthUnit_ScaleFactorTo(swigCPtr, SPALengthUnit.getCPtr(iToUnit));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ScaleFactorFrom(SPALengthUnit iFromUnit) {
    double ret = CGMComponentPInvoke.SPALengthUnit_ScaleFactorFrom(swigCPtr, SPALengthUnit.getCPtr(iFromUnit));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that takes both units explicitly, so neither has to be the receiver.
  /// </summary>
  public static double ScaleFactor(SPALengthUnit iFromUnit, SPALengthUnit iToUnit) {
    double ret = CGMComponentPInvoke.SPALengthUnit_ScaleFactor(SPALengthUnit.getCPtr(iFromUnit), SPALengthUnit.getCPtr(iToUnit));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native getter gives a zero pointer; otherwise the wrapper does not own
  /// the unit.
  /// </summary>
  public static SPALengthUnit nm {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_nm_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new wrapper, so a reference comparison between two reads is false even when
  /// == is true.
  /// </summary>
  public static SPALengthUnit micron {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_micron_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Disposing this wrapper only zeroes its handle; the predefined native unit remains for later
  /// reads.
  /// </summary>
  public static SPALengthUnit mm {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_mm_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SPALengthUnit cm {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_cm_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SPALengthUnit dm {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_dm_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same non-owning pattern as the other predefined units, returning null when the
  /// native side gives zero.
  /// </summary>
  public static SPALengthUnit m {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_m_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SPALengthUnit km {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_km_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SPALengthUnit microinch {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_microinch_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SPALengthUnit milliinch {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_milliinch_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The trailing underscore keeps this name from clashing with the C# keyword in.
  /// </summary>
  public static SPALengthUnit in_ {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_in__get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SPALengthUnit ft {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_ft_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As with every predefined unit, a pending native exception is rethrown after the wrapper is
  /// built, and that wrapper is discarded without deleting anything.
  /// </summary>
  public static SPALengthUnit mile {
    get {
      IntPtr cPtr = CGMComponentPInvoke.SPALengthUnit_mile_get();
      SPALengthUnit ret = (cPtr == IntPtr.Zero) ? null : new SPALengthUnit(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
