// The P/Invoke declarations of the System module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class SystemPInvoke {
  /// <summary>
  /// Each of these static fields creates one helper, and only the helper's static constructor
  /// matters. Creating the instance makes the runtime run that constructor, which hands a set of
  /// managed delegates to the native library. Static field initializers run in textual order, so
  /// the native side is registered in this order: plain exception callbacks, the narrow string
  /// callback, the wide string callback, the wide exception callbacks, and the custom ones last.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Creating this instance registers the single delegate the native side uses for narrow strings.
  /// The field is protected and static, so one instance serves SystemPInvoke and any type derived
  /// from it; a second registration would not happen anyway, because a static constructor runs at
  /// most once.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Creating this instance registers the wide-character counterpart of the string callback above.
  /// It is kept separate from the narrow one so that both string widths have a managed handler.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Creating this instance wires the wide-character exception delegates. It sits apart from
  /// swigExceptionHelper so that errors whose messages come as wide strings and errors whose
  /// messages come as narrow strings each reach a handler.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// This field has no access modifier, so it is private to SystemPInvoke, unlike the protected
  /// helpers above. It is also the last initializer to run, so the two custom error delegates are
  /// registered after all the standard ones.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static SystemPInvoke() {
  }

  /// <summary>
  /// Public nested front for SWIGPendingExceptions, so code outside this class can test for a
  /// pending exception and take it without naming the helper type. It holds no state of its own,
  /// and both members forward straight through.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Reads SWIGPendingExceptions.Pending on every access, so the answer reflects that type's
    /// current state and is never a cached copy.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Returns exactly what SWIGPendingExceptions.Retrieve returns. Whether a second call sees the
    /// same exception, or null, is decided entirely by that method.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Exists only for its static constructor. The runtime runs that constructor once, when the
  /// swigExceptionHelper initializer creates the first instance. That is also the first call into
  /// the native library, so it loads the library.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The export takes four function pointers, in this order: application, argument, argument-null
    /// and argument-out-of-range. Each delegate passed as a parameter is marshaled to a native
    /// function pointer. That pointer stays callable only while its delegate object is reachable
    /// from managed code, so the delegates handed over must outlive every native call that may use
    /// them.
    /// </summary>
    [DllImport("SystemProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_System")]
    public static extern void SWIGRegisterExceptionCallbacks_System(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      // Three of the four parameters share the type ExceptionArgumentDelegate, so swapping two of
      // them here would still compile but would route each argument error to the wrong handler.
      // Only this argument order keeps each kind of error matched to its delegate.
      SWIGRegisterExceptionCallbacks_System(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Wide-character twin of SWIGExceptionHelper. Its static constructor runs once, triggered by the
  /// swigWStringExceptionHelper field, and registers handlers for errors whose text is a wide
  /// string.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// Same four-slot shape as the narrow registration, but each delegate type is a WString one.
    /// The native side therefore has a separate set of function pointers for wide messages.
    /// </summary>
    [DllImport("SystemProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_System")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_System(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      // The wstring-prefixed delegates go in the same order as the narrow set: application,
      // argument, argument-null, out-of-range. All three argument slots share
      // WStringExceptionArgumentDelegate, so their position is the only thing that tells them
      // apart.
      SWIGRegisterWStringExceptionCallbacks_System(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the one delegate the native side calls for narrow string values. The work is done in
  /// the static constructor, which the swigStringHelper field triggers once.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Takes a single function pointer. Like the exception delegates, it stays valid only while the
    /// delegate object it came from remains reachable.
    /// </summary>
    [DllImport("SystemProxyCs", EntryPoint="SWIGRegisterStringCallback_System")]
    public static extern void SWIGRegisterStringCallback_System(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      // Passes SWIGPendingExceptions.stringDelegate itself rather than a delegate built here, so
      // the object handed over is the one that type exposes.
      SWIGRegisterStringCallback_System(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Wide-character counterpart of SWIGStringHelper, registered once through its static constructor
  /// when swigWStringHelper is initialized.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("SystemProxyCs", EntryPoint="SWIGRegisterWStringCallback_System")]
    public static extern void SWIGRegisterWStringCallback_System(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      // Hands over SWIGPendingExceptions.wstringDelegate as the single wide-string function
      // pointer. The same keep-alive rule applies as for every delegate passed to native code.
      SWIGRegisterWStringCallback_System(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Registers two error delegates beyond the standard set. The class has no access modifier, so it
  /// is private to SystemPInvoke, and the exceptionHelper field is what creates it and runs its
  /// static constructor.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// The first parameter has its own type, CATErrorExceptionDelegate. The second reuses the plain
    /// ExceptionDelegate signature of the application callback, so a handler of that shape fits
    /// both the application slot and this one.
    /// </summary>
    [DllImport("SystemProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_System")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_System(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      // The two parameters have different delegate types, so swapping catErrorDelegate and
      // briveLorErrorDelegate here would not compile. The order is fixed by the export's
      // signature.
      SWIGRegisterCustomExceptionCallbacks_System(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_ARRAYDESC_cDims_set___")]
  public static extern void ARRAYDESC_cDims_set(HandleRef jarg1, ushort jarg2);
  /// <summary>
  /// Every declaration from here on follows one pattern. The managed method name can change freely,
  /// but the EntryPoint string must match the native export exactly: the runtime binds by that
  /// string on the first call and throws EntryPointNotFoundException if it is missing. No CharSet
  /// or CallingConvention is given, so strings use the default Ansi marshaling and calls use the
  /// platform's default convention. This getter returns the field as a 16-bit unsigned value.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_ARRAYDESC_cDims_get___")]
  public static extern ushort ARRAYDESC_cDims_get(HandleRef jarg1);
  /// <summary>
  /// Native objects are passed as HandleRef, which keeps the managed wrapper that owns the pointer
  /// reachable until the call returns. Without it, that wrapper could be finalized in the middle of
  /// the call and its native object freed while native code is still using it. Here rgbounds is set
  /// from another wrapped object, not from a plain value.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_ARRAYDESC_rgbounds_set___")]
  public static extern void ARRAYDESC_rgbounds_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Getters for object-typed fields return a bare IntPtr, not a wrapper. The pointer carries no
  /// ownership information, so whatever wraps it has to decide whether it may ever pass it to a
  /// delete_ entry point.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_ARRAYDESC_rgbounds_get___")]
  public static extern IntPtr ARRAYDESC_rgbounds_get(HandleRef jarg1);
  /// <summary>
  /// new_ARRAYDESC and delete_ARRAYDESC form a pair: the pointer returned by the first is the one
  /// the second expects back inside a HandleRef. Passing the same pointer to delete_ twice, or
  /// using it after delete_, reaches freed native memory. A wrapper therefore has to drop its
  /// pointer once it has deleted.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_ARRAYDESC___")]
  public static extern IntPtr new_ARRAYDESC();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_ARRAYDESC___")]
  public static extern void delete_ARRAYDESC(HandleRef jarg1);
  /// <summary>
  /// The CATGetFunctionAddress family has one entry point per argument count. _SWIG_1 takes three
  /// strings and two ints, and each later suffix drops the last parameter, down to _SWIG_5 with a
  /// single string. _SWIG_0, with a third int, is declared further down. Arguments a caller leaves
  /// out are not sent at all.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFunctionAddress__SWIG_1___")]
  public static extern IntPtr CATGetFunctionAddress__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  /// <summary>
  /// Each string argument is copied into a temporary native buffer that lives only for the call.
  /// Native code that keeps the text must copy it before returning. A null string arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFunctionAddress__SWIG_2___")]
  public static extern IntPtr CATGetFunctionAddress__SWIG_2(string jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFunctionAddress__SWIG_3___")]
  public static extern IntPtr CATGetFunctionAddress__SWIG_3(string jarg1, string jarg2, string jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFunctionAddress__SWIG_4___")]
  public static extern IntPtr CATGetFunctionAddress__SWIG_4(string jarg1, string jarg2);
  /// <summary>
  /// The one-string form gives the native side nothing but the first name. Its IntPtr result is
  /// passed back unchanged, with no managed wrapping.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFunctionAddress__SWIG_5___")]
  public static extern IntPtr CATGetFunctionAddress__SWIG_5(string jarg1);
  /// <summary>
  /// The library object goes by HandleRef, so its wrapper stays reachable for the call. Nothing in
  /// the marshaling disposes or clears that wrapper, so whatever the native side does to the object
  /// is not reflected in it.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloseLibrary___")]
  public static extern int CATCloseLibrary(HandleRef jarg1);
  /// <summary>
  /// The only outputs of this call are the int return and whatever the native side changes in the
  /// object passed as the second argument. The first argument goes as a temporary Ansi copy.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEnvValue___")]
  public static extern int CATGetEnvValue(string jarg1, HandleRef jarg2);
  /// <summary>
  /// A native global read through an accessor function rather than bound directly. Each call
  /// fetches the address again from the native library.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CLSID_CATBaseUnknown_get___")]
  public static extern IntPtr CLSID_CATBaseUnknown_get();
  /// <summary>
  /// The delegate is marshaled to a native function pointer. If the native side stores that pointer
  /// past this call, managed code must keep the delegate object reachable for as long as it may be
  /// called; otherwise the collector can reclaim it and leave the stored pointer dangling. The
  /// IntPtr result is not turned back into a delegate.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysSetLogAbendCallback___")]
  public static extern IntPtr CATSysSetLogAbendCallback([MarshalAs(UnmanagedType.FunctionPtr)] pfCATSysLogAbendCbk jarg1);
  /// <summary>
  /// CATSysLogAbend and CATSysLogError each come as a one-string form (_SWIG_0) and an
  /// argument-free form (_SWIG_1). The argument-free entry point is a different native function,
  /// not the string form called with null.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysLogAbend__SWIG_0___")]
  public static extern void CATSysLogAbend__SWIG_0(string jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysLogAbend__SWIG_1___")]
  public static extern void CATSysLogAbend__SWIG_1();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysLogError__SWIG_0___")]
  public static extern void CATSysLogError__SWIG_0(string jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysLogError__SWIG_1___")]
  public static extern void CATSysLogError__SWIG_1();
  /// <summary>
  /// Seven entry points cover argument counts from five strings plus an int (_SWIG_0) down to none
  /// (_SWIG_6), each step dropping the last parameter. The void return gives no status back to
  /// managed code.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_0___")]
  public static extern void CATFatalError__SWIG_0(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_1___")]
  public static extern void CATFatalError__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_2___")]
  public static extern void CATFatalError__SWIG_2(string jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_3___")]
  public static extern void CATFatalError__SWIG_3(string jarg1, string jarg2, string jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_4___")]
  public static extern void CATFatalError__SWIG_4(string jarg1, string jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_5___")]
  public static extern void CATFatalError__SWIG_5(string jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalError__SWIG_6___")]
  public static extern void CATFatalError__SWIG_6();
  /// <summary>
  /// CATFatalErrorSimple follows the same dropping pattern on a shorter list: two strings and an
  /// int in _SWIG_0, down to no arguments in _SWIG_3.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalErrorSimple__SWIG_0___")]
  public static extern void CATFatalErrorSimple__SWIG_0(string jarg1, string jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalErrorSimple__SWIG_1___")]
  public static extern void CATFatalErrorSimple__SWIG_1(string jarg1, string jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalErrorSimple__SWIG_2___")]
  public static extern void CATFatalErrorSimple__SWIG_2(string jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFatalErrorSimple__SWIG_3___")]
  public static extern void CATFatalErrorSimple__SWIG_3();
  /// <summary>
  /// Same seven-step shape as CATFatalError, from five strings and an int down to none, but every
  /// form returns an int that is passed to the caller unchanged.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_0___")]
  public static extern int CATSysCheckFailure__SWIG_0(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_1___")]
  public static extern int CATSysCheckFailure__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_2___")]
  public static extern int CATSysCheckFailure__SWIG_2(string jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_3___")]
  public static extern int CATSysCheckFailure__SWIG_3(string jarg1, string jarg2, string jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_4___")]
  public static extern int CATSysCheckFailure__SWIG_4(string jarg1, string jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_5___")]
  public static extern int CATSysCheckFailure__SWIG_5(string jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailure__SWIG_6___")]
  public static extern int CATSysCheckFailure__SWIG_6();
  /// <summary>
  /// Unlike the rest of its family, CATSysCheckFailureSimple has a single form, with two strings
  /// and an int, and returns nothing.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysCheckFailureSimple___")]
  public static extern void CATSysCheckFailureSimple(string jarg1, string jarg2, int jarg3);
  /// <summary>
  /// Takes no arguments and returns a 32-bit unsigned value straight from native code.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_ChangeLicensingInOM___")]
  public static extern uint ChangeLicensingInOM();
  /// <summary>
  /// Same delegate rule as CATSysSetLogAbendCallback: the pfCATTerminateFunction delegate becomes a
  /// native function pointer that stays valid only while the delegate object is reachable from
  /// managed code.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetTerminate___")]
  public static extern IntPtr CATSetTerminate([MarshalAs(UnmanagedType.FunctionPtr)] pfCATTerminateFunction jarg1);
  /// <summary>
  /// CATGetEntryPoint has six forms: three strings and three ints in _SWIG_0, with each later
  /// suffix dropping the last parameter, down to a single string in _SWIG_5.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEntryPoint__SWIG_0___")]
  public static extern IntPtr CATGetEntryPoint__SWIG_0(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEntryPoint__SWIG_1___")]
  public static extern IntPtr CATGetEntryPoint__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEntryPoint__SWIG_2___")]
  public static extern IntPtr CATGetEntryPoint__SWIG_2(string jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEntryPoint__SWIG_3___")]
  public static extern IntPtr CATGetEntryPoint__SWIG_3(string jarg1, string jarg2, string jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEntryPoint__SWIG_4___")]
  public static extern IntPtr CATGetEntryPoint__SWIG_4(string jarg1, string jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetEntryPoint__SWIG_5___")]
  public static extern IntPtr CATGetEntryPoint__SWIG_5(string jarg1);
  /// <summary>
  /// The six-parameter CATGetFunctionAddress form, declared apart from its shorter siblings. Its
  /// position in the class has no effect, because binding goes by EntryPoint only.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFunctionAddress__SWIG_0___")]
  public static extern IntPtr CATGetFunctionAddress__SWIG_0(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5, int jarg6);
  /// <summary>
  /// Each PARAMFLAG_ accessor returns an int read from the native library on every call. Managed
  /// code therefore sees whatever value the loaded library holds, at the cost of one native call
  /// per read. A copy cached in a static field stays correct only while the same native library
  /// remains loaded.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_NONE_get___")]
  public static extern int PARAMFLAG_NONE_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_FIN_get___")]
  public static extern int PARAMFLAG_FIN_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_FOUT_get___")]
  public static extern int PARAMFLAG_FOUT_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_FLCID_get___")]
  public static extern int PARAMFLAG_FLCID_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_FRETVAL_get___")]
  public static extern int PARAMFLAG_FRETVAL_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_FOPT_get___")]
  public static extern int PARAMFLAG_FOPT_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_PARAMFLAG_FHASDEFAULT_get___")]
  public static extern int PARAMFLAG_FHASDEFAULT_get();
  /// <summary>
  /// __CATBaseUnknown_get, CATAssert_H_get, CATUUID_BUFFSIZE_get and CATGMT_get follow the same
  /// pattern: no arguments, and an int fetched from native code on each call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM___CATBaseUnknown_get___")]
  public static extern int __CATBaseUnknown_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATAssert_H_get___")]
  public static extern int CATAssert_H_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUUID_BUFFSIZE_get___")]
  public static extern int CATUUID_BUFFSIZE_get();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGMT_get___")]
  public static extern int CATGMT_get();
  /// <summary>
  /// CATBBMessage, CATBaseCollection, CATBaseDispatch and CATIABase each have a delete_ and a
  /// SWIGUpcast entry point among these declarations, but no new_ one.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBBMessage___")]
  public static extern void delete_CATBBMessage(HandleRef jarg1);
  /// <summary>
  /// Takes and returns a bare IntPtr, not a HandleRef, so nothing keeps a wrapper alive across the
  /// call. The input pointer must therefore already be valid. A C++ upcast can return a different
  /// address from its input, so the result must be used exactly as returned.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBBMessage_SWIGUpcast___")]
  public static extern IntPtr CATBBMessage_SWIGUpcast(IntPtr jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBaseCollection___")]
  public static extern void delete_CATBaseCollection(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseCollection_SWIGUpcast___")]
  public static extern IntPtr CATBaseCollection_SWIGUpcast(IntPtr jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBaseDispatch___")]
  public static extern void delete_CATBaseDispatch(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseDispatch_SWIGUpcast___")]
  public static extern IntPtr CATBaseDispatch_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Destroys the native object behind the handle. After this call the pointer inside that
  /// HandleRef must not be passed to any CATBaseUnknown_ entry point again.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBaseUnknown___")]
  public static extern void delete_CATBaseUnknown(HandleRef jarg1);
  /// <summary>
  /// AddRef and Release each pass the object by handle and return a 32-bit unsigned result. Any
  /// count behind these calls lives entirely on the native side, and the managed wrapper is not
  /// updated by them.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_AddRef___")]
  public static extern uint CATBaseUnknown_AddRef(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_Release___")]
  public static extern uint CATBaseUnknown_Release(HandleRef jarg1);
  /// <summary>
  /// The uint[] is passed as a pointer to its first element, with no length. Because uint is
  /// blittable, the array is pinned for the call, so native writes land directly in it and are
  /// visible after return. The native side is told nothing about the array's size, so the array
  /// must be at least as long as what it writes.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_GetTypeInfoCount___")]
  public static extern uint CATBaseUnknown_GetTypeInfoCount(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2);
  /// <summary>
  /// For a string return, the marshaler builds a managed string from the returned character pointer
  /// and then frees that pointer with CoTaskMemFree. The native export must therefore hand back
  /// memory that CoTaskMemFree can release.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_IsA___")]
  public static extern string CATBaseUnknown_IsA(HandleRef jarg1);
  /// <summary>
  /// The int result is passed through as is, with no conversion to bool. The class name goes as a
  /// temporary Ansi copy.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_IsAKindOf___")]
  public static extern int CATBaseUnknown_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// ClassName and ClassId take no handle, so their results cannot depend on any particular object.
  /// ClassName is subject to the same CoTaskMemFree rule as IsA.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_ClassName___")]
  public static extern string CATBaseUnknown_ClassName();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_ClassId___")]
  public static extern IntPtr CATBaseUnknown_ClassId();
  /// <summary>
  /// Two GetImpl forms: one with an extra int, one without. Both return a bare pointer that no
  /// wrapper owns yet.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_GetImpl__SWIG_0___")]
  public static extern IntPtr CATBaseUnknown_GetImpl__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_GetImpl__SWIG_1___")]
  public static extern IntPtr CATBaseUnknown_GetImpl__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// AddExtension takes the object, a second wrapped object and an optional int. Both handles keep
  /// their wrappers alive only until the call returns.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_AddExtension__SWIG_0___")]
  public static extern int CATBaseUnknown_AddExtension__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_AddExtension__SWIG_1___")]
  public static extern int CATBaseUnknown_AddExtension__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_RemoveExtension___")]
  public static extern int CATBaseUnknown_RemoveExtension(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The delegated-interface calls pair an add, a remove in two forms (with and without a trailing
  /// int), and a list call. The list call returns a bare IntPtr rather than a wrapped collection.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_AddDelegatedInterface___")]
  public static extern int CATBaseUnknown_AddDelegatedInterface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_RemoveDelegatedInterface__SWIG_0___")]
  public static extern int CATBaseUnknown_RemoveDelegatedInterface__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_RemoveDelegatedInterface__SWIG_1___")]
  public static extern int CATBaseUnknown_RemoveDelegatedInterface__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_ListDelegatedInterface___")]
  public static extern IntPtr CATBaseUnknown_ListDelegatedInterface(HandleRef jarg1);
  /// <summary>
  /// IsNull and IsEqual return raw ints, in contrast to the bool returns of the CATBaseUnknown_WR
  /// equality calls below.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_IsNull___")]
  public static extern int CATBaseUnknown_IsNull(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_IsEqual___")]
  public static extern int CATBaseUnknown_IsEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CATBaseUnknown_WR has two constructors: one with no arguments, and one built from a wrapped
  /// object passed by handle. Both return a pointer that delete_CATBaseUnknown_WR later expects
  /// back.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATBaseUnknown_WR__SWIG_0___")]
  public static extern IntPtr new_CATBaseUnknown_WR__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATBaseUnknown_WR__SWIG_1___")]
  public static extern IntPtr new_CATBaseUnknown_WR__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBaseUnknown_WR___")]
  public static extern void delete_CATBaseUnknown_WR(HandleRef jarg1);
  /// <summary>
  /// GetComponent returns a bare pointer, not a wrapper. Whether that object may ever be deleted
  /// through it is not decided by this declaration.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_WR_GetComponent___")]
  public static extern IntPtr CATBaseUnknown_WR_GetComponent(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_WR_operator_not___")]
  public static extern int CATBaseUnknown_WR_operator_not(HandleRef jarg1);
  /// <summary>
  /// With a bool return and no MarshalAs, the marshaler reads a 4-byte integer and maps any nonzero
  /// value to true. The two forms have identical managed signatures, so C# could not overload them;
  /// the suffix is what keeps them apart.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_WR_operator_equals_equals__SWIG_0___")]
  public static extern bool CATBaseUnknown_WR_operator_equals_equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBaseUnknown_WR_operator_equals_equals__SWIG_1___")]
  public static extern bool CATBaseUnknown_WR_operator_equals_equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CATCollecRoot has only a constructor and a destructor declared here. The pointer from
  /// new_CATCollecRoot is what delete_CATCollecRoot expects back.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCollecRoot___")]
  public static extern IntPtr new_CATCollecRoot();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCollecRoot___")]
  public static extern void delete_CATCollecRoot(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATErrDsc___")]
  public static extern void delete_CATErrDsc(HandleRef jarg1);
  /// <summary>
  /// CATErrDsc offers both SetId/GetId and id_set/id_get, and both pairs exchange a 32-bit unsigned
  /// value. Whether they touch the same native storage is decided natively.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_SetId___")]
  public static extern void CATErrDsc_SetId(HandleRef jarg1, uint jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_GetId___")]
  public static extern uint CATErrDsc_GetId(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_id_set___")]
  public static extern void CATErrDsc_id_set(HandleRef jarg1, uint jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_id_get___")]
  public static extern uint CATErrDsc_id_get(HandleRef jarg1);
  /// <summary>
  /// The name is copied to a temporary buffer for the call only. A native setter that keeps the
  /// pointer instead of copying the text would be left pointing at freed memory once the call
  /// returns.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_name_set___")]
  public static extern void CATErrDsc_name_set(HandleRef jarg1, string jarg2);
  /// <summary>
  /// A string return, so the CoTaskMemFree rule noted at CATBaseUnknown_IsA applies here too.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_name_get___")]
  public static extern string CATErrDsc_name_get(HandleRef jarg1);
  /// <summary>
  /// The messages field is set from a wrapped object and read back as a bare pointer that carries
  /// no ownership.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_messages_set___")]
  public static extern void CATErrDsc_messages_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrDsc_messages_get___")]
  public static extern IntPtr CATErrDsc_messages_get(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATErrDsc___")]
  public static extern IntPtr new_CATErrDsc();
  /// <summary>
  /// CATErrMsg exposes its text as an Ansi string and numParts as a 32-bit unsigned value. Each set
  /// and get is its own native call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATErrMsg___")]
  public static extern void delete_CATErrMsg(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrMsg_text_set___")]
  public static extern void CATErrMsg_text_set(HandleRef jarg1, string jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrMsg_text_get___")]
  public static extern string CATErrMsg_text_get(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrMsg_numParts_set___")]
  public static extern void CATErrMsg_numParts_set(HandleRef jarg1, uint jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrMsg_numParts_get___")]
  public static extern uint CATErrMsg_numParts_get(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATErrMsg___")]
  public static extern IntPtr new_CATErrMsg();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATErrParams___")]
  public static extern void delete_CATErrParams(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATErrParams___")]
  public static extern IntPtr new_CATErrParams();
  /// <summary>
  /// The two Set entry points differ only in element type: int[] in _SWIG_0 and double[] in
  /// _SWIG_1, each preceded by an int. The array reaches native code as a pinned pointer with no
  /// length attached, so any limit on how far the native side reads must come from the separate
  /// int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_Set__SWIG_0___")]
  public static extern void CATErrParams_Set__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_Set__SWIG_1___")]
  public static extern void CATErrParams_Set__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// The numIs, numRs and numCs accessors each read or write one int field through its own entry
  /// point.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_numIs_set___")]
  public static extern void CATErrParams_numIs_set(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_numIs_get___")]
  public static extern int CATErrParams_numIs_get(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_numRs_set___")]
  public static extern void CATErrParams_numRs_set(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_numRs_get___")]
  public static extern int CATErrParams_numRs_get(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_numCs_set___")]
  public static extern void CATErrParams_numCs_set(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_numCs_get___")]
  public static extern int CATErrParams_numCs_get(HandleRef jarg1);
  /// <summary>
  /// Passes the address of one int the caller owns. Anything the native side writes there shows up
  /// in the caller's variable after return.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_GetIs___")]
  public static extern void CATErrParams_GetIs(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// The double[] is pinned and passed as a pointer to its first element, so values the native side
  /// writes appear in the array after return. It must be long enough for everything written.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATErrParams_GetRs___")]
  public static extern void CATErrParams_GetRs(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATIABase___")]
  public static extern void delete_CATIABase(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIABase_SWIGUpcast___")]
  public static extern IntPtr CATIABase_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// CATListOfDouble begins with its upcast, which follows the same bare-pointer rule as the other
  /// SWIGUpcast entry points.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_SWIGUpcast___")]
  public static extern IntPtr CATListOfDouble_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Four constructors: from an int, with no arguments, from another wrapped list, and from a
  /// double array with an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfDouble__SWIG_0___")]
  public static extern IntPtr new_CATListOfDouble__SWIG_0(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfDouble__SWIG_1___")]
  public static extern IntPtr new_CATListOfDouble__SWIG_1();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfDouble__SWIG_2___")]
  public static extern IntPtr new_CATListOfDouble__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The double[] goes as a pointer to its first element. Apart from that pointer, the native
  /// constructor gets only the following int, so any bound on how far it reads must come from that
  /// int. For a 4-element array, any value the native side treats as more than 4 elements reads
  /// past the array.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfDouble__SWIG_3___")]
  public static extern IntPtr new_CATListOfDouble__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListOfDouble___")]
  public static extern void delete_CATListOfDouble(HandleRef jarg1);
  /// <summary>
  /// Append has two forms: one adds a double passed by value, the other takes another list by
  /// handle. Both return an int that is passed through unchanged.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Append__SWIG_0___")]
  public static extern int CATListOfDouble_Append__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Append__SWIG_1___")]
  public static extern int CATListOfDouble_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_InsertAt___")]
  public static extern int CATListOfDouble_InsertAt(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Three Size forms: _SWIG_0 takes only the list, _SWIG_1 adds an int, and _SWIG_2 adds an int
  /// and a double. All three return an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Size__SWIG_0___")]
  public static extern int CATListOfDouble_Size__SWIG_0(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Size__SWIG_1___")]
  public static extern int CATListOfDouble_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Size__SWIG_2___")]
  public static extern int CATListOfDouble_Size__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Locate takes the value to find, plus an optional int in _SWIG_0. The double is compared on the
  /// native side.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Locate__SWIG_0___")]
  public static extern int CATListOfDouble_Locate__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Locate__SWIG_1___")]
  public static extern int CATListOfDouble_Locate__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// RemoveValue takes a double, while Remove takes another list by handle. The two are separate
  /// exports despite their similar names.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemoveValue___")]
  public static extern int CATListOfDouble_RemoveValue(HandleRef jarg1, double jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Remove___")]
  public static extern int CATListOfDouble_Remove(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// RemovePosition has two forms: _SWIG_0 takes one int and returns nothing, while _SWIG_1 adds a
  /// 32-bit unsigned value and returns an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemovePosition__SWIG_0___")]
  public static extern void CATListOfDouble_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemovePosition__SWIG_1___")]
  public static extern int CATListOfDouble_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemoveAll__SWIG_0___")]
  public static extern void CATListOfDouble_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemoveAll__SWIG_1___")]
  public static extern void CATListOfDouble_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemoveNulls___")]
  public static extern int CATListOfDouble_RemoveNulls(HandleRef jarg1);
  /// <summary>
  /// RemoveDuplicates either takes a second list by handle or works on the list alone. Both forms
  /// return an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListOfDouble_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListOfDouble_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Equality and inequality come back as raw ints, not bool, so no 4-byte bool conversion applies.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_operator_equals_equals___")]
  public static extern int CATListOfDouble_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_operator_not_equals___")]
  public static extern int CATListOfDouble_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Compare takes no comparer delegate, unlike the Compare of CATListValCATUnicodeString and
  /// CATRawCollPV. No callback into managed code happens during this call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Compare___")]
  public static extern int CATListOfDouble_Compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Swap___")]
  public static extern void CATListOfDouble_Swap(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// QuickSort takes only the list, so the ordering is decided entirely in native code, with no
  /// managed callback.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_QuickSort___")]
  public static extern void CATListOfDouble_QuickSort(HandleRef jarg1);
  /// <summary>
  /// The double[] is pinned and written through directly, and the In/Out attributes make the native
  /// writes visible after return. Apart from the array's own length, the int argument is the only
  /// size information the native side receives.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_FillArray___")]
  public static extern void CATListOfDouble_FillArray(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_NbOccur___")]
  public static extern int CATListOfDouble_NbOccur(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Intersection returns nothing, so its result can only leave through one of the three wrapped
  /// objects passed in.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_Intersection___")]
  public static extern void CATListOfDouble_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// GetAt returns the double by value, so the caller gets a copy, and changing it does not touch
  /// the list.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfDouble_GetAt___")]
  public static extern double CATListOfDouble_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CATListOfFloat has the same set of entry points as CATListOfDouble, with 32-bit floats in
  /// place of doubles, except that RemovePosition has a single form.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_SWIGUpcast___")]
  public static extern IntPtr CATListOfFloat_SWIGUpcast(IntPtr jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfFloat__SWIG_0___")]
  public static extern IntPtr new_CATListOfFloat__SWIG_0(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfFloat__SWIG_1___")]
  public static extern IntPtr new_CATListOfFloat__SWIG_1();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfFloat__SWIG_2___")]
  public static extern IntPtr new_CATListOfFloat__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The float[] constructor follows the same pointer-plus-int rule as the double[] one.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfFloat__SWIG_3___")]
  public static extern IntPtr new_CATListOfFloat__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListOfFloat___")]
  public static extern void delete_CATListOfFloat(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Append__SWIG_0___")]
  public static extern int CATListOfFloat_Append__SWIG_0(HandleRef jarg1, float jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Append__SWIG_1___")]
  public static extern int CATListOfFloat_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_InsertAt___")]
  public static extern int CATListOfFloat_InsertAt(HandleRef jarg1, int jarg2, float jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Size__SWIG_0___")]
  public static extern int CATListOfFloat_Size__SWIG_0(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Size__SWIG_1___")]
  public static extern int CATListOfFloat_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Size__SWIG_2___")]
  public static extern int CATListOfFloat_Size__SWIG_2(HandleRef jarg1, int jarg2, float jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Locate__SWIG_0___")]
  public static extern int CATListOfFloat_Locate__SWIG_0(HandleRef jarg1, float jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Locate__SWIG_1___")]
  public static extern int CATListOfFloat_Locate__SWIG_1(HandleRef jarg1, float jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemoveValue___")]
  public static extern int CATListOfFloat_RemoveValue(HandleRef jarg1, float jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Remove___")]
  public static extern int CATListOfFloat_Remove(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Only one RemovePosition form is declared for floats: one int and no return value.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemovePosition___")]
  public static extern void CATListOfFloat_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemoveAll__SWIG_0___")]
  public static extern void CATListOfFloat_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemoveAll__SWIG_1___")]
  public static extern void CATListOfFloat_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemoveNulls___")]
  public static extern int CATListOfFloat_RemoveNulls(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListOfFloat_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListOfFloat_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_operator_equals_equals___")]
  public static extern int CATListOfFloat_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_operator_not_equals___")]
  public static extern int CATListOfFloat_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Compare___")]
  public static extern int CATListOfFloat_Compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Swap___")]
  public static extern void CATListOfFloat_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_QuickSort___")]
  public static extern void CATListOfFloat_QuickSort(HandleRef jarg1);
  /// <summary>
  /// Same pinned, write-through array rule as the double FillArray, with 32-bit elements.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_FillArray___")]
  public static extern void CATListOfFloat_FillArray(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_NbOccur___")]
  public static extern int CATListOfFloat_NbOccur(HandleRef jarg1, float jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_Intersection___")]
  public static extern void CATListOfFloat_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns the float itself, a copy unconnected to the list's storage.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfFloat_GetAt___")]
  public static extern float CATListOfFloat_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CATListOfInt mirrors the double list for ints. InsertAt and RemoveValue carry a _SWIG_0 suffix
  /// with no sibling form among these declarations.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_SWIGUpcast___")]
  public static extern IntPtr CATListOfInt_SWIGUpcast(IntPtr jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfInt__SWIG_0___")]
  public static extern IntPtr new_CATListOfInt__SWIG_0(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfInt__SWIG_1___")]
  public static extern IntPtr new_CATListOfInt__SWIG_1();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfInt__SWIG_2___")]
  public static extern IntPtr new_CATListOfInt__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The int[] constructor passes a pinned pointer with no length. As with the other array
  /// constructors, the int that follows is the only size information the native side gets.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfInt__SWIG_3___")]
  public static extern IntPtr new_CATListOfInt__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListOfInt___")]
  public static extern void delete_CATListOfInt(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Append__SWIG_0___")]
  public static extern int CATListOfInt_Append__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Append__SWIG_1___")]
  public static extern int CATListOfInt_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_InsertAt__SWIG_0___")]
  public static extern int CATListOfInt_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Size__SWIG_0___")]
  public static extern int CATListOfInt_Size__SWIG_0(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Size__SWIG_1___")]
  public static extern int CATListOfInt_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Size__SWIG_2___")]
  public static extern int CATListOfInt_Size__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Locate__SWIG_0___")]
  public static extern int CATListOfInt_Locate__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Locate__SWIG_1___")]
  public static extern int CATListOfInt_Locate__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemoveValue__SWIG_0___")]
  public static extern int CATListOfInt_RemoveValue__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Remove___")]
  public static extern int CATListOfInt_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemovePosition__SWIG_0___")]
  public static extern void CATListOfInt_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemovePosition__SWIG_1___")]
  public static extern int CATListOfInt_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemoveAll__SWIG_0___")]
  public static extern void CATListOfInt_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemoveAll__SWIG_1___")]
  public static extern void CATListOfInt_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemoveNulls___")]
  public static extern int CATListOfInt_RemoveNulls(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListOfInt_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListOfInt_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_operator_equals_equals___")]
  public static extern int CATListOfInt_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_operator_not_equals___")]
  public static extern int CATListOfInt_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Compare___")]
  public static extern int CATListOfInt_Compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Swap___")]
  public static extern void CATListOfInt_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_QuickSort___")]
  public static extern void CATListOfInt_QuickSort(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_FillArray___")]
  public static extern void CATListOfInt_FillArray(HandleRef jarg1, ref int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_NbOccur___")]
  public static extern int CATListOfInt_NbOccur(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_Intersection___")]
  public static extern void CATListOfInt_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns the int element by value.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfInt_GetAt___")]
  public static extern int CATListOfInt_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CATListOfShort has a narrower set of calls: Append and InsertAt return nothing, Size has one
  /// form, and it has no Remove, Swap, QuickSort or FillArray entry points.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_SWIGUpcast___")]
  public static extern IntPtr CATListOfShort_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Constructors: none, one int, two ints, and a copy from another wrapped list. Unlike the other
  /// numeric lists, the argument-free form is _SWIG_0.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfShort__SWIG_0___")]
  public static extern IntPtr new_CATListOfShort__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfShort__SWIG_1___")]
  public static extern IntPtr new_CATListOfShort__SWIG_1(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfShort__SWIG_2___")]
  public static extern IntPtr new_CATListOfShort__SWIG_2(int jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfShort__SWIG_3___")]
  public static extern IntPtr new_CATListOfShort__SWIG_3(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListOfShort___")]
  public static extern void delete_CATListOfShort(HandleRef jarg1);
  /// <summary>
  /// The short is marshaled as a 16-bit value, so an int out of range has to be narrowed before the
  /// call. For example, casting 70000 to short gives 4464.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_Append___")]
  public static extern void CATListOfShort_Append(HandleRef jarg1, short jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_Size___")]
  public static extern int CATListOfShort_Size(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_RemoveAll__SWIG_0___")]
  public static extern void CATListOfShort_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_RemoveAll__SWIG_1___")]
  public static extern void CATListOfShort_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_operator_equals_equals___")]
  public static extern int CATListOfShort_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_operator_not_equals___")]
  public static extern int CATListOfShort_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_RemoveValue___")]
  public static extern int CATListOfShort_RemoveValue(HandleRef jarg1, short jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_Locate__SWIG_0___")]
  public static extern int CATListOfShort_Locate__SWIG_0(HandleRef jarg1, short jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_Locate__SWIG_1___")]
  public static extern int CATListOfShort_Locate__SWIG_1(HandleRef jarg1, short jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_InsertAt___")]
  public static extern void CATListOfShort_InsertAt(HandleRef jarg1, int jarg2, short jarg3);
  /// <summary>
  /// Returns the 16-bit element by value.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfShort_GetAt___")]
  public static extern short CATListOfShort_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CATListValCATString holds wrapped objects: elements go in by HandleRef and come out as bare
  /// pointers, never as values.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_SWIGUpcast___")]
  public static extern IntPtr CATListValCATString_SWIGUpcast(IntPtr jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATString__SWIG_0___")]
  public static extern IntPtr new_CATListValCATString__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATString__SWIG_1___")]
  public static extern IntPtr new_CATListValCATString__SWIG_1(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATString__SWIG_2___")]
  public static extern IntPtr new_CATListValCATString__SWIG_2(int jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATString__SWIG_3___")]
  public static extern IntPtr new_CATListValCATString__SWIG_3(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATString__SWIG_4___")]
  public static extern IntPtr new_CATListValCATString__SWIG_4(HandleRef jarg1, int jarg2);
  /// <summary>
  /// An IntPtr[] is marshaled as an array of native pointers. The pointer values keep nothing
  /// alive, so every object they point to must outlive the call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATString__SWIG_5___")]
  public static extern IntPtr new_CATListValCATString__SWIG_5([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATString___")]
  public static extern void delete_CATListValCATString(HandleRef jarg1);
  /// <summary>
  /// The two Append forms have identical managed signatures, so only the suffix tells them apart.
  /// Which native overload each reaches is fixed by its EntryPoint.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Append__SWIG_0___")]
  public static extern void CATListValCATString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Append__SWIG_1___")]
  public static extern void CATListValCATString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// InsertAfter, InsertBefore and InsertAt all take the list, an int position and a wrapped
  /// element.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_InsertAfter___")]
  public static extern void CATListValCATString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_InsertBefore___")]
  public static extern void CATListValCATString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_InsertAt___")]
  public static extern void CATListValCATString_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Size_SWIG_0 returns an int. _SWIG_1 and _SWIG_2 return nothing, unlike the int-returning Size
  /// forms of the numeric lists.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Size__SWIG_0___")]
  public static extern int CATListValCATString_Size__SWIG_0(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Size__SWIG_1___")]
  public static extern void CATListValCATString_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Size__SWIG_2___")]
  public static extern void CATListValCATString_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Locate__SWIG_0___")]
  public static extern int CATListValCATString_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Locate__SWIG_1___")]
  public static extern int CATListValCATString_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATString_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATString_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// RemoveValue and Remove share the managed signature (HandleRef, HandleRef) but bind to
  /// different exports.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_RemoveValue___")]
  public static extern int CATListValCATString_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Remove___")]
  public static extern int CATListValCATString_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_RemovePosition___")]
  public static extern void CATListValCATString_RemovePosition(HandleRef jarg1, int jarg2);
  /// <summary>
  /// RemoveDuplicates_SWIG_0 returns nothing and takes a second list. _SWIG_1 takes the list alone
  /// and returns an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_RemoveDuplicates__SWIG_0___")]
  public static extern void CATListValCATString_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListValCATString_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// All six relational operators return raw ints, and each one is a separate native call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_operator_equals_equals___")]
  public static extern int CATListValCATString_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_operator_not_equals___")]
  public static extern int CATListValCATString_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_operator_less_than_or_equals___")]
  public static extern int CATListValCATString_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_operator_greater_than_or_equals___")]
  public static extern int CATListValCATString_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_operator_less_than___")]
  public static extern int CATListValCATString_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_operator_greater_than___")]
  public static extern int CATListValCATString_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Replace___")]
  public static extern void CATListValCATString_Replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Swap___")]
  public static extern void CATListValCATString_Swap(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Array_SWIG_0 returns nothing, so its output can only go through the second wrapped object.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Array__SWIG_0___")]
  public static extern void CATListValCATString_Array__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_NbOccur___")]
  public static extern int CATListValCATString_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_Intersection___")]
  public static extern void CATListValCATString_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns a bare pointer rather than a value, unlike the GetAt of the numeric lists. No wrapper
  /// is attached to it here.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATString_GetAt___")]
  public static extern IntPtr CATListValCATString_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CATListValCATUnicodeString mirrors the string list, but has no array constructor and no Array
  /// entry point, and it adds Compare and QuickSort forms that take a comparer delegate.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_SWIGUpcast___")]
  public static extern IntPtr CATListValCATUnicodeString_SWIGUpcast(IntPtr jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATUnicodeString__SWIG_0___")]
  public static extern IntPtr new_CATListValCATUnicodeString__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATUnicodeString__SWIG_1___")]
  public static extern IntPtr new_CATListValCATUnicodeString__SWIG_1(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATUnicodeString__SWIG_2___")]
  public static extern IntPtr new_CATListValCATUnicodeString__SWIG_2(int jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATUnicodeString__SWIG_3___")]
  public static extern IntPtr new_CATListValCATUnicodeString__SWIG_3(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATUnicodeString__SWIG_4___")]
  public static extern IntPtr new_CATListValCATUnicodeString__SWIG_4(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATUnicodeString___")]
  public static extern void delete_CATListValCATUnicodeString(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Append__SWIG_0___")]
  public static extern void CATListValCATUnicodeString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Append__SWIG_1___")]
  public static extern void CATListValCATUnicodeString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_InsertAfter___")]
  public static extern void CATListValCATUnicodeString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_InsertBefore___")]
  public static extern void CATListValCATUnicodeString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_InsertAt___")]
  public static extern void CATListValCATUnicodeString_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Size__SWIG_0___")]
  public static extern int CATListValCATUnicodeString_Size__SWIG_0(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Size__SWIG_1___")]
  public static extern void CATListValCATUnicodeString_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Size__SWIG_2___")]
  public static extern void CATListValCATUnicodeString_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Locate__SWIG_0___")]
  public static extern int CATListValCATUnicodeString_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Locate__SWIG_1___")]
  public static extern int CATListValCATUnicodeString_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATUnicodeString_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATUnicodeString_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_RemoveValue___")]
  public static extern int CATListValCATUnicodeString_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Remove___")]
  public static extern int CATListValCATUnicodeString_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_RemovePosition___")]
  public static extern void CATListValCATUnicodeString_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_RemoveDuplicates__SWIG_0___")]
  public static extern void CATListValCATUnicodeString_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListValCATUnicodeString_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_operator_equals_equals___")]
  public static extern int CATListValCATUnicodeString_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_operator_not_equals___")]
  public static extern int CATListValCATUnicodeString_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_operator_less_than_or_equals___")]
  public static extern int CATListValCATUnicodeString_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_operator_greater_than_or_equals___")]
  public static extern int CATListValCATUnicodeString_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_operator_less_than___")]
  public static extern int CATListValCATUnicodeString_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_operator_greater_than___")]
  public static extern int CATListValCATUnicodeString_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Replace___")]
  public static extern void CATListValCATUnicodeString_Replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Swap___")]
  public static extern void CATListValCATUnicodeString_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_NbOccur___")]
  public static extern int CATListValCATUnicodeString_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Intersection___")]
  public static extern void CATListValCATUnicodeString_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The comparer is called from native code while Compare runs. An exception escaping it would
  /// have to unwind through native frames, which the runtime does not support on every platform, so
  /// comparers should catch their own errors.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_Compare___")]
  public static extern int CATListValCATUnicodeString_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATUnicodeString jarg3);
  /// <summary>
  /// Native code calls the comparer once per comparison during the sort. The marshaled delegate is
  /// kept alive for the length of the call, and the comparer must return a consistent ordering for
  /// the sort to end in a defined order.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_QuickSort___")]
  public static extern void CATListValCATUnicodeString_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATUnicodeString jarg2);
  /// <summary>
  /// Returns a bare pointer to an element, with the same lack of ownership as the string list's
  /// GetAt.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATUnicodeString_GetAt___")]
  public static extern IntPtr CATListValCATUnicodeString_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CATMsg has three constructors. _SWIG_1 and _SWIG_2 both take one HandleRef, with the same
  /// managed signature, and _SWIG_2 is declared further down.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMsg__SWIG_0___")]
  public static extern IntPtr new_CATMsg__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMsg__SWIG_1___")]
  public static extern IntPtr new_CATMsg__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// GetNbParameters and GetMaxParamIndex are separate native calls that each return an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsg_GetNbParameters___")]
  public static extern int CATMsg_GetNbParameters(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsg_GetMaxParamIndex___")]
  public static extern int CATMsg_GetMaxParamIndex(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsg_IsEmpty___")]
  public static extern int CATMsg_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// BuildMessage takes an optional second wrapped object and returns a bare pointer to its result.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsg_BuildMessage__SWIG_0___")]
  public static extern IntPtr CATMsg_BuildMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsg_BuildMessage__SWIG_1___")]
  public static extern IntPtr CATMsg_BuildMessage__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMsg__SWIG_2___")]
  public static extern IntPtr new_CATMsg__SWIG_2(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMsg___")]
  public static extern void delete_CATMsg(HandleRef jarg1);
  /// <summary>
  /// CATMsgCatalog has two constructors: one with no arguments and one from a wrapped object.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMsgCatalog__SWIG_0___")]
  public static extern IntPtr new_CATMsgCatalog__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMsgCatalog__SWIG_1___")]
  public static extern IntPtr new_CATMsgCatalog__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMsgCatalog___")]
  public static extern void delete_CATMsgCatalog(HandleRef jarg1);
  /// <summary>
  /// LoadMsgCatalog has three forms, dropping trailing parameters: two handles, a string and a
  /// handle; then two handles and a string; then two handles. The string goes as a temporary Ansi
  /// copy.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_LoadMsgCatalog__SWIG_0___")]
  public static extern int CATMsgCatalog_LoadMsgCatalog__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_LoadMsgCatalog__SWIG_1___")]
  public static extern int CATMsgCatalog_LoadMsgCatalog__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_LoadMsgCatalog__SWIG_2___")]
  public static extern int CATMsgCatalog_LoadMsgCatalog__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetError returns a bare pointer. No managed wrapper is created for it here.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_GetError___")]
  public static extern IntPtr CATMsgCatalog_GetError(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_GetCatalogMsg__SWIG_0___")]
  public static extern IntPtr CATMsgCatalog_GetCatalogMsg__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_GetCatalogMsg__SWIG_1___")]
  public static extern IntPtr CATMsgCatalog_GetCatalogMsg__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// BuildMessage has five forms: _SWIG_0 takes three handles, an int and two more handles, and
  /// each later suffix drops the last parameter, down to two handles in _SWIG_4. Each form returns
  /// a bare pointer.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildMessage__SWIG_0___")]
  public static extern IntPtr CATMsgCatalog_BuildMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildMessage__SWIG_1___")]
  public static extern IntPtr CATMsgCatalog_BuildMessage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildMessage__SWIG_2___")]
  public static extern IntPtr CATMsgCatalog_BuildMessage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildMessage__SWIG_3___")]
  public static extern IntPtr CATMsgCatalog_BuildMessage__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildMessage__SWIG_4___")]
  public static extern IntPtr CATMsgCatalog_BuildMessage__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// BuildEnglishMessage follows the same dropping pattern over four forms, from three handles, an
  /// int and a handle down to two handles.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildEnglishMessage__SWIG_0___")]
  public static extern IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildEnglishMessage__SWIG_1___")]
  public static extern IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildEnglishMessage__SWIG_2___")]
  public static extern IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_BuildEnglishMessage__SWIG_3___")]
  public static extern IntPtr CATMsgCatalog_BuildEnglishMessage__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetCatalogKeys either takes a second wrapped object or only the catalog. Both forms return an
  /// int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_GetCatalogKeys__SWIG_0___")]
  public static extern int CATMsgCatalog_GetCatalogKeys__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_GetCatalogKeys__SWIG_1___")]
  public static extern int CATMsgCatalog_GetCatalogKeys__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_UnloadMsgCatalog___")]
  public static extern int CATMsgCatalog_UnloadMsgCatalog(HandleRef jarg1);
  /// <summary>
  /// SubstituteCatalogMsg takes the catalog and two wrapped objects and returns an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsgCatalog_SubstituteCatalogMsg___")]
  public static extern int CATMsgCatalog_SubstituteCatalogMsg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// CATRawCollPV stores elements as bare IntPtr values. Storing one keeps nothing alive and pins
  /// nothing, so an address of movable managed memory placed here goes stale once the collector
  /// moves or frees that object.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATRawCollPV__SWIG_0___")]
  public static extern IntPtr new_CATRawCollPV__SWIG_0(int jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATRawCollPV__SWIG_1___")]
  public static extern IntPtr new_CATRawCollPV__SWIG_1();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATRawCollPV__SWIG_2___")]
  public static extern IntPtr new_CATRawCollPV__SWIG_2(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATRawCollPV___")]
  public static extern void delete_CATRawCollPV(HandleRef jarg1);
  /// <summary>
  /// Append either adds one pointer value or takes another collection by handle.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Append__SWIG_0___")]
  public static extern int CATRawCollPV_Append__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Append__SWIG_1___")]
  public static extern int CATRawCollPV_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_InsertAt___")]
  public static extern int CATRawCollPV_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Size__SWIG_0___")]
  public static extern int CATRawCollPV_Size__SWIG_0(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Size__SWIG_1___")]
  public static extern int CATRawCollPV_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Size__SWIG_2___")]
  public static extern int CATRawCollPV_Size__SWIG_2(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// Locate, RemoveValue and NbOccur receive the pointer value itself, not the object it points to.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Locate__SWIG_0___")]
  public static extern int CATRawCollPV_Locate__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Locate__SWIG_1___")]
  public static extern int CATRawCollPV_Locate__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemoveValue___")]
  public static extern int CATRawCollPV_RemoveValue(HandleRef jarg1, IntPtr jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Remove___")]
  public static extern int CATRawCollPV_Remove(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// RemovePosition has the same two forms as the double and int lists: one int with no return, or
  /// an int and a 32-bit unsigned value with an int return.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemovePosition__SWIG_0___")]
  public static extern void CATRawCollPV_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemovePosition__SWIG_1___")]
  public static extern int CATRawCollPV_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemoveAll__SWIG_0___")]
  public static extern void CATRawCollPV_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemoveAll__SWIG_1___")]
  public static extern void CATRawCollPV_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemoveNulls___")]
  public static extern int CATRawCollPV_RemoveNulls(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemoveDuplicates__SWIG_0___")]
  public static extern int CATRawCollPV_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_RemoveDuplicates__SWIG_1___")]
  public static extern int CATRawCollPV_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_operator_equals_equals___")]
  public static extern int CATRawCollPV_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_operator_not_equals___")]
  public static extern int CATRawCollPV_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Swap___")]
  public static extern void CATRawCollPV_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_NbOccur___")]
  public static extern int CATRawCollPV_NbOccur(HandleRef jarg1, IntPtr jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Intersection___")]
  public static extern void CATRawCollPV_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The pfiPFCompareVoidPtr comparer is called from native code during the call. The rules noted
  /// at the Unicode-string Compare apply: it stays alive only for the call, and it should not let
  /// exceptions escape.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_Compare___")]
  public static extern int CATRawCollPV_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareVoidPtr jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRawCollPV_QuickSort___")]
  public static extern void CATRawCollPV_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareVoidPtr jarg2);
  /// <summary>
  /// CATTime has five constructors: no arguments, a copy from another wrapped time, one 32-bit
  /// unsigned value, seven ints, and six ints.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTime__SWIG_0___")]
  public static extern IntPtr new_CATTime__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTime__SWIG_1___")]
  public static extern IntPtr new_CATTime__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The value crosses as a 32-bit unsigned int, so it covers 0 to 4294967295. A larger 64-bit
  /// value has to be narrowed before the call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTime__SWIG_2___")]
  public static extern IntPtr new_CATTime__SWIG_2(uint jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTime__SWIG_3___")]
  public static extern IntPtr new_CATTime__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTime__SWIG_4___")]
  public static extern IntPtr new_CATTime__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTime___")]
  public static extern void delete_CATTime(HandleRef jarg1);
  /// <summary>
  /// Takes no object, so it is not tied to an existing instance. It returns a bare pointer with no
  /// wrapper attached.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetCurrentLocalTime___")]
  public static extern IntPtr CATTime_GetCurrentLocalTime();
  /// <summary>
  /// Settime_t takes the same 32-bit unsigned value as the uint constructor, with the same range.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_Settime_t___")]
  public static extern int CATTime_Settime_t(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// SetDateTime takes the object and seven ints in _SWIG_0, or six in _SWIG_1. SetDate and SetTime
  /// below follow the same pattern with one int dropped.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_SetDateTime__SWIG_0___")]
  public static extern int CATTime_SetDateTime__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_SetDateTime__SWIG_1___")]
  public static extern int CATTime_SetDateTime__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_SetDate__SWIG_0___")]
  public static extern int CATTime_SetDate__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_SetDate__SWIG_1___")]
  public static extern int CATTime_SetDate__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_SetTime__SWIG_0___")]
  public static extern int CATTime_SetTime__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_SetTime__SWIG_1___")]
  public static extern int CATTime_SetTime__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  /// <summary>
  /// Each Get accessor for hour, minute, second, day, month, year, day of year and day of week
  /// comes in two forms: with one extra int (_SWIG_0) and without it (_SWIG_1).
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetHour__SWIG_0___")]
  public static extern int CATTime_GetHour__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetHour__SWIG_1___")]
  public static extern int CATTime_GetHour__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetMinute__SWIG_0___")]
  public static extern int CATTime_GetMinute__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetMinute__SWIG_1___")]
  public static extern int CATTime_GetMinute__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetSecond__SWIG_0___")]
  public static extern int CATTime_GetSecond__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetSecond__SWIG_1___")]
  public static extern int CATTime_GetSecond__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetDay__SWIG_0___")]
  public static extern int CATTime_GetDay__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetDay__SWIG_1___")]
  public static extern int CATTime_GetDay__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetMonth__SWIG_0___")]
  public static extern int CATTime_GetMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetMonth__SWIG_1___")]
  public static extern int CATTime_GetMonth__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetYear__SWIG_0___")]
  public static extern int CATTime_GetYear__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetYear__SWIG_1___")]
  public static extern int CATTime_GetYear__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetDayOfYear__SWIG_0___")]
  public static extern int CATTime_GetDayOfYear__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetDayOfYear__SWIG_1___")]
  public static extern int CATTime_GetDayOfYear__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetDayOfWeek__SWIG_0___")]
  public static extern int CATTime_GetDayOfWeek__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetDayOfWeek__SWIG_1___")]
  public static extern int CATTime_GetDayOfWeek__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Returns a 32-bit unsigned value, the same width as Settime_t and the uint constructor take.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_Gettime_t___")]
  public static extern uint CATTime_Gettime_t(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_GetStatus___")]
  public static extern int CATTime_GetStatus(HandleRef jarg1);
  /// <summary>
  /// ConvertToString has three forms. _SWIG_0 and _SWIG_2 have identical managed signatures
  /// (HandleRef, HandleRef, int), so only their EntryPoint strings separate them.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_ConvertToString__SWIG_0___")]
  public static extern IntPtr CATTime_ConvertToString__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_ConvertToString__SWIG_1___")]
  public static extern IntPtr CATTime_ConvertToString__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_ConvertToString__SWIG_2___")]
  public static extern IntPtr CATTime_ConvertToString__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// The six comparisons return raw ints, and each is its own native call.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_equals_equals___")]
  public static extern int CATTime_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_not_equals___")]
  public static extern int CATTime_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_less_than___")]
  public static extern int CATTime_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_less_than_or_equals___")]
  public static extern int CATTime_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_greater_than_or_equals___")]
  public static extern int CATTime_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_greater_than___")]
  public static extern int CATTime_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The arithmetic operators return a bare pointer to a result object. No wrapper or ownership is
  /// attached here.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_plus___")]
  public static extern IntPtr CATTime_operator_plus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The two operator_minus forms share the managed signature (HandleRef, HandleRef) and bind to
  /// different native exports.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_minus__SWIG_0___")]
  public static extern IntPtr CATTime_operator_minus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTime_operator_minus__SWIG_1___")]
  public static extern IntPtr CATTime_operator_minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CATTimeSpan has four constructors: no arguments, a copy from another wrapped span, one 32-bit
  /// unsigned value, and four ints.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTimeSpan__SWIG_0___")]
  public static extern IntPtr new_CATTimeSpan__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTimeSpan__SWIG_1___")]
  public static extern IntPtr new_CATTimeSpan__SWIG_1(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTimeSpan__SWIG_2___")]
  public static extern IntPtr new_CATTimeSpan__SWIG_2(uint jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTimeSpan__SWIG_3___")]
  public static extern IntPtr new_CATTimeSpan__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTimeSpan___")]
  public static extern void delete_CATTimeSpan(HandleRef jarg1);
  /// <summary>
  /// Settime_t takes a 32-bit unsigned value, and SetTimeSpan takes four ints. Both return an int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_Settime_t___")]
  public static extern int CATTimeSpan_Settime_t(HandleRef jarg1, uint jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_SetTimeSpan___")]
  public static extern int CATTimeSpan_SetTimeSpan(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_Gettime_t___")]
  public static extern uint CATTimeSpan_Gettime_t(HandleRef jarg1);
  /// <summary>
  /// GetDays, GetHours, GetMinutes and GetSeconds sit beside GetTotalHours, GetTotalMinutes and
  /// GetTotalSeconds, all as separate native calls returning a 32-bit int.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetDays___")]
  public static extern int CATTimeSpan_GetDays(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetHours___")]
  public static extern int CATTimeSpan_GetHours(HandleRef jarg1);
  /// <summary>
  /// The totals come back as 32-bit signed ints, so a result above 2147483647 cannot be represented
  /// on the managed side.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetTotalHours___")]
  public static extern int CATTimeSpan_GetTotalHours(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetMinutes___")]
  public static extern int CATTimeSpan_GetMinutes(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetTotalMinutes___")]
  public static extern int CATTimeSpan_GetTotalMinutes(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetSeconds___")]
  public static extern int CATTimeSpan_GetSeconds(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetTotalSeconds___")]
  public static extern int CATTimeSpan_GetTotalSeconds(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_GetStatus___")]
  public static extern int CATTimeSpan_GetStatus(HandleRef jarg1);
  /// <summary>
  /// Unlike CATTime, CATTimeSpan has a single ConvertToString form, which takes one wrapped object.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_ConvertToString___")]
  public static extern IntPtr CATTimeSpan_ConvertToString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_equals_equals___")]
  public static extern int CATTimeSpan_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_not_equals___")]
  public static extern int CATTimeSpan_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_less_than___")]
  public static extern int CATTimeSpan_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_less_than_or_equals___")]
  public static extern int CATTimeSpan_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_greater_than_or_equals___")]
  public static extern int CATTimeSpan_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_greater_than___")]
  public static extern int CATTimeSpan_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// operator_plus and operator_minus each have one form here and return bare pointers.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_plus___")]
  public static extern IntPtr CATTimeSpan_operator_plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTimeSpan_operator_minus___")]
  public static extern IntPtr CATTimeSpan_operator_minus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CATUuid has three constructors: no arguments, an Ansi string, and a copy from another wrapped
  /// object.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUuid__SWIG_0___")]
  public static extern IntPtr new_CATUuid__SWIG_0();
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUuid__SWIG_1___")]
  public static extern IntPtr new_CATUuid__SWIG_1(string jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUuid__SWIG_2___")]
  public static extern IntPtr new_CATUuid__SWIG_2(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATUuid___")]
  public static extern void delete_CATUuid(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUuid_UUID_to_chaine__SWIG_0___")]
  public static extern void CATUuid_UUID_to_chaine__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUuid_UUID_to_chaine__SWIG_1___")]
  public static extern void CATUuid_UUID_to_chaine__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUuid_UUID_to_struct___")]
  public static extern void CATUuid_UUID_to_struct(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The bool return is read as a 4-byte integer, with any nonzero value mapped to true.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUuid_operator_equals_equals___")]
  public static extern bool CATUuid_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CATCollec, LibraryHandler, ListOfDelegated and SAFEARRAYBOUND have only a delete_ entry point
  /// among these declarations. Each expects a pointer its wrapper holds, passed inside a HandleRef.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCollec___")]
  public static extern void delete_CATCollec(HandleRef jarg1);
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_LibraryHandler___")]
  public static extern void delete_LibraryHandler(HandleRef jarg1);
  /// <summary>
  /// Like every delete_ here, this must be called at most once per native object, and the pointer
  /// must not be used afterwards.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_ListOfDelegated___")]
  public static extern void delete_ListOfDelegated(HandleRef jarg1);
  /// <summary>
  /// The last destructor in the class. The HandleRef keeps its wrapper reachable until the native
  /// delete returns.
  /// </summary>
  [DllImport("SystemProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SAFEARRAYBOUND___")]
  public static extern void delete_SAFEARRAYBOUND(HandleRef jarg1);
}

}
