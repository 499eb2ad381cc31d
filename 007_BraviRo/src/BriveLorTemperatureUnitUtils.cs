namespace BraviRo
{

/// <summary>
///   This class provides utility method(s) for the BriveLorTemperatureUnitType enum.<br>
/// </summary>
public partial class BriveLorTemperatureUnitUtils : global::System.IDisposable {
  /// <summary>
  /// The handle ties this wrapper to the native pointer, so the garbage collector keeps the wrapper
  /// alive until any native call using it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object; the two ownership
  /// methods below flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorTemperatureUnitUtils(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorTemperatureUnitUtils obj) {
    // A null wrapper maps to a zero native pointer instead of throwing, so native functions
    // receive a null pointer.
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
    // Two wrappers are equal when they wrap the same native object, even if they are different
    // managed instances.
    BriveLorTemperatureUnitUtils swigRhs = obj as BriveLorTemperatureUnitUtils;
    if (swigRhs != null)
        return this.Handle == swigRhs.Handle;

    return base.Equals(obj);
  }

  /// <summary>
  ///   Overload to compare the underlying native object is same or not.
  /// </summary>
  public static bool operator ==(BriveLorTemperatureUnitUtils a, object b) {
    // The helper returns 1 for the same reference or both null, 0 when only one side is a wrapper
    // of this type, and -1 when the native handles must be compared.
    int rc = opEqualsEqualsHelper(a,b);
    if (rc == -1) {
      BriveLorTemperatureUnitUtils swigRhs = b as BriveLorTemperatureUnitUtils;
      return a.Handle == swigRhs.Handle;
    }
    return rc != 0;
  }

  protected static int opEqualsEqualsHelper(BriveLorTemperatureUnitUtils a, object b) {
    if ((object) a == b)
      return 1;
    if ((object) a == null || !(b is BriveLorTemperatureUnitUtils))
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
  public static bool operator !=(BriveLorTemperatureUnitUtils a, object b) {
    return !(a == b);
  }

  ~BriveLorTemperatureUnitUtils() {
    // Called with false from the finalizer, so other managed objects may already have been
    // collected.
    Dispose(false);
  }

  /// <summary>
  ///   Releases any unmanaged resources and performs other cleanup operations before the<br>
  ///   internal unmanaged object is reclaimed by garbage collection.<br>
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already run, so the finalizer must not run it a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorTemperatureUnitUtils(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }


/// <summary>
///     This method returns the name of a given temperature unit as a string.
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>Use this method to obtain the name of a given temperature unit as a string.</dd>
///     </dl>
///     <p>
///     \return Returns the temperature unit name as a string.
/// </summary>
/// <returns>
/// Returns the temperature unit name as a string. 
/// </returns>
/// <param name="iTemperatureUnit">
/// - The temperature unit. 
/// </param>
  public static BriveLorWString TemperatureUnitToString(BriveLorTemperatureUnitType iTemperatureUnit) {
    // The enum crosses to native code as its int value, and the returned string wrapper owns the
    // native string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorTemperatureUnitUtils_TemperatureUnitToString((int)iTemperatureUnit), true);
    // Native errors are recorded during the call and rethrown here as managed exceptions, so this
    // check must come straight after the call.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
