/*
 * Wraps one native support slice, the group of segments a wire-support result yields at one
 * slicing height. Segments are read by count and index: GetNumberOfSegments gives how many there
 * are, and GetSegment writes one segment's 2D points into a list the caller provides. Ownership,
 * disposal and pointer-based == follow the same rules as the other wrappers. Each native call
 * rethrows any pending native error afterwards.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {
    /**
    * This class contains the result of a sliced support of CATCGMWireSupportResult. <br>
\n <br>
    * <b>Role:</b> This class holds support segments result from the slicing of a support at a given height <br>
\n *
    */
public partial class CGMWireSupportSlice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Built from a raw pointer, for example one held in a slice list filled by Slice. cMemoryOwn
  /// decides whether disposal deletes it.
  /// </summary>
  public CGMWireSupportSlice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMWireSupportSlice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude></summary>
  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <exclude></summary>
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  /// <exclude></summary>
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }
  /// <exclude></summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }
  /// <exclude></summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }
  /// <exclude></summary>
  public override bool Equals(object obj)
  {
    CGMWireSupportSlice b = obj as CGMWireSupportSlice;
    if (b != null)
      return Handle == b.Handle;
    return base.Equals(obj);
  }
  public static bool operator==(CGMWireSupportSlice a, object b) {
    // Handles are compared only when both sides are non-null CGMWireSupportSlice instances.
    // Otherwise the result is decided by reference or type.
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1)
      return ((CGMWireSupportSlice)(a)).Handle == ((CGMWireSupportSlice)(b)).Handle;
    return val != 0;
  }
  /// <exclude></summary>
  protected static int opEqualsEqualsHelper(CGMWireSupportSlice a, object b) {
    if(object.ReferenceEquals(a,b))
      return 1;
    if(object.ReferenceEquals(a,null) || !( b is CGMWireSupportSlice ))
      return 0;
    if ((a == null) && (b == null))
      return 1;
    return (a == null || b == null) ? 0 : -1;
  }
  public static bool operator!=(CGMWireSupportSlice a, object b) {
    return !( a == b );
  }
  ~CGMWireSupportSlice() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal, and zeroing the handle makes every later Dispose call do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMWireSupportSlice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /**
    * Method <b>GetNumberOfSegments</b> containing <b>CATCGMWireSupportSlice::GetNumberOfSegments</b> documentation.<br>
    */
  public int GetNumberOfSegments() {
    int ret = GMModelCmpInterfacesPInvoke.CGMWireSupportSlice_GetNumberOfSegments(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>GetSegment</b> containing <b>CATCGMWireSupportSlice::GetSegment</b> documentation.<br>
    */
  public void GetSegment(int iWhichSegment, CATListValCATMathPoint2D oSegment) {
    // iWhichSegment is passed through without a managed range check. Which indices are valid is
    // decided natively, and GetNumberOfSegments gives the count. A null oSegment reaches the
    // native call as a zero handle.
    GMModelCmpInterfacesPInvoke.CGMWireSupportSlice_GetSegment(swigCPtr, iWhichSegment, CATListValCATMathPoint2D.getCPtr(oSegment));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>operator==</b> containing <b>CATCGMWireSupportSlice::operator==</b> documentation.<br>
    */
  public int operator_equals_equals(CGMWireSupportSlice iOther) {
    // The int comes directly from the native comparison of the two slices. This differs from ==,
    // which only compares pointers.
    int ret = GMModelCmpInterfacesPInvoke.CGMWireSupportSlice_operator_equals_equals(swigCPtr, CGMWireSupportSlice.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>operator!=</b> containing <b>CATCGMWireSupportSlice::operator!=</b> documentation.<br>
    */
  public int operator_not_equals(CGMWireSupportSlice iOther) {
    // Its result comes from the native side, not from negating operator_equals_equals.
    int ret = GMModelCmpInterfacesPInvoke.CGMWireSupportSlice_operator_not_equals(swigCPtr, CGMWireSupportSlice.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
