/*
 * Wraps a native wire-support result so managed code can slice it at given heights, read its
 * extent and diagnostics, and fetch visualization data. swigCMemOwn decides whether Dispose
 * deletes the native object, and == compares native pointers. Each query passes the handle to
 * GMModelCmpInterfacesPInvoke and then rethrows any pending native error. Slice and
 * GetFailsafeDiagnosis write into lists the caller supplies instead of returning new ones.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {
    /**
    * This class defines the result of Wire Support. <br>
\n <br>
    * <b>Role:</b> This class holds the results of Wire Support computation at a given layer height <br>
\n *
    */
public partial class CGMWireSupportResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The only constructor takes a raw native pointer. cMemoryOwn tells whether this wrapper deletes
  /// it on disposal.
  /// </summary>
  public CGMWireSupportResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMWireSupportResult obj) {
    // A null wrapper becomes a zero handle for native calls.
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
    CGMWireSupportResult b = obj as CGMWireSupportResult;
    if (b != null)
      return Handle == b.Handle;
    return base.Equals(obj);
  }
  public static bool operator==(CGMWireSupportResult a, object b) {
    // Both sides must be non-null CGMWireSupportResult instances for the handles to be compared. A
    // null on one side or a different type gives false.
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1)
      return ((CGMWireSupportResult)(a)).Handle == ((CGMWireSupportResult)(b)).Handle;
    return val != 0;
  }
  /// <exclude></summary>
  protected static int opEqualsEqualsHelper(CGMWireSupportResult a, object b) {
    if(object.ReferenceEquals(a,b))
      return 1;
    if(object.ReferenceEquals(a,null) || !( b is CGMWireSupportResult ))
      return 0;
    if ((a == null) && (b == null))
      return 1;
    return (a == null || b == null) ? 0 : -1;
  }
  public static bool operator!=(CGMWireSupportResult a, object b) {
    return !( a == b );
  }
  ~CGMWireSupportResult() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check ensure that only the first Dispose, or the finalizer, can
    // delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMWireSupportResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /**
    * Method <b>Slice.</b><div class="Constructor">
    * containing <b>CATCGMWireSupportResult::Slice</b> documentation.</div><br>
    * @param iSlicingHeights
    *   Slicing Height
    * @param oSupportSlices
    *   Slice of the support
    */
  public bool Slice(CATListOfDouble iSlicingHeights, CATListValCGMWireSupportSlice oSupportSlices) {
    // The heights go in as a native list, and the resulting slices are written into the caller's
    // oSupportSlices. The bool comes from the native call, and a pending native error throws
    // before it is returned.
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportResult_Slice(swigCPtr, CATListOfDouble.getCPtr(iSlicingHeights), CATListValCGMWireSupportSlice.getCPtr(oSupportSlices));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>GetSupportVisualizationData</b> containing <b>CATCGMWireSupportResult::GetSupportVisualizationData</b> documentation.<br>
    */
  public CGMVisualizationDataSerializer GetSupportVisualizationData() {
    // Unlike the other getters, the serializer is wrapped with ownership true. Disposing it, or
    // its finalizer, deletes the native data.
    CGMVisualizationDataSerializer ret = new CGMVisualizationDataSerializer(GMModelCmpInterfacesPInvoke.CGMWireSupportResult_GetSupportVisualizationData(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>GetBoundingBox</b> containing <b>CATCGMWireSupportResult::GetBoundingBox</b> documentation.<br>
    */
  public CATMathBox GetBoundingBox() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMWireSupportResult_GetBoundingBox(swigCPtr);
    // A zero pointer from the native side becomes null, so callers must check before use. A
    // non-null box is not owned and is never deleted by its wrapper.
    CATMathBox ret = (cPtr == IntPtr.Zero) ? null : new CATMathBox(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>GetHeightRange</b> containing <b>CATCGMWireSupportResult::GetHeightRange</b> documentation.<br>
    */
  public void GetHeightRange(ref double oMinHeight, ref double oMaxHeight) {
    // The minimum and maximum height come back together through the ref arguments.
    GMModelCmpInterfacesPInvoke.CGMWireSupportResult_GetHeightRange(swigCPtr, ref oMinHeight, ref oMaxHeight);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetFailsafeDiagnosis</b> containing <b>CATCGMWireSupportResult::GetFailsafeDiagnosis</b> documentation.<br>
    */
  public void GetFailsafeDiagnosis(CATListPtrCATCGMDiagnosis oFailsafeDiagnosis) {
    // Diagnoses are written into the caller's list. GetNumberOfDiagnosis asks for the count in a
    // separate native call.
    GMModelCmpInterfacesPInvoke.CGMWireSupportResult_GetFailsafeDiagnosis(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(oFailsafeDiagnosis));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetNumberOfDiagnosis</b> containing <b>CATCGMWireSupportResult::GetNumberOfDiagnosis</b> documentation.<br>
    */
  public int GetNumberOfDiagnosis() {
    int ret = GMModelCmpInterfacesPInvoke.CGMWireSupportResult_GetNumberOfDiagnosis(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>IsEmpty</b> containing <b>CATCGMWireSupportResult::IsEmpty</b> documentation.<br>
    */
  public bool IsEmpty() {
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportResult_IsEmpty(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
