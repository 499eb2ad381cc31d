/*
 * Wraps native AutoCAD drawing export options as a standalone disposable class that manages its
 * own native pointer and ownership flag instead of inheriting them. Equality compares native
 * pointers, so two wrappers over the same native object are equal. Dispose, called directly or
 * from the finalizer, deletes the native object only while the wrapper owns it and then zeroes the
 * pointer. The option methods cover format type, export version and export units, each rethrowing
 * a pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator provides options for converting BriveLor data structures back into 'native', CAD data structures. Use this operator when saving in a different data format (exporting) instead of solid modeling's native '.SAT' format.</para>
/// </summary>
public partial class BriveLorExportOptionsAutocadDrawing : global::System.IDisposable {
  /// <summary>
  /// This class has no BriveLorObject base, so it keeps its own native pointer and ownership flag.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors pass
  /// true, the cast helper passes false.
  /// </summary>
  public BriveLorExportOptionsAutocadDrawing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsAutocadDrawing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Returns the raw native pointer, which is IntPtr.Zero after Dispose.
  /// </summary>
  public virtual IntPtr Handle {
    get {
			return swigCPtr.Handle;
		}
  }

  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Only the flag changes here; it decides whether a later Dispose or the finalizer calls the
  /// native delete.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  } 

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  } 

  /// <summary>
  /// Two wrappers are equal when their Handle values match, for example a borrowed wrapper from
  /// GetBriveLorExportOptionsAutocadDrawing and the owning one over the same pointer.
  /// </summary>
  public override bool Equals(object obj) {
    BriveLorExportOptionsAutocadDrawing p = obj as BriveLorExportOptionsAutocadDrawing;
    if (p != null) {
      return Handle == p.Handle;
    }
    return base.Equals(obj);
  }

/// <summary>
/// The helper returns 1, 0 or -1; -1 means both sides are non-null wrappers of this type, so the
/// handles decide. Example: a and b are the same reference, the helper gives 1 and the result is
/// true; b is a string, the helper gives 0 and the result is false.
/// </summary>
public static bool operator== (BriveLorExportOptionsAutocadDrawing a, object b) {
    int k = opEqualsEqualsHelper(a, b);

    if (k == -1)
    {
      BriveLorExportOptionsAutocadDrawing lhs = a as BriveLorExportOptionsAutocadDrawing;
      BriveLorExportOptionsAutocadDrawing rhs = b as BriveLorExportOptionsAutocadDrawing;
      return lhs.Handle == rhs.Handle;
    }

    return k != 0;
  }

protected static int opEqualsEqualsHelper(BriveLorExportOptionsAutocadDrawing a, object b) {
    if ((object)a == b) {
      return 1;
    }

    // Both sides null was caught by the reference check above, so a null left side or a right side
    // of another type yields 0.
    if ((object)a == null || !(b is BriveLorExportOptionsAutocadDrawing)) {
      return 0;
    }

    if (a == null && b == null) {
      return 1;
    }

    if (a == null || b == null) {
      return 0;
    }

    return -1;
  }

  public static bool operator!= (BriveLorExportOptionsAutocadDrawing a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// The finalizer passes false and still deletes the native object if this wrapper owns it.
  /// </summary>
  ~BriveLorExportOptionsAutocadDrawing() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, so cleanup runs once.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing swigCPtr after the first pass makes repeated Dispose calls do nothing, and the
      // lock serializes concurrent Dispose calls on the same wrapper.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorExportOptionsAutocadDrawing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportOptionsAutocadDrawing() : this(BriveLorPInvoke.new_BriveLorExportOptionsAutocadDrawing__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportOptionsAutocadDrawing(BriveLorExportOptionsAutocadDrawing iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsAutocadDrawing__SWIG_1(BriveLorExportOptionsAutocadDrawing.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public virtual BriveLorFormatType GetFormatType() {
    // The native int is cast unchecked to BriveLorFormatType.
    int ret = BriveLorPInvoke.BriveLorExportOptionsAutocadDrawing_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetExportVersion(BriveLorExportVersionAutocadDrawing iExportVersion) {
    BriveLorPInvoke.BriveLorExportOptionsAutocadDrawing_SetExportVersion(swigCPtr, BriveLorExportVersionAutocadDrawing.getCPtr(iExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionAutocadDrawing oExportVersion) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsAutocadDrawing_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionAutocadDrawing.getCPtr(oExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsAutocadDrawing_SetExportUnits(swigCPtr, (int)iExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsAutocadDrawing_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorExportOptionsAutocadDrawing GetBriveLorExportOptionsAutocadDrawing(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsAutocadDrawing_GetBriveLorExportOptionsAutocadDrawing(BriveLorObject.getCPtr(in_));
    // Borrowed wrapper: cMemoryOwn is false, so disposing it never calls the native delete; a zero
    // pointer from the cast gives null.
    BriveLorExportOptionsAutocadDrawing ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsAutocadDrawing(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
