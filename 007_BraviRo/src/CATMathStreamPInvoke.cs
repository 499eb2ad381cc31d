// The P/Invoke declarations of the CATMathStream module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class CATMathStreamPInvoke {
  /// <summary>
  /// The helper instances are held in static fields so they stay reachable for as long as this type
  /// is loaded and cannot be collected while the native side might still rely on them.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Field initializers run in the order they are written, so the exception callbacks from the
  /// field above are registered before this string callback. Creating this instance runs
  /// SWIGStringHelper's static constructor, which does the registration. Moving these fields around
  /// changes the order in which the native library receives its callbacks.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Creating this instance runs SWIGWStringHelper's static constructor, which registers the
  /// wide-string callback. The instance itself is never used for anything else; only the side
  /// effect of constructing it matters.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Creating this instance registers the wide-string variants of the four exception callbacks.
  /// This happens after the narrow ones because of field order.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// This field is private and its type is a private nested class, unlike the protected helpers
  /// above, so only this class can reach it. It is the last initializer, so the two custom
  /// exception callbacks are registered after all the SWIG ones.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static CATMathStreamPInvoke() {
  }

  /// <summary>
  /// SWIGPendingException has no state of its own. Both members forward to static members of
  /// SWIGPendingExceptions, so any code reading pending errors through this nested name sees the
  /// same shared state as code that uses SWIGPendingExceptions directly.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Pending is true while SWIGPendingExceptions holds an exception that has not yet been
    /// retrieved. This property only reads that state and does not change it.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Retrieve returns whatever SWIGPendingExceptions.Retrieve returns. Any clearing of the
    /// pending state happens there, not here.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// SWIGExceptionHelper is instantiated once, by the field initializer above. Its instances carry
  /// nothing; the class exists so that its static constructor runs exactly once and registers the
  /// callbacks.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The four delegates are passed by position. The last three share the
    /// ExceptionArgumentDelegate type, so swapping two of them still compiles but routes, for
    /// example, a null-argument error into the out-of-range handler. Keep this order identical to
    /// the native signature and to the call below.
    /// </summary>
    [DllImport("CATMathStreamProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_CATMathStream")]
    public static extern void SWIGRegisterExceptionCallbacks_CATMathStream(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// The runtime runs this static constructor once, before the first instance is created. That
    /// moment is the initialization of the swigExceptionHelper field, so registration happens as
    /// part of CATMathStreamPInvoke's own type initialization.
    /// </summary>
    static SWIGExceptionHelper() {
      // The delegates are taken from SWIGPendingExceptions rather than created here. A delegate
      // passed to native code as a function pointer must stay reachable for as long as native code
      // may call it. A temporary created in this call could be collected, leaving the native side
      // with a dangling pointer.
      SWIGRegisterExceptionCallbacks_CATMathStream(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// SWIGWStringExceptionHelper mirrors SWIGExceptionHelper for the wide-string delegate types. Its
  /// only job is the one-time registration in its static constructor.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// The same ordering rule holds here as for the narrow version. There is one application
    /// delegate, followed by three WStringExceptionArgumentDelegate parameters that the compiler
    /// cannot tell apart by type.
    /// </summary>
    [DllImport("CATMathStreamProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_CATMathStream")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_CATMathStream(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      // The arguments are passed in the same order as the parameters declared on the import:
      // application, argument, argument-null, then argument-out-of-range.
      SWIGRegisterWStringExceptionCallbacks_CATMathStream(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// SWIGStringHelper registers a single StringDelegate with the native library, once, from its
  /// static constructor.
  /// </summary>
  protected class SWIGStringHelper {
    [DllImport("CATMathStreamProxyCs", EntryPoint="SWIGRegisterStringCallback_CATMathStream")]
    public static extern void SWIGRegisterStringCallback_CATMathStream(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      // The delegate comes from SWIGPendingExceptions.stringDelegate, so it stays reachable there
      // after this constructor finishes. That matters because the native side keeps only the
      // function pointer.
      SWIGRegisterStringCallback_CATMathStream(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// SWIGWStringHelper is the wide-string counterpart of SWIGStringHelper. It registers exactly one
  /// WStringDelegate.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("CATMathStreamProxyCs", EntryPoint="SWIGRegisterWStringCallback_CATMathStream")]
    public static extern void SWIGRegisterWStringCallback_CATMathStream(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      // The registration runs once per process, the first time a SWIGWStringHelper is constructed.
      SWIGRegisterWStringCallback_CATMathStream(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// CustomExceptionHelper registers the two non-SWIG exception callbacks that this module uses.
  /// Like the other helpers, it does its work only in its static constructor.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// The two parameters have different delegate types, CATErrorExceptionDelegate and
    /// ExceptionDelegate, so the compiler rejects a swap here, unlike in the four-delegate
    /// registrations.
    /// </summary>
    [DllImport("CATMathStreamProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_CATMathStream")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_CATMathStream(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      // Both delegates are read from SWIGPendingExceptions, which keeps them reachable after
      // registration, as the native side requires.
      SWIGRegisterCustomExceptionCallbacks_CATMathStream(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMProgressBar___")]
  public static extern void delete_CATCGMProgressBar(HandleRef jarg1);
  /// <summary>
  /// This import takes and returns a bare IntPtr, not a HandleRef, so nothing keeps a managed
  /// wrapper alive during the call. The returned address may differ from the one passed in, so a
  /// caller must use the result rather than the argument.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SWIGUpcast___")]
  public static extern IntPtr CATCGMProgressBar_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// With FunctionPtr marshalling, the runtime hands the native side a pointer to a thunk for the
  /// delegate. The caller must keep that delegate reachable for as long as the progress bar may
  /// invoke it. If it is collected, the stored pointer dangles.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetProgressBarFunction___")]
  public static extern void CATCGMProgressBar_SetProgressBarFunction(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfCATCGMInterruptFunction jarg2);
  /// <summary>
  /// This works like the function above, plus jarg3, an IntPtr that the marshaller passes through
  /// untouched. The same keep-alive rule applies to the delegate.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetProgressBarInterruptFunction___")]
  public static extern void CATCGMProgressBar_SetProgressBarInterruptFunction(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfCATCGMProgressBarInterruptFunction jarg2, IntPtr jarg3);
  /// <summary>
  /// This is the widest SetProgress overload. The string is marshalled as a char* copy that is
  /// valid only for the duration of the call. Both bool values, argument and result, use the
  /// default 4-byte Win32 BOOL marshalling.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetProgress__SWIG_0___")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, bool jarg4, string jarg5);
  /// <summary>
  /// Each following SetProgress overload drops the last parameter of the one before it: _0 has four
  /// value arguments, _1 three, _2 two, _3 one. Values for the dropped arguments are decided on the
  /// native side.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetProgress__SWIG_1___")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetProgress__SWIG_2___")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// This overload passes only the first double. For example, SetProgress(0.5) reaches this entry
  /// and sends no second double, flag or string.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetProgress__SWIG_3___")]
  public static extern bool CATCGMProgressBar_SetProgress__SWIG_3(HandleRef jarg1, double jarg2);
  /// <summary>
  /// GetProgress returns the double directly by value, with no out parameter.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_GetProgress___")]
  public static extern double CATCGMProgressBar_GetProgress(HandleRef jarg1);
  /// <summary>
  /// The result is a raw function address. To call it from managed code, it would have to be
  /// converted with Marshal.GetDelegateForFunctionPointer and a delegate type matching its native
  /// signature.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_GetInterruptFunction___")]
  public static extern IntPtr CATCGMProgressBar_GetInterruptFunction(HandleRef jarg1);
  /// <summary>
  /// Two pointers come back: one as the return value and one through jarg2. With out, the
  /// marshaller does not send the variable's old value in, so whatever the caller held there before
  /// is ignored.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_GetProgressBarInterruptFunction___")]
  public static extern IntPtr CATCGMProgressBar_GetProgressBarInterruptFunction(HandleRef jarg1, out IntPtr jarg2);
  /// <summary>
  /// The two Callback overloads differ only in the int argument; _1 omits it. Both return a bool
  /// marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_Callback__SWIG_0___")]
  public static extern bool CATCGMProgressBar_Callback__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_Callback__SWIG_1___")]
  public static extern bool CATCGMProgressBar_Callback__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Because the parameter is uint, negative values cannot be passed without an explicit unchecked
  /// cast. A cast of -1 would arrive as 4294967295.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_SetMinTime___")]
  public static extern void CATCGMProgressBar_SetMinTime(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// The UUID is returned as a bare address. The signature says nothing about who owns the memory
  /// or how long it stays valid.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_GetUuid___")]
  public static extern IntPtr CATCGMProgressBar_GetUuid(HandleRef jarg1);
  /// <summary>
  /// GetRootUuid has the same shape as GetUuid: one handle in, one raw address out.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMProgressBar_GetRootUuid___")]
  public static extern IntPtr CATCGMProgressBar_GetRootUuid(HandleRef jarg1);
  /// <summary>
  /// delete_CATGeometricModelTransaction destroys the native object behind the handle. Calling it
  /// twice for the same object, or using the handle afterwards, touches freed memory. The owning
  /// wrapper must ensure it runs at most once.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATGeometricModelTransaction___")]
  public static extern void delete_CATGeometricModelTransaction(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricModelTransaction_SWIGUpcast___")]
  public static extern IntPtr CATGeometricModelTransaction_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Create takes no handle, only a uint, so it acts as a factory rather than an instance call. The
  /// raw pointer it returns is the caller's to wrap.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricModelTransaction_Create___")]
  public static extern IntPtr CATGeometricModelTransaction_Create(uint jarg1);
  /// <summary>
  /// The same at-most-once rule applies here as for the other delete imports. After this call,
  /// every HandleRef that still wraps the same address is unusable.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathStream___")]
  public static extern void delete_CATMathStream(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_SWIGUpcast___")]
  public static extern IntPtr CATMathStream_SWIGUpcast(IntPtr jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Clear___")]
  public static extern void CATMathStream_Clear(HandleRef jarg1);
  /// <summary>
  /// GetLength and GetCurrentPosition both return uint. Their difference, for example 12 - 4 = 8,
  /// is computed in uint. In an unchecked context, 4 - 12 would wrap to 4294967288 instead of going
  /// negative.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_GetLength___")]
  public static extern uint CATMathStream_GetLength(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_GetCurrentPosition___")]
  public static extern uint CATMathStream_GetCurrentPosition(HandleRef jarg1);
  /// <summary>
  /// Advance takes a uint offset, so it can only move by a non-negative amount when passed a count.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Advance___")]
  public static extern void CATMathStream_Advance(HandleRef jarg1, uint jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Reset___")]
  public static extern void CATMathStream_Reset(HandleRef jarg1);
  /// <summary>
  /// WriteStream takes a second HandleRef. While the call runs, this keeps both the managed wrapper
  /// of this stream and the one passed in from being collected.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteStream__SWIG_0___")]
  public static extern void CATMathStream_WriteStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteStream__SWIG_1___")]
  public static extern void CATMathStream_WriteStream__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ReadStream adds a uint between the stream handle and the optional trailing string. Its _1 form
  /// drops only the string.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadStream__SWIG_0___")]
  public static extern void CATMathStream_ReadStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadStream__SWIG_1___")]
  public static extern void CATMathStream_ReadStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  /// <summary>
  /// CloseWriteStreamHeader and CloseReadStreamHeader have identical parameter lists, a uint and
  /// then a short. Swapping the two calls compiles without complaint.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_CloseWriteStreamHeader___")]
  public static extern void CATMathStream_CloseWriteStreamHeader(HandleRef jarg1, uint jarg2, short jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_CloseReadStreamHeader___")]
  public static extern void CATMathStream_CloseReadStreamHeader(HandleRef jarg1, uint jarg2, short jarg3);
  /// <summary>
  /// Each Write/Read pair that follows comes in an _0 form with a trailing string and an _1 form
  /// without it. The string is copied to a char* for the duration of the call only.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteBoolean__SWIG_0___")]
  public static extern void CATMathStream_WriteBoolean__SWIG_0(HandleRef jarg1, bool jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteBoolean__SWIG_1___")]
  public static extern void CATMathStream_WriteBoolean__SWIG_1(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// A ref bool is marshalled in and out. The caller's current value is sent to the native side,
  /// and whatever native code stores is copied back. C# requires the variable to be assigned before
  /// the call.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadBoolean__SWIG_0___")]
  public static extern void CATMathStream_ReadBoolean__SWIG_0(HandleRef jarg1, ref bool jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadBoolean__SWIG_1___")]
  public static extern void CATMathStream_ReadBoolean__SWIG_1(HandleRef jarg1, ref bool jarg2);
  /// <summary>
  /// The short is passed by value, as a 16-bit integer on both sides.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteShort__SWIG_0___")]
  public static extern void CATMathStream_WriteShort__SWIG_0(HandleRef jarg1, short jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteShort__SWIG_1___")]
  public static extern void CATMathStream_WriteShort__SWIG_1(HandleRef jarg1, short jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadShort__SWIG_0___")]
  public static extern void CATMathStream_ReadShort__SWIG_0(HandleRef jarg1, ref short jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadShort__SWIG_1___")]
  public static extern void CATMathStream_ReadShort__SWIG_1(HandleRef jarg1, ref short jarg2);
  /// <summary>
  /// For blittable element types such as short, the marshaller pins the array rather than copying
  /// it. jarg3 is passed as a separate count that the marshaller does not check against the array
  /// length. Passing 6 with a short[4] lets native code run past the end.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteShort__SWIG_2___")]
  public static extern void CATMathStream_WriteShort__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteShort__SWIG_3___")]
  public static extern void CATMathStream_WriteShort__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, int jarg3);
  /// <summary>
  /// The array must be allocated before the call with at least jarg3 elements. For example, new
  /// short[5] with count 5 receives five values in place. Because the array is pinned, the values
  /// land directly in the caller's array.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadShort__SWIG_2___")]
  public static extern void CATMathStream_ReadShort__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadShort__SWIG_3___")]
  public static extern void CATMathStream_ReadShort__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, int jarg3);
  /// <summary>
  /// ushort is marshalled as an unsigned 16-bit value, so the range is 0 to 65535.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteUShort__SWIG_0___")]
  public static extern void CATMathStream_WriteUShort__SWIG_0(HandleRef jarg1, ushort jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteUShort__SWIG_1___")]
  public static extern void CATMathStream_WriteUShort__SWIG_1(HandleRef jarg1, ushort jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadUShort__SWIG_0___")]
  public static extern void CATMathStream_ReadUShort__SWIG_0(HandleRef jarg1, ref ushort jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadUShort__SWIG_1___")]
  public static extern void CATMathStream_ReadUShort__SWIG_1(HandleRef jarg1, ref ushort jarg2);
  /// <summary>
  /// Whatever the name says, the value is a C# int, 32 bits. Values outside -2147483648 to
  /// 2147483647 cannot be written through these Long imports.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLong__SWIG_0___")]
  public static extern void CATMathStream_WriteLong__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLong__SWIG_1___")]
  public static extern void CATMathStream_WriteLong__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadLong__SWIG_0___")]
  public static extern void CATMathStream_ReadLong__SWIG_0(HandleRef jarg1, ref int jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadLong__SWIG_1___")]
  public static extern void CATMathStream_ReadLong__SWIG_1(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// The same pinning and count rule applies as for the short arrays. The count jarg3 is an int, so
  /// a negative value is also passed through unchecked.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLong__SWIG_2___")]
  public static extern void CATMathStream_WriteLong__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLong__SWIG_3___")]
  public static extern void CATMathStream_WriteLong__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, int jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadLong__SWIG_2___")]
  public static extern void CATMathStream_ReadLong__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadLong__SWIG_3___")]
  public static extern void CATMathStream_ReadLong__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, int jarg3);
  /// <summary>
  /// The ULong imports carry a C# uint, 32 bits, so the largest value they can transport is
  /// 4294967295.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteULong__SWIG_0___")]
  public static extern void CATMathStream_WriteULong__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteULong__SWIG_1___")]
  public static extern void CATMathStream_WriteULong__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadULong__SWIG_0___")]
  public static extern void CATMathStream_ReadULong__SWIG_0(HandleRef jarg1, ref uint jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadULong__SWIG_1___")]
  public static extern void CATMathStream_ReadULong__SWIG_1(HandleRef jarg1, ref uint jarg2);
  /// <summary>
  /// This uint array overload follows the same precondition: the array length must be at least
  /// jarg3.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteULong__SWIG_2___")]
  public static extern void CATMathStream_WriteULong__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteULong__SWIG_3___")]
  public static extern void CATMathStream_WriteULong__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2, int jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadULong__SWIG_2___")]
  public static extern void CATMathStream_ReadULong__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadULong__SWIG_3___")]
  public static extern void CATMathStream_ReadULong__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2, int jarg3);
  /// <summary>
  /// Doubles cross the boundary by value, bit for bit, with no conversion.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteDouble__SWIG_0___")]
  public static extern void CATMathStream_WriteDouble__SWIG_0(HandleRef jarg1, double jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteDouble__SWIG_1___")]
  public static extern void CATMathStream_WriteDouble__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadDouble__SWIG_0___")]
  public static extern void CATMathStream_ReadDouble__SWIG_0(HandleRef jarg1, ref double jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadDouble__SWIG_1___")]
  public static extern void CATMathStream_ReadDouble__SWIG_1(HandleRef jarg1, ref double jarg2);
  /// <summary>
  /// For example, a double[3] holding 1, 2, 3 with count 3 is pinned and read in place. The [In,
  /// Out] attributes make no difference to the caller for this blittable type.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteDouble__SWIG_2___")]
  public static extern void CATMathStream_WriteDouble__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteDouble__SWIG_3___")]
  public static extern void CATMathStream_WriteDouble__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadDouble__SWIG_2___")]
  public static extern void CATMathStream_ReadDouble__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadDouble__SWIG_3___")]
  public static extern void CATMathStream_ReadDouble__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  /// <summary>
  /// These imports carry a float, so a double passed in is narrowed first. For example, 0.1 arrives
  /// as 0.100000001490116.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteFloat__SWIG_0___")]
  public static extern void CATMathStream_WriteFloat__SWIG_0(HandleRef jarg1, float jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteFloat__SWIG_1___")]
  public static extern void CATMathStream_WriteFloat__SWIG_1(HandleRef jarg1, float jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadFloat__SWIG_0___")]
  public static extern void CATMathStream_ReadFloat__SWIG_0(HandleRef jarg1, ref float jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadFloat__SWIG_1___")]
  public static extern void CATMathStream_ReadFloat__SWIG_1(HandleRef jarg1, ref float jarg2);
  /// <summary>
  /// The float array overloads pin a float[], four bytes per element, so the element type must
  /// match exactly. A double[] cannot be passed here.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteFloat__SWIG_2___")]
  public static extern void CATMathStream_WriteFloat__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteFloat__SWIG_3___")]
  public static extern void CATMathStream_WriteFloat__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, int jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadFloat__SWIG_2___")]
  public static extern void CATMathStream_ReadFloat__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, int jarg3, string jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadFloat__SWIG_3___")]
  public static extern void CATMathStream_ReadFloat__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, int jarg3);
  /// <summary>
  /// WriteString marshals the string as an ANSI char* using the default CharSet. Characters with no
  /// equivalent in the current code page do not survive the conversion.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteString__SWIG_0___")]
  public static extern void CATMathStream_WriteString__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteString__SWIG_1___")]
  public static extern void CATMathStream_WriteString__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// With ref string, the marshaller passes a pointer to a char* it allocated, then builds a new
  /// managed string from whatever pointer native code leaves there. It frees that buffer with
  /// CoTaskMemFree, so any replacement must be allocated in a way that call can release.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadString__SWIG_0___")]
  public static extern void CATMathStream_ReadString__SWIG_0(HandleRef jarg1, ref string jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadString__SWIG_1___")]
  public static extern void CATMathStream_ReadString__SWIG_1(HandleRef jarg1, ref string jarg2);
  /// <summary>
  /// This argument is a bare IntPtr, not a HandleRef. Nothing here keeps the object it came from
  /// alive during the call, so the caller must keep it reachable until the call returns.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteBox__SWIG_0___")]
  public static extern void CATMathStream_WriteBox__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteBox__SWIG_1___")]
  public static extern void CATMathStream_WriteBox__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// WriteDoubleBox takes its object as an IntPtr, like WriteBox, with the same keep-alive
  /// responsibility on the caller.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteDoubleBox__SWIG_0___")]
  public static extern void CATMathStream_WriteDoubleBox__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteDoubleBox__SWIG_1___")]
  public static extern void CATMathStream_WriteDoubleBox__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Box2D is passed as a HandleRef. The wrapper object holding the handle cannot be collected
  /// while the call is still running.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteBox2D__SWIG_0___")]
  public static extern void CATMathStream_WriteBox2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteBox2D__SWIG_1___")]
  public static extern void CATMathStream_WriteBox2D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ReadBox2D returns nothing and takes a handle, not a ref or out, so the result is written into
  /// the object that the handle refers to. The caller creates that object before the call.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadBox2D__SWIG_0___")]
  public static extern void CATMathStream_ReadBox2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadBox2D__SWIG_1___")]
  public static extern void CATMathStream_ReadBox2D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Points, vectors, matrices, transformations, lines, planes and axes are passed as IntPtr in the
  /// calls that follow. Each is subject to the same rule of keeping the source alive.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WritePoint__SWIG_0___")]
  public static extern void CATMathStream_WritePoint__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WritePoint__SWIG_1___")]
  public static extern void CATMathStream_WritePoint__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WritePoint2D__SWIG_0___")]
  public static extern void CATMathStream_WritePoint2D__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WritePoint2D__SWIG_1___")]
  public static extern void CATMathStream_WritePoint2D__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteVector2D__SWIG_0___")]
  public static extern void CATMathStream_WriteVector2D__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteVector2D__SWIG_1___")]
  public static extern void CATMathStream_WriteVector2D__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteVector__SWIG_0___")]
  public static extern void CATMathStream_WriteVector__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteVector__SWIG_1___")]
  public static extern void CATMathStream_WriteVector__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The matrix is passed by address only. Nothing in this signature carries its dimensions, so the
  /// native side relies on the type the pointer refers to.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Write2x2Matrix__SWIG_0___")]
  public static extern void CATMathStream_Write2x2Matrix__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Write2x2Matrix__SWIG_1___")]
  public static extern void CATMathStream_Write2x2Matrix__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteTransformation2D__SWIG_0___")]
  public static extern void CATMathStream_WriteTransformation2D__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteTransformation2D__SWIG_1___")]
  public static extern void CATMathStream_WriteTransformation2D__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Write3x3Matrix__SWIG_0___")]
  public static extern void CATMathStream_Write3x3Matrix__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_Write3x3Matrix__SWIG_1___")]
  public static extern void CATMathStream_Write3x3Matrix__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteTransformation__SWIG_0___")]
  public static extern void CATMathStream_WriteTransformation__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteTransformation__SWIG_1___")]
  public static extern void CATMathStream_WriteTransformation__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Transformation1D is passed as a HandleRef, both for writing and, in the imports that follow,
  /// for reading into an existing object.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteTransformation1D__SWIG_0___")]
  public static extern void CATMathStream_WriteTransformation1D__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteTransformation1D__SWIG_1___")]
  public static extern void CATMathStream_WriteTransformation1D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadTransformation1D__SWIG_0___")]
  public static extern void CATMathStream_ReadTransformation1D__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadTransformation1D__SWIG_1___")]
  public static extern void CATMathStream_ReadTransformation1D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// WriteLine takes an IntPtr, while WriteLine2D below takes a HandleRef. The two need different
  /// kinds of argument from the wrapper.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLine__SWIG_0___")]
  public static extern void CATMathStream_WriteLine__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLine__SWIG_1___")]
  public static extern void CATMathStream_WriteLine__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLine2D__SWIG_0___")]
  public static extern void CATMathStream_WriteLine2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteLine2D__SWIG_1___")]
  public static extern void CATMathStream_WriteLine2D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ReadLine2D fills the Line2D object behind jarg2 in place, in the same way as ReadBox2D.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadLine2D__SWIG_0___")]
  public static extern void CATMathStream_ReadLine2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadLine2D__SWIG_1___")]
  public static extern void CATMathStream_ReadLine2D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The plane is passed by raw address. The caller keeps the object alive across the call.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WritePlane__SWIG_0___")]
  public static extern void CATMathStream_WritePlane__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WritePlane__SWIG_1___")]
  public static extern void CATMathStream_WritePlane__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Circle reads and writes both take a HandleRef, so the wrapper stays alive for the call in both
  /// directions.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteCircle__SWIG_0___")]
  public static extern void CATMathStream_WriteCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteCircle__SWIG_1___")]
  public static extern void CATMathStream_WriteCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadCircle__SWIG_0___")]
  public static extern void CATMathStream_ReadCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadCircle__SWIG_1___")]
  public static extern void CATMathStream_ReadCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// WriteAxis2D and WriteAxis both take IntPtr objects, the same as the other IntPtr writes.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteAxis2D__SWIG_0___")]
  public static extern void CATMathStream_WriteAxis2D__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteAxis2D__SWIG_1___")]
  public static extern void CATMathStream_WriteAxis2D__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteAxis__SWIG_0___")]
  public static extern void CATMathStream_WriteAxis__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteAxis__SWIG_1___")]
  public static extern void CATMathStream_WriteAxis__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// A Complex is passed by handle. Reading fills the existing object rather than returning a new
  /// one.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteComplex__SWIG_0___")]
  public static extern void CATMathStream_WriteComplex__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteComplex__SWIG_1___")]
  public static extern void CATMathStream_WriteComplex__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadComplex__SWIG_0___")]
  public static extern void CATMathStream_ReadComplex__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadComplex__SWIG_1___")]
  public static extern void CATMathStream_ReadComplex__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The CATUuid is passed by handle, not as a managed Guid. Any conversion to or from Guid happens
  /// outside these imports.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteCATUuid__SWIG_0___")]
  public static extern void CATMathStream_WriteCATUuid__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteCATUuid__SWIG_1___")]
  public static extern void CATMathStream_WriteCATUuid__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadCATUuid__SWIG_0___")]
  public static extern void CATMathStream_ReadCATUuid__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadCATUuid__SWIG_1___")]
  public static extern void CATMathStream_ReadCATUuid__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// WriteConfig and ReadConfig take the configuration object's HandleRef, and ReadConfig writes
  /// into an existing configuration.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteConfig__SWIG_0___")]
  public static extern void CATMathStream_WriteConfig__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_WriteConfig__SWIG_1___")]
  public static extern void CATMathStream_WriteConfig__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadConfig__SWIG_0___")]
  public static extern void CATMathStream_ReadConfig__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_ReadConfig__SWIG_1___")]
  public static extern void CATMathStream_ReadConfig__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetImpl returns a bare address. Nothing here ties its lifetime to the stream wrapper or to
  /// delete_CATMathStream.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathStream_GetImpl___")]
  public static extern IntPtr CATMathStream_GetImpl(HandleRef jarg1);
  /// <summary>
  /// The three constructor overloads drop trailing arguments one at a time: string plus two ints,
  /// string plus one int, then none. The string is copied for the call only.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSoftwareConfiguration__SWIG_0___")]
  public static extern IntPtr new_CATSoftwareConfiguration__SWIG_0(string jarg1, int jarg2, int jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSoftwareConfiguration__SWIG_1___")]
  public static extern IntPtr new_CATSoftwareConfiguration__SWIG_1(string jarg1, int jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSoftwareConfiguration__SWIG_2___")]
  public static extern IntPtr new_CATSoftwareConfiguration__SWIG_2();
  /// <summary>
  /// Stream passes jarg3 in and out. The value the caller holds goes to native code and is replaced
  /// by what native code writes back.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_Stream__SWIG_0___")]
  public static extern void CATSoftwareConfiguration_Stream__SWIG_0(HandleRef jarg1, string jarg2, ref int jarg3, int jarg4);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_Stream__SWIG_1___")]
  public static extern void CATSoftwareConfiguration_Stream__SWIG_1(HandleRef jarg1, string jarg2, ref int jarg3);
  /// <summary>
  /// IsSupported returns an int rather than a bool, so callers compare the number themselves.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_IsSupported___")]
  public static extern int CATSoftwareConfiguration_IsSupported(HandleRef jarg1);
  /// <summary>
  /// AddRef returns an int count, and ReleaseInternal returns a uint. Each AddRef is meant to be
  /// balanced by a ReleaseInternal. This file has no delete import for CATSoftwareConfiguration.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_AddRef___")]
  public static extern int CATSoftwareConfiguration_AddRef(HandleRef jarg1);
  /// <summary>
  /// The bool result and the short level come back separately. Because jarg3 is ref rather than
  /// out, C# requires the caller to initialize the short before the call.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_GetLevelFromIID___")]
  public static extern bool CATSoftwareConfiguration_GetLevelFromIID(HandleRef jarg1, HandleRef jarg2, ref short jarg3);
  /// <summary>
  /// AddModification and ForceModification share one signature, a configuration handle and a
  /// modification handle. Exchanging them still compiles.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_AddModification___")]
  public static extern void CATSoftwareConfiguration_AddModification(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_ForceModification___")]
  public static extern void CATSoftwareConfiguration_ForceModification(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetModificationLevel returns the level for the given modification as a short.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_GetModificationLevel___")]
  public static extern short CATSoftwareConfiguration_GetModificationLevel(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetModificationNb returns an int taken directly from the native side.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_GetModificationNb___")]
  public static extern int CATSoftwareConfiguration_GetModificationNb(HandleRef jarg1);
  /// <summary>
  /// Both versioning imports return a short and take only the configuration handle.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_CATCGMVersionningTraces___")]
  public static extern short CATSoftwareConfiguration_CATCGMVersionningTraces(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_CATCGMVersionningCheck___")]
  public static extern short CATSoftwareConfiguration_CATCGMVersionningCheck(HandleRef jarg1);
  /// <summary>
  /// CheckModificationLevel takes a modification handle and returns a short, just like
  /// GetModificationLevel.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_CheckModificationLevel___")]
  public static extern short CATSoftwareConfiguration_CheckModificationLevel(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetNbOccurences and GetOccurenceNumber keep the names of their entry points as written. Each
  /// returns an int.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_GetNbOccurences___")]
  public static extern int CATSoftwareConfiguration_GetNbOccurences(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_GetOccurenceNumber___")]
  public static extern int CATSoftwareConfiguration_GetOccurenceNumber(HandleRef jarg1);
  /// <summary>
  /// This overload builds a new configuration from another one's handle. It takes the number _3
  /// after the three value-based overloads.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSoftwareConfiguration__SWIG_3___")]
  public static extern IntPtr new_CATSoftwareConfiguration__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// ReleaseInternal returns the count as a uint, unlike the int from AddRef. Comparing the two
  /// results needs a cast.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareConfiguration_ReleaseInternal___")]
  public static extern uint CATSoftwareConfiguration_ReleaseInternal(HandleRef jarg1);
  /// <summary>
  /// GetModification returns a bare address. The caller must wrap it before using it.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareModification_GetModification___")]
  public static extern IntPtr CATSoftwareModification_GetModification(HandleRef jarg1);
  /// <summary>
  /// This constructor takes a handle and a short. The raw pointer it returns is owned by whoever
  /// wraps it, and delete_CATSoftwareModification releases it.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSoftwareModification___")]
  public static extern IntPtr new_CATSoftwareModification(HandleRef jarg1, short jarg2);
  /// <summary>
  /// Call delete_CATSoftwareModification at most once per native modification. The HandleRef is
  /// invalid afterwards.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSoftwareModification___")]
  public static extern void delete_CATSoftwareModification(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareModification_GetModificationId___")]
  public static extern IntPtr CATSoftwareModification_GetModificationId(HandleRef jarg1);
  /// <summary>
  /// GetCurrentLevel and SetCurrentLevel move the level as a short in each direction.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareModification_GetCurrentLevel___")]
  public static extern short CATSoftwareModification_GetCurrentLevel(HandleRef jarg1);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSoftwareModification_SetCurrentLevel___")]
  public static extern void CATSoftwareModification_SetCurrentLevel(HandleRef jarg1, short jarg2);
  /// <summary>
  /// CATCreateSoftwareConfiguration mirrors the parameter lists of the three new_ overloads, but is
  /// a free function returning a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCreateSoftwareConfiguration__SWIG_0___")]
  public static extern IntPtr CATCreateSoftwareConfiguration__SWIG_0(string jarg1, int jarg2, int jarg3);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCreateSoftwareConfiguration__SWIG_1___")]
  public static extern IntPtr CATCreateSoftwareConfiguration__SWIG_1(string jarg1, int jarg2);
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCreateSoftwareConfiguration__SWIG_2___")]
  public static extern IntPtr CATCreateSoftwareConfiguration__SWIG_2();
  /// <summary>
  /// Each CatCGMStream getter reads a value from the native library at call time, and every call
  /// crosses into native code. Managed code should use the returned values and not assume any order
  /// or spacing between them.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_UnknownVersion_get___")]
  public static extern int CatCGMStream_UnknownVersion_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R207GA_get___")]
  public static extern int CatCGMStream_R207GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R206GA_get___")]
  public static extern int CatCGMStream_R206GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R19GA_get___")]
  public static extern int CatCGMStream_V5R19GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R205GA_get___")]
  public static extern int CatCGMStream_R205GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R204GA_get___")]
  public static extern int CatCGMStream_R204GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R203GA_get___")]
  public static extern int CatCGMStream_R203GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R202GA_get___")]
  public static extern int CatCGMStream_R202GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R18GA_get___")]
  public static extern int CatCGMStream_V5R18GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R20117_get___")]
  public static extern int CatCGMStream_R20117_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R17GA_get___")]
  public static extern int CatCGMStream_V5R17GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_R201GA_get___")]
  public static extern int CatCGMStream_R201GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R16GA_get___")]
  public static extern int CatCGMStream_V5R16GA_get();
  /// <summary>
  /// BetaVolatile is read the same way as the other getters and takes its value from the native
  /// side.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_BetaVolatile_get___")]
  public static extern int CatCGMStream_BetaVolatile_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R15GA_get___")]
  public static extern int CatCGMStream_V5R15GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R14GA_get___")]
  public static extern int CatCGMStream_V5R14GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R13GA_get___")]
  public static extern int CatCGMStream_V5R13GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R12GA_get___")]
  public static extern int CatCGMStream_V5R12GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R11GA_get___")]
  public static extern int CatCGMStream_V5R11GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R10GA_get___")]
  public static extern int CatCGMStream_V5R10GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R9GA_get___")]
  public static extern int CatCGMStream_V5R9GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R8GA_get___")]
  public static extern int CatCGMStream_V5R8GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R7GA_get___")]
  public static extern int CatCGMStream_V5R7GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R6GA_get___")]
  public static extern int CatCGMStream_V5R6GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R5GA_get___")]
  public static extern int CatCGMStream_V5R5GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R4GA_get___")]
  public static extern int CatCGMStream_V5R4GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R3GA_get___")]
  public static extern int CatCGMStream_V5R3GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R2GA_get___")]
  public static extern int CatCGMStream_V5R2GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R1GA_get___")]
  public static extern int CatCGMStream_V5R1GA_get();
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R0GA_get___")]
  public static extern int CatCGMStream_V5R0GA_get();
  /// <summary>
  /// This getter follows the same pattern: no arguments, an int result, and one native call per
  /// read.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatCGMStream_V5R001_get___")]
  public static extern int CatCGMStream_V5R001_get();
  /// <summary>
  /// CatQuickFindObjectFromTag_get has the same shape as the CatCGMStream getters. It returns an
  /// int read from the native library on each call.
  /// </summary>
  [DllImport("CATMathStreamProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatQuickFindObjectFromTag_get___")]
  public static extern int CatQuickFindObjectFromTag_get();
}

}
