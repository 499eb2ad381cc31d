/*
 * Wraps a native spooler built from a BriveLorMultiProcessBatchDefinition and hands out references
 * through Token_t objects. It can be created two ways: the constructor owns the native spooler,
 * while the static factory returns a non-owning wrapper or null. After InitiateConversion, each
 * WaitForNextAvailableReference call reports through WaitResult_t whether the given token is
 * ready, the wait timed out, or no data remains. Native errors are rethrown as managed exceptions
 * right after each call.
 */
namespace BraviRo {

public class BriveLorMultiProcessSpoolerEx : BriveLorObject {
  /// <summary>
  /// Address of the derived native spooler. It is kept separately from the upcast handle stored in
  /// BriveLorObject.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public BriveLorMultiProcessSpoolerEx(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMultiProcessSpoolerEx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMultiProcessSpoolerEx obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The wrapper owns the spooler it creates, unlike the one returned by
  /// CreateBriveLorMultiProcessSpoolerEx.
  /// </summary>
  public BriveLorMultiProcessSpoolerEx(BriveLorMultiProcessBatchDefinition iInputDef) : this(BriveLorPInvoke.new_BriveLorMultiProcessSpoolerEx(BriveLorMultiProcessBatchDefinition.getCPtr(iInputDef)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool InitiateConversion() {
    bool ret = BriveLorPInvoke.BriveLorMultiProcessSpoolerEx_InitiateConversion(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ints are cast straight to this enum, so the member values must stay NoMoreData 0,
  /// TimedOut 1 and ReferenceReady 2.
  /// </summary>
  public enum WaitResult_t {
    NoMoreData = 0,
    TimedOut,
    ReferenceReady
  };

  /// <summary>
  /// oRefToken is passed by handle, so the native side works on the caller's token. A null token
  /// sends a zero handle.
  /// </summary>
  public WaitResult_t WaitForNextAvailableReference(BriveLorMultiProcessBatchDefinition.Token_t oRefToken, int iTimeoutMS) {
    WaitResult_t ret = (WaitResult_t)BriveLorPInvoke.BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_0(swigCPtr, BriveLorMultiProcessBatchDefinition.Token_t.getCPtr(oRefToken), iTimeoutMS);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no timeout argument.
  /// </summary>
  public WaitResult_t WaitForNextAvailableReference(BriveLorMultiProcessBatchDefinition.Token_t oRefToken) {
    WaitResult_t ret = (WaitResult_t)BriveLorPInvoke.BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_1(swigCPtr, BriveLorMultiProcessBatchDefinition.Token_t.getCPtr(oRefToken));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMultiProcessSpoolerEx CreateBriveLorMultiProcessSpoolerEx(BriveLorMultiProcessBatchDefinition iInputDef) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorMultiProcessSpoolerEx_CreateBriveLorMultiProcessSpoolerEx(BriveLorMultiProcessBatchDefinition.getCPtr(iInputDef));
    // A zero pointer gives null. Otherwise the wrapper does not own the spooler, so disposing it
    // leaves the native spooler alive.
    BriveLorMultiProcessSpoolerEx ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorMultiProcessSpoolerEx(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
