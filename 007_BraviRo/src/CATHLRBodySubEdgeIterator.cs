/*
 * Wraps a native sub-edge iterator, the type that CATHLRBodyInstanceIterator.GetSubEdgeIterator
 * returns without ownership, and exposes queries on the current sub-edge: its supporting cell,
 * visibility, outline flag, and a projection either as a curve or as a list of 2D points. Each
 * method passes swigCPtr to a GMOperatorsInterfacePInvoke entry point and then rethrows any
 * pending native exception. As with the instance iterator, Begin, ++ and End move and test a
 * cursor held natively, and the queries read the sub-edge it points at. Handle access, equality
 * and disposal follow the same scheme, keyed on swigCMemOwn.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATHLRBodySubEdgeIterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Iterators from GetSubEdgeIterator start with this false, so Dispose only zeroes the handle
  /// unless TransferOwnershipToWrapper is called first.
  /// </summary>
  protected bool swigCMemOwn;

  public CATHLRBodySubEdgeIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATHLRBodySubEdgeIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
	 return swigCPtr;
  }

  public virtual IntPtr Handle => swigCPtr.Handle;
  public virtual bool SWIGMemOwn => swigCMemOwn;
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj)
  {
    var lhs = obj as CATHLRBodySubEdgeIterator;
    if (lhs != null) {
        // Equality is by native address, not by managed reference.
        return Handle == lhs.Handle;
        }
    return base.Equals(obj);
  }
  public static bool operator ==(CATHLRBodySubEdgeIterator a, object b)
  {
	  int lhs = opEqualsEqualsHelper(a, b);
	  if (lhs != -1)
		  return lhs != 0;
	  var left = a;
	  var right = b as CATHLRBodySubEdgeIterator;
	  return left.Handle == right.Handle;
  }

  protected static int opEqualsEqualsHelper(CATHLRBodySubEdgeIterator a, object b) {
	// Same three-way result as the instance iterator: 1 for the same reference, -1 when both are
	// non-null sub-edge iterators so == compares handles, otherwise 0.
	if ((object) a == b) {
		return 1;
	}
	 if ((object) a != null && (b is CATHLRBodySubEdgeIterator)) {
		 if (a == (object) null && b == null) {
			 return 1;
		 }
			 if ((object) a != null && b != null) {
			 return -1;
		 }
	 }
	return 0;
  }

  public static bool operator !=(CATHLRBodySubEdgeIterator a, object b)
  {
    return !(a == b);
  }

  ~CATHLRBodySubEdgeIterator() {
	Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting and zeroing the handle afterwards makes a repeated
          // Dispose a no-op.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATHLRBodySubEdgeIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Mutates and returns the same wrapper, so any alias of it sees the advanced position.
  /// </summary>
  public static CATHLRBodySubEdgeIterator operator ++(CATHLRBodySubEdgeIterator lhs) { lhs.operator_plus_plus(); return lhs; }
public virtual void Begin() {
    GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_Begin(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
public virtual void operator_plus_plus() {
    GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_operator_plus_plus(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
public virtual bool End() {
    bool ret = GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_End(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual CATCell GetCellSupport() {
    IntPtr tmp = GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_GetCellSupport(swigCPtr);
    // A non-zero pointer is wrapped without ownership and passed through
    // CATICGMUnknownFactory.Make; the as cast gives null if Make returns something that is not a
    // CATCell.
    CATCell ret = (tmp == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(tmp, false)) as CATCell;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual CATHLRVisibility GetVisibility() {
    // The native integer is cast straight to the enum, so a value with no named member passes
    // through unchanged.
    CATHLRVisibility ret = (CATHLRVisibility)GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_GetVisibility(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual bool IsAnOutline() {
    bool ret = GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_IsAnOutline(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual CATPCurve ComputeProjection() {
    IntPtr tmp = GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_ComputeProjection(swigCPtr);
    // Same wrapping as GetCellSupport: null for a zero pointer, and null again if the factory
    // result is not a CATPCurve.
    CATPCurve ret = (tmp == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(tmp, false)) as CATPCurve;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual uint ComputeDiscreteProjection(CATListValCATMathPoint2D oListOfProjectedPts) {
    // The list goes in as its native pointer, so native code can fill the caller's list in place;
    // a null list becomes a zero handle through getCPtr.
    uint ret = GMOperatorsInterfacePInvoke.CATHLRBodySubEdgeIterator_ComputeDiscreteProjection(swigCPtr, CATListValCATMathPoint2D.getCPtr(oListOfProjectedPts));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
