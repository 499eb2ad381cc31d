/*
 * Wraps a native property-examining object in a managed handle so callers can read a
 * CATICGMObject's name, visibility, color, transparency, layers and named integer values. The
 * constructor creates the native object around the given element and takes ownership of it.
 * SetElement points the same native object at another element, and later getters report on that
 * element. Each method passes swigCPtr to CGMComponentPInvoke and then rethrows any exception the
 * native side left pending, so a native failure shows up as a managed exception right after the
 * call. Getters that fill a caller-supplied string or list write into that object rather than
 * returning a new one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CGMPropertyExaminer : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable until each P/Invoke
  /// call that receives it returns; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object. Only one wrapper per address
  /// should hold this, because every owning wrapper deletes the object when it is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMPropertyExaminer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPropertyExaminer obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // this managed call throwing.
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



  /// <summary>
  /// Equality is by native address: two wrappers built over the same pointer are equal even when
  /// only one of them owns it.
  /// </summary>
  public override bool Equals(object obj) {
    CGMPropertyExaminer cpp = obj as CGMPropertyExaminer;
		if (cpp != null)
			return (Handle == cpp.Handle);
		else
			return base.Equals(obj);
	}

	/// <summary>
	/// The same reference gives true, a null left side or a right side of another type gives false,
	/// and any other case compares the two handles.
	/// </summary>
	public static bool operator==(CGMPropertyExaminer a, object b) {
		int r = opEqualsEqualsHelper(a, b);
		if (r == -1)
		{
			CGMPropertyExaminer c = a;
			CGMPropertyExaminer d = b as CGMPropertyExaminer;
			return (c.Handle == d.Handle);
		}
		else
			return (r != 0) ;
	}

	protected static int opEqualsEqualsHelper(CGMPropertyExaminer a, object b)
	{
		if ((object)a == b)
			return 1;
		if (((object)a == null) || !(b is CGMPropertyExaminer) )
			return 0;
		if (a == null && b == null)
			return 1;
		if (a == null || b == null)
			return 0;
		return -1;
	}

  public static bool operator!=(CGMPropertyExaminer a, object b) {
    return !(a == b);
  }


  ~CGMPropertyExaminer() {
    Dispose(false);
  }

  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing ownership before the delete and zeroing the handle afterwards make a second
    // Dispose, or the later finalizer, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPropertyExaminer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public CGMPropertyExaminer(CATICGMObject ipObject) : this(CGMComponentPInvoke.new_CGMPropertyExaminer(CATICGMObject.getCPtr(ipObject)), true) {
    // The chained constructor has already recorded ownership of the new native object by the time
    // this check can throw.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetElement(CATICGMObject ipObject) {
    CGMComponentPInvoke.CGMPropertyExaminer_SetElement(swigCPtr, CATICGMObject.getCPtr(ipObject));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result flag; the name itself is written into ioName, not returned.
  /// </summary>
  public bool GetName(CATUnicodeString ioName) {
    bool ret = CGMComponentPInvoke.CGMPropertyExaminer_GetName(swigCPtr, CATUnicodeString.getCPtr(ioName));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHidden() {
    bool ret = CGMComponentPInvoke.CGMPropertyExaminer_IsHidden(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ints are passed by reference, so the values the native side writes land in the
  /// caller's variables; the bool is the native result.
  /// </summary>
  public bool GetRGB(ref int ioRed, ref int ioGreen, ref int ioBlue) {
    bool ret = CGMComponentPInvoke.CGMPropertyExaminer_GetRGB(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlpha(ref int ioAlpha) {
    bool ret = CGMComponentPInvoke.CGMPropertyExaminer_GetAlpha(swigCPtr, ref ioAlpha);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills oListOfLayers; the caller creates that list and disposes it.
  /// </summary>
  public void GetLayers(CATListValCGMLayerId oListOfLayers) {
    CGMComponentPInvoke.CGMPropertyExaminer_GetLayers(swigCPtr, CATListValCGMLayerId.getCPtr(oListOfLayers));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsInLayer(CGMLayerId iLayer) {
    bool ret = CGMComponentPInvoke.CGMPropertyExaminer_IsInLayer(swigCPtr, CGMLayerId.getCPtr(iLayer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iName selects which named values are written into oListOfValues; the list is caller-supplied
  /// and filled in place.
  /// </summary>
  public void GetNamedIntegerValues(CATUnicodeString iName, CATListOfLong oListOfValues) {
    CGMComponentPInvoke.CGMPropertyExaminer_GetNamedIntegerValues(swigCPtr, CATUnicodeString.getCPtr(iName), CATListOfLong.getCPtr(oListOfValues));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNamedIntegerNames(CATListValCATUnicodeString oListOfNames) {
    CGMComponentPInvoke.CGMPropertyExaminer_GetNamedIntegerNames(swigCPtr, CATListValCATUnicodeString.getCPtr(oListOfNames));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
