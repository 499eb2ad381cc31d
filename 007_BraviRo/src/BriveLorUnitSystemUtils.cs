namespace BraviRo
{

/// <summary>
///   This class provides utility method(s) for the BriveLorUnitSystemType enum.<br>
/// </summary>
public partial class BriveLorUnitSystemUtils : global::System.IDisposable {
  /// <summary>
  /// The handle ties this wrapper to the native pointer so the wrapper is not collected during a
  /// native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object on dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorUnitSystemUtils(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorUnitSystemUtils obj) {
    // A null wrapper yields a zero native pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  ///   Internal. Do not publish.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  ///   Returns the native handle.
  /// </summary>
  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  /// <summary>
  ///   <para>
  ///   Returns whether the wrapper owns memory allocated natively.
  ///   </para>
  /// </summary>
  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  ///   <para>
  ///   Changes memory ownership to wrapper.
  ///   </para>
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  ///   <para>
  ///   Changes memory ownership by native code.
  ///   </para>
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  ///   Returns whether the instance is same, as Java does not provide for overloaded == operator.
  /// </summary>
  public override bool Equals(object obj) {
    // Wrappers compare equal when their native handles match, regardless of managed identity.
    BriveLorUnitSystemUtils swigRhs = obj as BriveLorUnitSystemUtils;
    if (swigRhs != null)
        return this.Handle == swigRhs.Handle;

    return base.Equals(obj);
  }

  /// <summary>
  ///   Overload to compare the underlying native object is same or not.
  /// </summary>
  public static bool operator ==(BriveLorUnitSystemUtils a, object b) {
    // The helper gives 1 for the same reference or both null, 0 for one null or a different type,
    // and -1 to compare handles.
    int rc = opEqualsEqualsHelper(a,b);
    if (rc == -1) {
      BriveLorUnitSystemUtils swigRhs = b as BriveLorUnitSystemUtils;
      return a.Handle == swigRhs.Handle;
    }
    return rc != 0;
  }

  protected static int opEqualsEqualsHelper(BriveLorUnitSystemUtils a, object b) {
    if ((object) a == b)
      return 1;
    if ((object) a == null || !(b is BriveLorUnitSystemUtils))
      return 0;
    if (a == null && b == null)
      return 1;
    if ((object) a == null || b == null)
      return 0;
    return -1;
  }

  /// <summary>
  ///   Overload to compare the underlying native object is not the same.
  /// </summary>
  public static bool operator !=(BriveLorUnitSystemUtils a, object b) {
    return !(a == b);
  }

  ~BriveLorUnitSystemUtils() {
    // The finalizer passes false because managed members may already be collected.
    Dispose(false);
  }

  /// <summary>
  ///   Releases any unmanaged resources and performs other cleanup operations before the<br>
  ///   internal unmanaged object is reclaimed by garbage collection.<br>
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer is suppressed, so the native object is not released
    // twice.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorUnitSystemUtils(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }


/// <summary>
///     This method returns the name of a given unit system as a string.
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>Use this method to obtain the name of a given unit system
///       as a string.</dd>
///     </dl>
///     <p>
///     \return Returns the unit system name as a string.
/// </summary>
/// <returns>
/// Returns the unit system name as a string. 
/// </returns>
/// <param name="iUnitSystem">
/// - The unit system. 
/// </param>
  public static BriveLorWString UnitSystemToString(BriveLorUnitSystemType iUnitSystem) {
    // The enum is passed as its int value; the returned string wrapper owns the native string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorUnitSystemUtils_UnitSystemToString((int)iUnitSystem), true);
    // A native error from the call is rethrown here as a managed exception.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other members, this constructor creates a native instance, and the wrapper owns it.
  /// </summary>
  public BriveLorUnitSystemUtils() : this(BriveLorPInvoke.new_BriveLorUnitSystemUtils(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
