namespace BraviRo
{

/// <summary>
///   This class provides utility method(s) for the BriveLorTimeUnitType enum.<br>
/// </summary>
public partial class BriveLorTimeUnitUtils : global::System.IDisposable {
  /// <summary>
  /// The handle ties this wrapper to the native pointer, so the wrapper stays alive until a native
  /// call that uses it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; TransferOwnershipToWrapper and
  /// RelinquishOwnershipByWrapper change it.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorTimeUnitUtils(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorTimeUnitUtils obj) {
    // A null wrapper gives a zero native pointer, not an exception.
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
    // Equality means both wrappers point at the same native object, not that they are the same
    // managed instance.
    BriveLorTimeUnitUtils swigRhs = obj as BriveLorTimeUnitUtils;
    if (swigRhs != null)
        return this.Handle == swigRhs.Handle;

    return base.Equals(obj);
  }

  /// <summary>
  ///   Overload to compare the underlying native object is same or not.
  /// </summary>
  public static bool operator ==(BriveLorTimeUnitUtils a, object b) {
    // A result of -1 from the helper means both sides are non-null wrappers of this type, so the
    // handles decide.
    int rc = opEqualsEqualsHelper(a,b);
    if (rc == -1) {
      BriveLorTimeUnitUtils swigRhs = b as BriveLorTimeUnitUtils;
      return a.Handle == swigRhs.Handle;
    }
    return rc != 0;
  }

  protected static int opEqualsEqualsHelper(BriveLorTimeUnitUtils a, object b) {
    if ((object) a == b)
      return 1;
    if ((object) a == null || !(b is BriveLorTimeUnitUtils))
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
  public static bool operator !=(BriveLorTimeUnitUtils a, object b) {
    return !(a == b);
  }

  ~BriveLorTimeUnitUtils() {
    // The finalizer path passes false because managed references held by this object may already
    // be gone.
    Dispose(false);
  }

  /// <summary>
  ///   Releases any unmanaged resources and performs other cleanup operations before the<br>
  ///   internal unmanaged object is reclaimed by garbage collection.<br>
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // This stops the finalizer from releasing the native object a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorTimeUnitUtils(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }


/// <summary>
///     This method returns the name of a given time unit as a string.
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>Use this method to obtain the name of a given time unit as a string.</dd>
///     </dl>
///     <p>
///     \return Returns the time unit name as a string.
/// </summary>
/// <returns>
/// Returns the time unit name as a string. 
/// </returns>
/// <param name="iTimeUnit">
/// - The time unit. 
/// </param>
  public static BriveLorWString TimeUnitToString(BriveLorTimeUnitType iTimeUnit) {
    // The enum is passed as int, and the string wrapper is created as owner of the returned native
    // string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorTimeUnitUtils_TimeUnitToString((int)iTimeUnit), true);
    // A native error raised during the call is thrown here, after the string wrapper has already
    // been created.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
