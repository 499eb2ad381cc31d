/*
 * Wraps a native anchor pattern described by a 2D polygon. It can be built empty, from a
 * CATListValCATMathPoint2D, or as a copy. It exposes the points, a 2D bounding box, padding and
 * height accessors, polygon width and height, size, and validity and emptiness tests. Each method
 * forwards swigCPtr to a GMModelCmpInterfacesPInvoke entry point and rethrows any pending native
 * exception. Two kinds of equality coexist: == and Equals compare native handles, while
 * operator_equals_equals and operator_not_equals ask the native side to compare the two patterns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CGMWireSupportAnchorPattern : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native pattern. TransferOwnershipToWrapper and
  /// RelinquishOwnershipByWrapper flip it when ownership moves across the boundary.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMWireSupportAnchorPattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMWireSupportAnchorPattern obj) {
    // A null pattern becomes a zero handle, which is what the copy constructor and the native
    // comparison methods then receive.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMWireSupportAnchorPattern o = obj as CGMWireSupportAnchorPattern;
    if (o != null)
      return this.Handle == o.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CGMWireSupportAnchorPattern a, object b) {
    int v = opEqualsEqualsHelper(a, b);
    // This is identity, not value equality. Two separately built patterns with identical points
    // compare unequal here because their handles differ.
    return v == -1 ? a.Handle == (b as CGMWireSupportAnchorPattern).Handle : v > 0;
  }

  protected static int opEqualsEqualsHelper(CGMWireSupportAnchorPattern a, object b) {
    return object.ReferenceEquals(a, b) ? 1
      : (a is null || !(b is CGMWireSupportAnchorPattern)) ? 0
      : (a is null && b is null) ? 1
      : (a is null || b is null) ? 0
      : -1;
  }

  public static bool operator !=(CGMWireSupportAnchorPattern a, object b) {
    return !(a == b);
  }

  ~CGMWireSupportAnchorPattern() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle is zeroed whether or not this wrapper owned the object. After disposal every
    // method passes a zero pointer to native code.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMWireSupportAnchorPattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMWireSupportAnchorPattern() : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportAnchorPattern__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the list's native pointer. A null list becomes a zero handle through getCPtr.
  /// </summary>
  public CGMWireSupportAnchorPattern(CATListValCATMathPoint2D iAnchorPolygon) : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportAnchorPattern__SWIG_1(CATListValCATMathPoint2D.getCPtr(iAnchorPolygon)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATMathPoint2D GetPoints() {
    // The list is wrapped with ownership false, so disposing it never deletes the native data it
    // refers to.
    CATListValCATMathPoint2D ret = new CATListValCATMathPoint2D(GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_GetPoints(swigCPtr), false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathBox2D GetBoundingBox() {
    // Also wrapped without ownership, so disposing the returned box frees nothing.
    CATMathBox2D ret = new CATMathBox2D(GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_GetBoundingBox(swigCPtr), false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPadding(double iAnchorPadding) {
    // The padding value is forwarded unchanged. No range check is made on the managed side.
    GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_SetPadding(swigCPtr, iAnchorPadding);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetPadding() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_GetPadding(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPolygonWidth() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_GetPolygonWidth(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPolygonHeight() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_GetPolygonHeight(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHeight() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_GetHeight(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHeight(double iHeight) {
    // Forwarded unchanged like SetPadding. GetHeight reads back whatever the native object then
    // reports.
    GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_SetHeight(swigCPtr, iHeight);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_IsValid(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_IsEmpty(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(CGMWireSupportAnchorPattern iOther) {
    // Asks the native side to compare pattern contents, unlike ==, which only compares handles. A
    // null iOther arrives as a zero pointer.
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_operator_equals_equals(swigCPtr, CGMWireSupportAnchorPattern.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMWireSupportAnchorPattern iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportAnchorPattern_operator_not_equals(swigCPtr, CGMWireSupportAnchorPattern.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side builds a new pattern from iOther. This wrapper owns that new object, so
  /// disposing it leaves iOther untouched.
  /// </summary>
  public CGMWireSupportAnchorPattern(CGMWireSupportAnchorPattern iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportAnchorPattern__SWIG_2(CGMWireSupportAnchorPattern.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
