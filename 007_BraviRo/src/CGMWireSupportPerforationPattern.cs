/*
 * Wraps a native wire-support perforation pattern object in a managed IDisposable class that keeps
 * its pointer in swigCPtr and forwards each getter and setter to GMModelCmpInterfacesPInvoke.
 * After each native call it checks SWIGPendingException and rethrows any error the native side
 * recorded before returning a value. swigCMemOwn decides whether Dispose or the finalizer deletes
 * the native object. The public constructors set it to true, while a wrapper built from a raw
 * pointer takes the flag the caller passes. operator== and Equals compare native pointers, whereas
 * operator_equals_equals asks the native side to compare the two patterns.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {
    /**
    * This structure holds the description of Wire Support perforation pattern. <br>
\n *
    */
public partial class CGMWireSupportPerforationPattern : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef whose wrapper is this object, which keeps the
  /// instance reachable while a P/Invoke call that receives it is running. It is reset to a zero
  /// handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Only Dispose acts on it, and it is
  /// cleared before the delete so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, disposing this wrapper only drops
  /// the pointer and never deletes the native object.
  /// </summary>
  public CGMWireSupportPerforationPattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper, because null maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(CGMWireSupportPerforationPattern obj) {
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
    // From now on Dispose and the finalizer delete the native object.
    swigCMemOwn = true;
  }
  /// <exclude></summary>
  public void RelinquishOwnershipByWrapper() {
    // From now on Dispose only drops the pointer and leaves the native object alive.
    swigCMemOwn = false;
  }
  /// <exclude></summary>
  public override bool Equals(object obj)
  {
    // Two distinct wrappers around the same native pointer are equal. An argument that is not this
    // type falls back to reference equality.
    CGMWireSupportPerforationPattern b = obj as CGMWireSupportPerforationPattern;
    if (b != null)
      return Handle == b.Handle;
    return base.Equals(obj);
  }
  public static bool operator==(CGMWireSupportPerforationPattern a, object b) {
    // The helper returns 1 for equal, 0 for unequal and -1 when both sides are non-null instances,
    // and only -1 makes the handles decide. For example, two wrappers built on one pointer give
    // true, and a wrapper compared with a string gives false.
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1)
      return ((CGMWireSupportPerforationPattern)(a)).Handle == ((CGMWireSupportPerforationPattern)(b)).Handle;
    return val != 0;
  }
  /// <exclude></summary>
  protected static int opEqualsEqualsHelper(CGMWireSupportPerforationPattern a, object b) {
    // The same reference, including both sides null, is equal without looking at handles.
    if(object.ReferenceEquals(a,b))
      return 1;
    // A null left side with a non-null right side, or a right side of another type, counts as
    // unequal.
    if(object.ReferenceEquals(a,null) || !( b is CGMWireSupportPerforationPattern ))
      return 0;
    if ((a == null) && (b == null))
      return 1;
    return (a == null || b == null) ? 0 : -1;
  }
  public static bool operator!=(CGMWireSupportPerforationPattern a, object b) {
    // Defined as the negation of ==, so it follows the same pointer-based rule.
    return !( a == b );
  }
  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CGMWireSupportPerforationPattern() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose with the finalizer or with another Dispose call. The zero-handle
    // check then makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later call can delete the same
          // object again.
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMWireSupportPerforationPattern(swigCPtr);
        }
        // The pointer is dropped even when it was not owned, so every later native call passes a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /**
    * Constructor <b>None</b> containing <b>CATCGMWireSupportPerforationPattern::CATCGMWireSupportPerforationPattern</b> documentation.<br>
    */
  public CGMWireSupportPerforationPattern() : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportPerforationPattern__SWIG_0(), true) {
      // An error raised inside the native constructor is rethrown here, after the wrapper already
      // holds and owns the pointer.
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Constructor <b>iPerforationPolygon.</b><div class="Constructor">
    * containing <b>CATCGMWireSupportPerforationPattern::CATCGMWireSupportPerforationPattern (const CATListValCATMathPoint2D & iPerforationPolygon)</b> documentation.</div><br>
    * @param iPerforationPolygon
    *   Polygon of the perforation pattern
    */
  public CGMWireSupportPerforationPattern(CATListValCATMathPoint2D iPerforationPolygon) : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportPerforationPattern__SWIG_1(CATListValCATMathPoint2D.getCPtr(iPerforationPolygon)), true) {
      // The polygon list is passed by pointer, so a null list reaches the native constructor as a
      // zero handle.
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetPoints.</b><div class="Constructor">
    * containing <b>CATCGMWireSupportPerforationPattern::GetPoints</b> documentation.</div><br>
    * @return
    *   ref[in] iPoints
    *   Polygon of the perforation pattern
    */
  public CATListValCATMathPoint2D GetPoints() {
    // The list is wrapped without ownership, so disposing it leaves the native points in place.
    // Nothing is owned if the pending-error check that follows throws.
    CATListValCATMathPoint2D ret = new CATListValCATMathPoint2D(GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetPoints(swigCPtr), false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>GetBoundingBox</b> containing <b>CATCGMWireSupportPerforationPattern::GetBoundingBox</b> documentation.<br>
    */
  public CATMathBox2D GetBoundingBox() {
    // The 2D box is wrapped without ownership, as in GetPoints, so disposing it frees nothing.
    CATMathBox2D ret = new CATMathBox2D(GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetBoundingBox(swigCPtr), false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>SetHorizontalTranslations</b> containing <b>CATCGMWireSupportPerforationPattern::SetHorizontalTranslations</b> documentation.<br>
    */
  public void SetHorizontalTranslations(double iHorizontalEvenTranslation, double iHorizontalOddTranslation) {
    // The even and odd translations are set together. GetHorizontalTranslations returns them in
    // the same order.
    GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_SetHorizontalTranslations(swigCPtr, iHorizontalEvenTranslation, iHorizontalOddTranslation);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetHorizontalTranslations</b> containing <b>CATCGMWireSupportPerforationPattern::GetHorizontalTranslations</b> documentation.<br>
    */
  public void GetHorizontalTranslations(ref double oHorizontalEvenTranslation, ref double oHorizontalOddTranslation) {
    // Both ref arguments receive values from the native side. C# requires callers to initialise
    // them, but the incoming values are replaced.
    GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetHorizontalTranslations(swigCPtr, ref oHorizontalEvenTranslation, ref oHorizontalOddTranslation);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetPolygonHeight</b> containing <b>CATCGMWireSupportPerforationPattern::GetPolygonHeight</b> documentation.<br>
    */
  public double GetPolygonHeight() {
    // Computed by the native object on each call, because this wrapper keeps no managed copy of
    // the polygon.
    double ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetPolygonHeight(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>GetPolygonWidth</b> containing <b>CATCGMWireSupportPerforationPattern::GetPolygonWidth</b> documentation.<br>
    */
  public double GetPolygonWidth() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetPolygonWidth(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>SetPadding</b> containing <b>CATCGMWireSupportPerforationPattern::SetPadding</b> documentation.<br>
    */
  public void SetPadding(double iHorizontalPadding, double iVerticalPadding) {
    // Horizontal padding comes first, then vertical. GetPadding returns them in this order.
    GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_SetPadding(swigCPtr, iHorizontalPadding, iVerticalPadding);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetPadding</b> containing <b>CATCGMWireSupportPerforationPattern::GetPadding</b> documentation.<br>
    */
  public void GetPadding(ref double oHorizontalPadding, ref double oVerticalPadding) {
    GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetPadding(swigCPtr, ref oHorizontalPadding, ref oVerticalPadding);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>SetMargin</b> containing <b>CATCGMWireSupportPerforationPattern::SetMargin</b> documentation.<br>
    */
  public void SetMargin(double iTopMargin, double iBottomMargin) {
    // Top margin comes first, then bottom. GetMargin returns them in this order.
    GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_SetMargin(swigCPtr, iTopMargin, iBottomMargin);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>GetMargin</b> containing <b>CATCGMWireSupportPerforationPattern::GetMargin</b> documentation.<br>
    */
  public void GetMargin(ref double oTopMargin, ref double oBottomMargin) {
    GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_GetMargin(swigCPtr, ref oTopMargin, ref oBottomMargin);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /**
    * Method <b>Size</b> containing <b>CATCGMWireSupportPerforationPattern::Size</b> documentation.<br>
    */
  public int Size() {
    // The count comes from the native object on each call, so it reflects any changes made through
    // the setters.
    int ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>IsValid</b> containing <b>CATCGMWireSupportPerforationPattern::IsValid</b> documentation.<br>
    */
  public bool IsValid() {
    // IsValid and IsEmpty are separate native queries, and neither is derived from Size here.
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_IsValid(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>IsEmpty</b> containing <b>CATCGMWireSupportPerforationPattern::IsEmpty</b> documentation.<br>
    */
  public bool IsEmpty() {
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_IsEmpty(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>operator==</b> containing <b>CATCGMWireSupportPerforationPattern::operator==</b> documentation.<br>
    */
  public bool operator_equals_equals(CGMWireSupportPerforationPattern iOther) {
    // Unlike ==, which only compares pointers, this passes both objects to the native comparison.
    // Two distinct native objects are always unequal under == whatever they contain. A null iOther
    // is passed as a zero handle.
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_operator_equals_equals(swigCPtr, CGMWireSupportPerforationPattern.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Method <b>operator!=</b> containing <b>CATCGMWireSupportPerforationPattern::operator!=</b> documentation.<br>
    */
  public bool operator_not_equals(CGMWireSupportPerforationPattern iOther) {
    // Its result comes from the native side, not from negating operator_equals_equals in managed
    // code.
    bool ret = GMModelCmpInterfacesPInvoke.CGMWireSupportPerforationPattern_operator_not_equals(swigCPtr, CGMWireSupportPerforationPattern.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    * Copy constructor  containing <b>CATCGMWireSupportPerforationPattern::CATCGMWireSupportPerforationPattern</b> documentation.<br>
    */
  public CGMWireSupportPerforationPattern (CGMWireSupportPerforationPattern iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportPerforationPattern__SWIG_2(CGMWireSupportPerforationPattern.getCPtr(iOther)), true) {
    // The copy constructor wraps the pointer returned by the native copy constructor with
    // ownership true. Disposing the new wrapper deletes that pointer, not the one held by iOther.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
