/*
 * Wraps a native multi-process batch definition, plus its nested Token_t handle type, so managed
 * code can build a batch and then query individual references. Each wrapper holds a HandleRef to
 * its native object. BriveLorMultiProcessBatchDefinition also hands an upcast pointer to
 * BriveLorObject, which deletes the native object on dispose when cMemoryOwn is true. Every native
 * call is followed by a SWIGPendingException check, so a native-side error is rethrown as a
 * managed exception as soon as the call returns. Token_t instances are passed by handle to the
 * spooler's wait methods and then read for the reference ID, policy and imported representation.
 */
namespace BraviRo {

public partial class BriveLorMultiProcessBatchDefinition : BriveLorObject {
  /// <summary>
  /// Address of the derived native object. It is kept apart from the base handle because the upcast
  /// address given to BriveLorObject may differ from cPtr, and the calls specific to this class
  /// must use this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted to the base-class address for BriveLorObject while this class keeps the
  /// original. Ownership and deletion are handled in the base.
  /// </summary>
  public BriveLorMultiProcessBatchDefinition(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMultiProcessBatchDefinition obj) {
    // A null wrapper becomes a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates the native object before any instance exists, so the constructor chain can hand the
  /// resulting pointer to this(cPtr, true).
  /// </summary>
  private static global::System.IntPtr SwigConstructBriveLorMultiProcessBatchDefinition(BriveLorInputProductStructure iInputPS, BriveLorPolicy iPolicy) {
    // iInputPS is passed as a raw pointer rather than a HandleRef, so that wrapper is kept
    // reachable here until construction returns.
    global::System.IntPtr ret = BriveLorPInvoke.new_BriveLorMultiProcessBatchDefinition(BriveLorInputProductStructure.getCPtr(iInputPS).Handle, BriveLorPolicy.getCPtr(iPolicy));
    global::System.GC.KeepAlive(iInputPS);
    return ret;
  }

  /// <summary>
  /// The wrapper owns the new native object (cMemoryOwn is true), so disposing it deletes the
  /// native definition through BriveLorObject.
  /// </summary>
  public BriveLorMultiProcessBatchDefinition(BriveLorInputProductStructure iInputPS, BriveLorPolicy iPolicy) : this(SwigConstructBriveLorMultiProcessBatchDefinition(iInputPS, iPolicy), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddType(BriveLorRep iRepType) {
    // The enum reaches native code as its underlying int value.
    BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_AddType(swigCPtr, (int)iRepType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNumberOfProcessors(int iNumProcs) {
    BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_SetNumberOfProcessors(swigCPtr, iNumProcs);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void ClearPSForPartialTranslation() {
    BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_ClearPSForPartialTranslation(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iRef or iPolicy reaches native code as a zero handle through getCPtr.
  /// </summary>
  public void AddPart(BriveLorInputPSReference iRef, BriveLorPolicy iPolicy) {
    BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_AddPart(swigCPtr, BriveLorInputPSReference.getCPtr(iRef), BriveLorPolicy.getCPtr(iPolicy));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public partial class Token_t : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native token. It can be toggled later by the two ownership
    /// methods.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Token_t is not an BriveLorObject; it has its own handle, ownership flag and equality.
    /// </summary>
    public Token_t(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Token_t obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public virtual global::System.IntPtr Handle {
      get {
        return swigCPtr.Handle;
      }
    }
    public virtual bool SWIGMemOwn {
      get {
        return swigCMemOwn;
      }
    }

    /// <summary>
    /// After this call, Dispose or the finalizer will delete the native token.
    /// </summary>
    public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
    }

    /// <summary>
    /// After this call, disposing only zeroes the handle and leaves the native token alive.
    /// </summary>
    public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
    }
    public override bool Equals(object obj) {
      var t = obj as Token_t;
      if (t != null)
        return this.Handle == t.Handle;
      return base.Equals(obj);
    }
    /// <summary>
    /// Two distinct wrappers around the same native address compare equal, because the helper
    /// returns -1 and the handles are compared. A null a with a non-null b gives 0, so the result
    /// is false.
    /// </summary>
    public static bool operator ==(Token_t a, object b) {
      int rv = opEqualsEqualsHelper(a, b);
      if (rv == -1) {
        Token_t ca = a;
        Token_t cb = b as Token_t;
        return ca.Handle == cb.Handle;
      }
      return rv != 0;
    }

    /// <summary>
    /// Returns 1 for the same reference (including two nulls), 0 when a is null or b is not a
    /// Token_t, and -1 when the caller must compare handles.
    /// </summary>
    protected static int opEqualsEqualsHelper(Token_t a, object b) {
      // NOTE: We compare based on references so that null pointers are also accounted for
      if (object.ReferenceEquals(a, b)) {
        // Early-out for two nulls (or the same reference)
        return 1;
      }

      // Past this check, a is non-null and b is a non-null Token_t.
      if (object.ReferenceEquals(a, null) || !(b is Token_t)) {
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
    public static bool operator !=(Token_t a, object b) {
      return !(a == b);
    }
    /// <summary>
    /// Runs only if Dispose was never called, so an owned native token is still deleted, on the
    /// finalizer thread.
    /// </summary>
    ~Token_t() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The flag is cleared before the delete and the handle is zeroed afterwards. A second
      // Dispose, or the finalizer, therefore sees a zero handle and does nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BriveLorPInvoke.delete_BriveLorMultiProcessBatchDefinition_Token_t(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an owned native token that can be handed to the spooler's wait methods as oRefToken.
    /// </summary>
    public Token_t() : this(BriveLorPInvoke.new_BriveLorMultiProcessBatchDefinition_Token_t(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public uint GetRefID() {
      uint ret = BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_Token_t_GetRefID(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorPolicy GetPolicy() {
      // Each call builds a new owning BriveLorPolicy wrapper, so disposing it deletes that native
      // policy object.
      BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_Token_t_GetPolicy(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorRep GetImportedRepresentation() {
      // The int is cast with no range check, so a value outside BriveLorRep passes through
      // unchanged.
      int ret = BriveLorPInvoke.BriveLorMultiProcessBatchDefinition_Token_t_GetImportedRepresentation(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return (BriveLorRep)ret;
    }
  }
}
}
