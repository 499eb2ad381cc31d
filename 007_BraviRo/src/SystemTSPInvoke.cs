// The P/Invoke declarations of the SystemTS module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class SystemTSPInvoke {
  /// <summary>
  /// Creating each helper instance runs that nested class's static constructor, which registers
  /// callbacks with the native library. Field initializers run in textual order, so callbacks are
  /// registered in this order: standard exception, string, wide string, wide-string exception, then
  /// the custom exception callbacks.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Instantiating SWIGStringHelper registers the one delegate the native side calls to produce
  /// managed strings.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Wide-string counterpart of the field above; its constructor registers a single delegate of the
  /// wide-string type.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Declared after the two string helpers, so the wide-string exception callbacks are registered
  /// after them.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// This field has no access modifier, so it is private, unlike the protected helpers above. It is
  /// initialized last, which puts the module's own exception callbacks after the four standard
  /// registrations.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static SystemTSPInvoke() {
  }

  /// <summary>
  /// Both members forward to SWIGPendingExceptions, so every wrapper in this module reads the same
  /// pending-exception state that type holds. This nested class adds no state of its own.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// This is a computed getter with no backing field, so each read reflects the shared state at
    /// that moment, for example just after a native call returns.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Returns exactly what SWIGPendingExceptions.Retrieve gives. Whether the stored exception is
    /// cleared by this call depends on that method, not on this wrapper.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Nested classes with explicit static constructors run their registration only when first
  /// touched, and the outer field initializers do that touching.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The marshaler passes the four delegates positionally as function pointers. Their order must
    /// match the order the native registration export reads them, or each native error kind would
    /// raise the wrong managed exception.
    /// </summary>
    [DllImport("SystemTSProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_SystemTS")]
    public static extern void SWIGRegisterExceptionCallbacks_SystemTS(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, when the outer field initializer creates the instance. If the library can't be
    /// found or the export is missing, the failure arrives wrapped in a
    /// TypeInitializationException, and the outer SystemTSPInvoke type then fails to initialize as
    /// well, so every import in this class becomes unusable for the rest of the process.
    /// </summary>
    static SWIGExceptionHelper() {
      // Native code keeps only raw function pointers, which the garbage collector can't see. The
      // delegates must therefore stay referenced from managed static state for as long as the
      // library may call them.
      SWIGRegisterExceptionCallbacks_SystemTS(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Same registration pattern as SWIGExceptionHelper, using the wide-string delegate types for
  /// exceptions whose message is a wide string.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    [DllImport("SystemTSProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_SystemTS")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_SystemTS(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Like the other helper constructors, this one runs once and only because SystemTSPInvoke's
    /// field initializer instantiates the class.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      // Arguments follow the same order as the narrow version: application, argument,
      // argument-null, argument-out-of-range.
      SWIGRegisterWStringExceptionCallbacks_SystemTS(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers a single delegate that the native wrappers use when they need to build a managed
  /// string.
  /// </summary>
  protected class SWIGStringHelper {
    [DllImport("SystemTSProxyCs", EntryPoint="SWIGRegisterStringCallback_SystemTS")]
    public static extern void SWIGRegisterStringCallback_SystemTS(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Triggered by the swigStringHelper field initializer, which is the only place in this class
    /// that creates an instance.
    /// </summary>
    static SWIGStringHelper() {
      // The delegate comes from SWIGPendingExceptions, so its lifetime is tied to that type's
      // static state, not to this helper instance.
      SWIGRegisterStringCallback_SystemTS(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Wide-character counterpart of SWIGStringHelper; it also registers a single delegate.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("SystemTSProxyCs", EntryPoint="SWIGRegisterWStringCallback_SystemTS")]
    public static extern void SWIGRegisterWStringCallback_SystemTS(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    /// <summary>
    /// Runs after SWIGStringHelper's constructor, because swigWStringHelper is declared after
    /// swigStringHelper.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_SystemTS(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Registers the module's own error callbacks. This is separate from the four SWIG helpers, and
  /// it is private because it has no access modifier.
  /// </summary>
  class CustomExceptionHelper {
    [DllImport("SystemTSProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_SystemTS")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_SystemTS(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs when the last static field of SystemTSPInvoke is initialized, so these two callbacks
    /// are in place only after all four standard registrations.
    /// </summary>
    static CustomExceptionHelper() {
      // The two delegates have different delegate types, CATErrorExceptionDelegate and
      // ExceptionDelegate. Swapping them would fail to compile rather than silently misroute
      // errors.
      SWIGRegisterCustomExceptionCallbacks_SystemTS(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATString__SWIG_0___")]
  public static extern IntPtr new_CATString__SWIG_0();
  /// <summary>
  /// Each SWIG_n suffix names its own native export for one C++ overload. The managed wrapper
  /// chooses which to call, so the number in EntryPoint and the parameter list must stay paired.
  /// HandleRef keeps the owning wrapper reachable until the call returns, so its finalizer can't
  /// free the native object mid-call.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATString__SWIG_1___")]
  public static extern IntPtr new_CATString__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// With no CharSet, a string argument uses the default Ansi marshaling. A temporary
  /// null-terminated copy is made for the call and freed afterwards, so the native side must not
  /// keep that pointer. On Windows the copy uses the system code page; elsewhere it uses UTF-8.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATString__SWIG_2___")]
  public static extern IntPtr new_CATString__SWIG_2(string jarg1);
  /// <summary>
  /// Under Ansi marshaling a char is sent as a single byte, so a character outside the active code
  /// page can't reach the native side unchanged.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATString__SWIG_3___")]
  public static extern IntPtr new_CATString__SWIG_3(char jarg1, uint jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATString__SWIG_4___")]
  public static extern IntPtr new_CATString__SWIG_4(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Frees the native object behind the handle. After it returns the pointer is dangling, and any
  /// later call through a HandleRef built from the same IntPtr reads freed memory.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATString___")]
  public static extern void delete_CATString(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer with no ownership information. Whether delete_CATString is ever called
  /// on it depends on how the managed wrapper wraps the pointer.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Append___")]
  public static extern IntPtr CATString_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_plus__SWIG_0___")]
  public static extern IntPtr CATString_operator_plus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same native operation as SWIG_0, but the right operand goes through Ansi string marshaling
  /// instead of a handle.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_plus__SWIG_1___")]
  public static extern IntPtr CATString_operator_plus__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// For a string return value, the marshaler copies the native text into a new managed string and
  /// then frees the native buffer with CoTaskMemFree. The export must therefore return memory that
  /// can be released that way.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ConvertToChar___")]
  public static extern string CATString_ConvertToChar(HandleRef jarg1);
  /// <summary>
  /// Also returns string, so the same copy-then-CoTaskMemFree rule as ConvertToChar applies.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_CastToCharPtr___")]
  public static extern string CATString_CastToCharPtr(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Init___")]
  public static extern int CATString_Init(HandleRef jarg1);
  /// <summary>
  /// String-taking and handle-taking comparisons are separate exports. The managed overload the
  /// caller picks decides which native comparison runs.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Compare__SWIG_0___")]
  public static extern int CATString_Compare__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Compare__SWIG_1___")]
  public static extern int CATString_Compare__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A bool return without MarshalAs is read as a 4-byte Win32 BOOL, and any nonzero value becomes
  /// true.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_equals_equals__SWIG_0___")]
  public static extern bool CATString_operator_equals_equals__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_less_than__SWIG_0___")]
  public static extern bool CATString_operator_less_than__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_less_than_or_equals__SWIG_0___")]
  public static extern bool CATString_operator_less_than_or_equals__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_greater_than_or_equals__SWIG_0___")]
  public static extern bool CATString_operator_greater_than_or_equals__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_greater_than__SWIG_0___")]
  public static extern bool CATString_operator_greater_than__SWIG_0(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The handle-taking operators mirror the string-taking ones above, one export each, all with the
  /// same BOOL return marshaling.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_equals_equals__SWIG_1___")]
  public static extern bool CATString_operator_equals_equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_less_than__SWIG_1___")]
  public static extern bool CATString_operator_less_than__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_less_than_or_equals__SWIG_1___")]
  public static extern bool CATString_operator_less_than_or_equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_greater_than_or_equals__SWIG_1___")]
  public static extern bool CATString_operator_greater_than_or_equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_operator_greater_than__SWIG_1___")]
  public static extern bool CATString_operator_greater_than__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both length queries come back as a 32-bit int, so a length beyond int.MaxValue can't be
  /// reported through them.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_GetLengthInChar___")]
  public static extern int CATString_GetLengthInChar(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_GetLengthInByte___")]
  public static extern int CATString_GetLengthInByte(HandleRef jarg1);
  /// <summary>
  /// IsEmpty and IsNull are separate exports, so a caller that needs both checks makes two native
  /// calls.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_IsEmpty___")]
  public static extern bool CATString_IsEmpty(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_IsNull___")]
  public static extern bool CATString_IsNull(HandleRef jarg1);
  /// <summary>
  /// Resize is exported three times by argument count. When the shorter forms leave out trailing
  /// arguments, the values used in their place are chosen on the native side.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Resize__SWIG_0___")]
  public static extern void CATString_Resize__SWIG_0(HandleRef jarg1, int jarg2, char jarg3, int jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Resize__SWIG_1___")]
  public static extern void CATString_Resize__SWIG_1(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Resize__SWIG_2___")]
  public static extern void CATString_Resize__SWIG_2(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Changes the native string in place and returns nothing. A managed string taken earlier through
  /// ConvertToChar is a copy and keeps the old text.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ToUpper___")]
  public static extern void CATString_ToUpper(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ToLower___")]
  public static extern void CATString_ToLower(HandleRef jarg1);
  /// <summary>
  /// Returns an int from two handles, while the operator exports return BOOL-marshaled flags.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_CompareByCase___")]
  public static extern int CATString_CompareByCase(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// FindPosition has a form with a trailing int and one without. The value used when the int is
  /// omitted is decided natively.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_FindPosition__SWIG_0___")]
  public static extern int CATString_FindPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_FindPosition__SWIG_1___")]
  public static extern int CATString_FindPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ReplaceSubString__SWIG_0___")]
  public static extern void CATString_ReplaceSubString__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ReplaceSubString__SWIG_1___")]
  public static extern void CATString_ReplaceSubString__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5);
  /// <summary>
  /// Unlike the two other ReplaceSubString exports, this one returns an int and takes two handles
  /// instead of a position and a length.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ReplaceSubString__SWIG_2___")]
  public static extern int CATString_ReplaceSubString__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Remove__SWIG_0___")]
  public static extern void CATString_Remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Remove__SWIG_1___")]
  public static extern void CATString_Remove__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Insert___")]
  public static extern void CATString_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// The hash comes back as a uint. Folding it into a .NET int needs an unchecked conversion: for
  /// example, 3000000000 becomes -1294967296, and a checked conversion would throw for it.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ComputeHashKey___")]
  public static extern uint CATString_ComputeHashKey(HandleRef jarg1);
  /// <summary>
  /// Like SubString, Strip returns a pointer. Three exports cover two, one and zero arguments after
  /// the handle, and the char travels as one Ansi byte.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Strip__SWIG_0___")]
  public static extern IntPtr CATString_Strip__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Strip__SWIG_1___")]
  public static extern IntPtr CATString_Strip__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Strip__SWIG_2___")]
  public static extern IntPtr CATString_Strip__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Position and length are uint here, while CATUnicodeString_SubString takes int. A caller
  /// holding an int must convert, and an unchecked conversion turns -1 into 4294967295.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_SubString___")]
  public static extern IntPtr CATString_SubString(HandleRef jarg1, uint jarg2, uint jarg3);
  /// <summary>
  /// The returned string follows the same copy-then-CoTaskMemFree rule as ConvertToChar.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_getUnicodeString___")]
  public static extern string CATString_getUnicodeString(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_getMBCSString___")]
  public static extern string CATString_getMBCSString(HandleRef jarg1);
  /// <summary>
  /// Lower-case names such as compare, length, pad, index, replace and hash are distinct from their
  /// capitalised counterparts. Native export names are case-sensitive, so each EntryPoint must keep
  /// its exact casing.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_compare__SWIG_0___")]
  public static extern int CATString_compare__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_compare__SWIG_1___")]
  public static extern int CATString_compare__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_length___")]
  public static extern int CATString_length(HandleRef jarg1);
  /// <summary>
  /// Binds to a different export from CATString_length above, even though the two names differ only
  /// in case.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_Length___")]
  public static extern int CATString_Length(HandleRef jarg1);
  /// <summary>
  /// pad repeats Resize's pattern: three exports with one, two and three arguments after the
  /// handle.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_pad__SWIG_0___")]
  public static extern void CATString_pad__SWIG_0(HandleRef jarg1, int jarg2, char jarg3, int jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_pad__SWIG_1___")]
  public static extern void CATString_pad__SWIG_1(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_pad__SWIG_2___")]
  public static extern void CATString_pad__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_toUpper___")]
  public static extern void CATString_toUpper(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_toLower___")]
  public static extern void CATString_toLower(HandleRef jarg1);
  /// <summary>
  /// Returns int rather than a BOOL-marshaled flag, unlike the operator_equals_equals exports.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_equal___")]
  public static extern int CATString_equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_index__SWIG_0___")]
  public static extern int CATString_index__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_index__SWIG_1___")]
  public static extern int CATString_index__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_replace__SWIG_0___")]
  public static extern void CATString_replace__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  /// <summary>
  /// The pointer-and-length replace returns nothing, while this handle-based form returns an int.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_replace__SWIG_1___")]
  public static extern int CATString_replace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_remove__SWIG_0___")]
  public static extern void CATString_remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_remove__SWIG_1___")]
  public static extern void CATString_remove__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_insert___")]
  public static extern void CATString_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_hash___")]
  public static extern uint CATString_hash(HandleRef jarg1);
  /// <summary>
  /// The lower-case strip has two forms and no int parameter, unlike Strip's three.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_strip__SWIG_0___")]
  public static extern IntPtr CATString_strip__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_strip__SWIG_1___")]
  public static extern IntPtr CATString_strip__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Takes no handle, so it reads class-level data rather than an instance, and returns a raw
  /// pointer.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATString_ClassId___")]
  public static extern IntPtr CATString_ClassId();
  /// <summary>
  /// A bool parameter uses the same 4-byte BOOL marshaling as bool returns, so true arrives as 1
  /// and false as 0.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATToken__SWIG_0___")]
  public static extern IntPtr new_CATToken__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATToken__SWIG_1___")]
  public static extern IntPtr new_CATToken__SWIG_1(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATToken___")]
  public static extern void delete_CATToken(HandleRef jarg1);
  /// <summary>
  /// ref bool passes a pointer. The native side may write through it, and the marshaler copies the
  /// result back into the caller's variable after the call.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_GetNextToken__SWIG_0___")]
  public static extern IntPtr CATToken_GetNextToken__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_GetNextToken__SWIG_1___")]
  public static extern IntPtr CATToken_GetNextToken__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The delimiter string is a temporary Ansi copy that lives only for the call, so the tokenizer
  /// can't keep that pointer for a later GetNextToken.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_GetNextToken__SWIG_2___")]
  public static extern IntPtr CATToken_GetNextToken__SWIG_2(HandleRef jarg1, string jarg2, ref bool jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_GetNextToken__SWIG_3___")]
  public static extern IntPtr CATToken_GetNextToken__SWIG_3(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_GetNextToken__SWIG_4___")]
  public static extern IntPtr CATToken_GetNextToken__SWIG_4(HandleRef jarg1, ref bool jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_GetNextToken__SWIG_5___")]
  public static extern IntPtr CATToken_GetNextToken__SWIG_5(HandleRef jarg1);
  /// <summary>
  /// Takes only the handle and returns nothing; any tokenizer state it resets lives on the native
  /// side.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToken_Reset___")]
  public static extern void CATToken_Reset(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeChar__SWIG_0___")]
  public static extern IntPtr new_CATUnicodeChar__SWIG_0();
  /// <summary>
  /// Factory with no handle in and a new pointer out; the uint argument is passed unchanged as 32
  /// bits.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_BuildFromChar32___")]
  public static extern IntPtr CATUnicodeChar_BuildFromChar32(uint jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_BuildFromUCChar32___")]
  public static extern IntPtr CATUnicodeChar_BuildFromUCChar32(uint jarg1);
  /// <summary>
  /// The single char arrives as one Ansi byte, so this constructor can't receive a character
  /// outside the active code page.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeChar__SWIG_1___")]
  public static extern IntPtr new_CATUnicodeChar__SWIG_1(char jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeChar__SWIG_2___")]
  public static extern IntPtr new_CATUnicodeChar__SWIG_2(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATUnicodeChar___")]
  public static extern void delete_CATUnicodeChar(HandleRef jarg1);
  /// <summary>
  /// The string goes through Ansi marshaling, so on Windows its bytes depend on the system code
  /// page; the result is a plain int.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_BuildFromChar__SWIG_0___")]
  public static extern int CATUnicodeChar_BuildFromChar__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_BuildFromChar__SWIG_1___")]
  public static extern int CATUnicodeChar_BuildFromChar__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Each comparison operator between two characters is its own export, all returning
  /// BOOL-marshaled flags.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_operator_equals_equals___")]
  public static extern bool CATUnicodeChar_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_operator_less_than___")]
  public static extern bool CATUnicodeChar_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_operator_less_than_or_equals___")]
  public static extern bool CATUnicodeChar_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_operator_greater_than___")]
  public static extern bool CATUnicodeChar_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_operator_greater_than_or_equals___")]
  public static extern bool CATUnicodeChar_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Char32 and UCChar32 conversions return 32 bits, but ConvertToUC2Bytes returns a 16-bit
  /// ushort. A code point such as 0x1F600 (128512) can't fit in that ushort result.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_ConvertToChar32___")]
  public static extern uint CATUnicodeChar_ConvertToChar32(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_ConvertToUCChar32___")]
  public static extern uint CATUnicodeChar_ConvertToUCChar32(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_ConvertToUC2Bytes___")]
  public static extern ushort CATUnicodeChar_ConvertToUC2Bytes(HandleRef jarg1);
  /// <summary>
  /// Returns a managed copy through the string-return rule, so the native buffer is freed with
  /// CoTaskMemFree after copying.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_ConvertToChar___")]
  public static extern string CATUnicodeChar_ConvertToChar(HandleRef jarg1);
  /// <summary>
  /// Writes into the existing object behind the handle instead of returning a new pointer.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_BuildFromUC2Bytes___")]
  public static extern void CATUnicodeChar_BuildFromUC2Bytes(HandleRef jarg1, ushort jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_ToUpper___")]
  public static extern void CATUnicodeChar_ToUpper(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_ToLower___")]
  public static extern void CATUnicodeChar_ToLower(HandleRef jarg1);
  /// <summary>
  /// Each classification export takes only the handle and returns a BOOL-marshaled flag.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsAlpha___")]
  public static extern bool CATUnicodeChar_IsAlpha(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsAlnum___")]
  public static extern bool CATUnicodeChar_IsAlnum(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsCntrl___")]
  public static extern bool CATUnicodeChar_IsCntrl(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsDigit___")]
  public static extern bool CATUnicodeChar_IsDigit(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsGraph___")]
  public static extern bool CATUnicodeChar_IsGraph(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsLower___")]
  public static extern bool CATUnicodeChar_IsLower(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsUpper___")]
  public static extern bool CATUnicodeChar_IsUpper(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsPrint___")]
  public static extern bool CATUnicodeChar_IsPrint(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsPunct___")]
  public static extern bool CATUnicodeChar_IsPunct(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsSpace___")]
  public static extern bool CATUnicodeChar_IsSpace(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_IsXDigit___")]
  public static extern bool CATUnicodeChar_IsXDigit(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeChar_operator_not_equals___")]
  public static extern bool CATUnicodeChar_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The CATUnicodeString constructors pair up unexpectedly: SWIG_1 and SWIG_5 both take a single
  /// HandleRef, and SWIG_4 and SWIG_6 both take a HandleRef and a uint. Only EntryPoint tells them
  /// apart, so the wrapper must pass a handle of the class the chosen native constructor expects.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_0___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_0();
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_1___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_1(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_2___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_2(string jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_3___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_3(string jarg1, uint jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_4___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_4(HandleRef jarg1, uint jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_5___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_5(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATUnicodeString__SWIG_6___")]
  public static extern IntPtr new_CATUnicodeString__SWIG_6(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Same ownership rule as delete_CATString: the pointer is dangling once this returns.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATUnicodeString___")]
  public static extern void delete_CATUnicodeString(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_BuildFromSTEP___")]
  public static extern int CATUnicodeString_BuildFromSTEP(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_BuildFromUTF8___")]
  public static extern int CATUnicodeString_BuildFromUTF8(HandleRef jarg1, string jarg2, uint jarg3);
  /// <summary>
  /// LPArray passes only a pointer to the first element, so the native side learns the length only
  /// from the separate uint argument. [In, Out] makes native writes to the elements visible in the
  /// managed array afterwards.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_BuildFromUTF16___")]
  public static extern int CATUnicodeString_BuildFromUTF16(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] ushort[] jarg2, uint jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Reset___")]
  public static extern void CATUnicodeString_Reset(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_equals_equals__SWIG_0___")]
  public static extern bool CATUnicodeString_operator_equals_equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_less_than___")]
  public static extern bool CATUnicodeString_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_less_than_or_equals___")]
  public static extern bool CATUnicodeString_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_greater_than_or_equals___")]
  public static extern bool CATUnicodeString_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_greater_than___")]
  public static extern bool CATUnicodeString_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Compare___")]
  public static extern int CATUnicodeString_Compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_SortCompare__SWIG_0___")]
  public static extern int CATUnicodeString_SortCompare__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same two handles as SWIG_0 plus an int, routed to a separate export.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_SortCompare__SWIG_1___")]
  public static extern int CATUnicodeString_SortCompare__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Append___")]
  public static extern IntPtr CATUnicodeString_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ToUpper___")]
  public static extern void CATUnicodeString_ToUpper(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ToLower___")]
  public static extern void CATUnicodeString_ToLower(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_SubString___")]
  public static extern IntPtr CATUnicodeString_SubString(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// This Resize takes a handle for its fill argument, where CATString_Resize takes a char.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Resize__SWIG_0___")]
  public static extern void CATUnicodeString_Resize__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Resize__SWIG_1___")]
  public static extern void CATUnicodeString_Resize__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Resize__SWIG_2___")]
  public static extern void CATUnicodeString_Resize__SWIG_2(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Handle-based replace that returns an int, in contrast to the position-based forms below that
  /// return nothing.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ReplaceSubString__SWIG_0___")]
  public static extern int CATUnicodeString_ReplaceSubString__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ReplaceSubString__SWIG_1___")]
  public static extern void CATUnicodeString_ReplaceSubString__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ReplaceSubString__SWIG_2___")]
  public static extern void CATUnicodeString_ReplaceSubString__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5);
  /// <summary>
  /// Takes three handles and returns nothing; all changes happen to the native object behind the
  /// first handle.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ReplaceAll___")]
  public static extern void CATUnicodeString_ReplaceAll(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Remove__SWIG_0___")]
  public static extern void CATUnicodeString_Remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Remove__SWIG_1___")]
  public static extern void CATUnicodeString_Remove__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Insert___")]
  public static extern void CATUnicodeString_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Strip__SWIG_0___")]
  public static extern IntPtr CATUnicodeString_Strip__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Strip__SWIG_1___")]
  public static extern IntPtr CATUnicodeString_Strip__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_Strip__SWIG_2___")]
  public static extern IntPtr CATUnicodeString_Strip__SWIG_2(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_GetLengthInChar___")]
  public static extern int CATUnicodeString_GetLengthInChar(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_GetLengthInByte___")]
  public static extern int CATUnicodeString_GetLengthInByte(HandleRef jarg1);
  /// <summary>
  /// SearchSubString has forms with two, one and no trailing ints; omitted values are supplied
  /// natively.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_SearchSubString__SWIG_0___")]
  public static extern int CATUnicodeString_SearchSubString__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_SearchSubString__SWIG_1___")]
  public static extern int CATUnicodeString_SearchSubString__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_SearchSubString__SWIG_2___")]
  public static extern int CATUnicodeString_SearchSubString__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same uint hash shape as CATString_ComputeHashKey, with the same need for an unchecked
  /// conversion into int.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ComputeHashKey___")]
  public static extern uint CATUnicodeString_ComputeHashKey(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_plus__SWIG_0___")]
  public static extern IntPtr CATUnicodeString_operator_plus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_plus__SWIG_1___")]
  public static extern IntPtr CATUnicodeString_operator_plus__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Four untyped handles in and one BOOL flag out; the compiler can't check that each handle is of
  /// the class the native code expects.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_WildMatch___")]
  public static extern bool CATUnicodeString_WildMatch(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_IsEmpty___")]
  public static extern bool CATUnicodeString_IsEmpty(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_IsNull___")]
  public static extern bool CATUnicodeString_IsNull(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_FindPosition__SWIG_0___")]
  public static extern int CATUnicodeString_FindPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_FindPosition__SWIG_1___")]
  public static extern int CATUnicodeString_FindPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The string operand is a temporary Ansi copy, while SWIG_0 compares against another handle.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_operator_equals_equals__SWIG_1___")]
  public static extern bool CATUnicodeString_operator_equals_equals__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ClassId___")]
  public static extern IntPtr CATUnicodeString_ClassId();
  /// <summary>
  /// With ref string, the current value is marshaled in. Whatever native pointer comes back is
  /// copied into a new managed string assigned to the caller's variable, and that native buffer is
  /// freed with CoTaskMemFree.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnicodeString_ConvertToString___")]
  public static extern void CATUnicodeString_ConvertToString(HandleRef jarg1, ref string jarg2);
  /// <summary>
  /// The getter and setter pairs read and write a field of the native struct on every call. Nothing
  /// is cached on the managed side, so a get returns whatever the struct holds at that moment.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_GUID_Data1_set___")]
  public static extern void GUID_Data1_set(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Data1 is 32 bits wide, while Data2 and Data3 are 16-bit ushort values.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_GUID_Data1_get___")]
  public static extern uint GUID_Data1_get(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_GUID_Data2_set___")]
  public static extern void GUID_Data2_set(HandleRef jarg1, ushort jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_GUID_Data2_get___")]
  public static extern ushort GUID_Data2_get(HandleRef jarg1);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_GUID_Data3_set___")]
  public static extern void GUID_Data3_set(HandleRef jarg1, ushort jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_GUID_Data3_get___")]
  public static extern ushort GUID_Data3_get(HandleRef jarg1);
  /// <summary>
  /// The struct is allocated natively, and delete_GUID is the export declared here for freeing it.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_GUID___")]
  public static extern IntPtr new_GUID();
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_GUID___")]
  public static extern void delete_GUID(HandleRef jarg1);
  /// <summary>
  /// Takes no arguments and returns a native pointer; who owns it is decided by whichever wrapper
  /// wraps it.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_IUnknown_get___")]
  public static extern IntPtr IID_IUnknown_get();
  /// <summary>
  /// The two operator_plus imports have identical managed signatures and differ only in EntryPoint.
  /// Because HandleRef is untyped, a handle of the wrong class passed to either one is not caught
  /// at compile time.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_0___")]
  public static extern IntPtr operator_plus__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_1___")]
  public static extern IntPtr operator_plus__SWIG_1(string jarg1, HandleRef jarg2);
  /// <summary>
  /// The string is an Ansi temporary for the duration of the call; the result is a uint.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSysUTF8Str___")]
  public static extern uint CATSysUTF8Str(HandleRef jarg1, string jarg2);
  /// <summary>
  /// These values are fetched from the library on every call rather than compiled in, so they
  /// always match the loaded native binary.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_DSYUnicodeChar_H_get___")]
  public static extern int DSYUnicodeChar_H_get();
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_DSYString_H_get___")]
  public static extern int DSYString_H_get();
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUSFullVsHalfWidthIgnore_get___")]
  public static extern int CATUSFullVsHalfWidthIgnore_get();
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_NULL_get___")]
  public static extern int NULL_get();
  /// <summary>
  /// Following the COM convention this name comes from, each AddRef must be balanced by a later
  /// release. The uint returned is the count the native side reports.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_IUnknown_AddRef___")]
  public static extern uint IUnknown_AddRef(HandleRef jarg1);
  /// <summary>
  /// Returns a uint like AddRef and is the only other reference-count export declared here.
  /// </summary>
  [DllImport("SystemTSProxyCs", EntryPoint="CSharp_FenrovelfCGM_IUnknown_ReleaseInternal___")]
  public static extern uint IUnknown_ReleaseInternal(HandleRef jarg1);
}

}
