// The P/Invoke declarations of the AdvancedMathematics module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class AdvancedMathematicsPInvoke {
  /// <summary>
  /// Field initializers run in textual order, so this one runs first: creating the instance runs
  /// SWIGExceptionHelper's static constructor, which registers the four general exception callbacks
  /// before the string and wide-string helpers below are touched.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Second initializer: constructing SWIGStringHelper runs its static constructor, which passes
  /// SWIGPendingExceptions.stringDelegate to the native library once for the whole application
  /// domain.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Third initializer, the same pattern for wide strings: creating SWIGWStringHelper runs its
  /// static constructor, which registers SWIGPendingExceptions.wstringDelegate with the native
  /// library.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Fourth initializer: constructing SWIGWStringExceptionHelper registers the four wide-string
  /// exception delegates, mirroring the general set registered by the first field but with the
  /// WString delegate types.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Last initializer and private: constructing CustomExceptionHelper registers the two extra error
  /// callbacks declared in that class. Derived classes cannot see this field, unlike the four
  /// protected ones above.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static AdvancedMathematicsPInvoke() {
  }

  /// <summary>
  /// Nested public class that lets code outside this partial class ask whether a native callback
  /// left an exception waiting and take it. It holds no state of its own; both members forward to
  /// SWIGPendingExceptions.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Reads SWIGPendingExceptions.Pending on every access and caches nothing, so two reads can
    /// give different answers if another native call has run between them.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Returns whatever SWIGPendingExceptions.Retrieve yields. Whether taking the exception also
    /// clears the pending state is decided by that method, not by this wrapper.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Holds the import that registers the four general exception delegates. The class has no
  /// instance members, so its only work happens in its static constructor, which runs when the
  /// first instance is created.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The four delegate parameters are marshaled as native function pointers. The native side
    /// keeps only those pointers, so the delegate objects must stay referenced for as long as
    /// native code may call them, or the garbage collector may reclaim them.
    /// </summary>
    [DllImport("AdvancedMathematicsProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_AdvancedMathematics")]
    public static extern void SWIGRegisterExceptionCallbacks_AdvancedMathematics(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// The runtime runs this once, before the first instance exists. That instance is the one
    /// created by the swigExceptionHelper field initializer, so registration happens during
    /// AdvancedMathematicsPInvoke's static initialization.
    /// </summary>
    static SWIGExceptionHelper() {
      // Argument order must match the native signature exactly: application first, then argument,
      // argument-null and argument-out-of-range. All four share one delegate type apart from the
      // first, so swapping two of them still compiles and would route errors to the wrong handler.
      SWIGRegisterExceptionCallbacks_AdvancedMathematics(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Wide-string counterpart of SWIGExceptionHelper. It has the same shape, one registration import
  /// and a static constructor that calls it, but uses the WString delegate types.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// Three of the four parameters share WStringExceptionArgumentDelegate, so only the position of
    /// each argument tells the native side which error kind it handles.
    /// </summary>
    [DllImport("AdvancedMathematicsProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_AdvancedMathematics")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_AdvancedMathematics(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, when the swigWStringExceptionHelper field creates the first instance during the
    /// outer class's static initialization.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      // Passes the wstring-prefixed members of SWIGPendingExceptions in the same order as the
      // general set: application, argument, argument-null, argument-out-of-range.
      SWIGRegisterWStringExceptionCallbacks_AdvancedMathematics(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the single narrow-string delegate. Like the other helpers, it does its work in the
  /// static constructor, not through any instance member.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Takes one delegate. As with every callback registration here, the native side stores a
    /// function pointer, so the delegate must stay reachable through SWIGPendingExceptions for as
    /// long as it can be called.
    /// </summary>
    [DllImport("AdvancedMathematicsProxyCs", EntryPoint="SWIGRegisterStringCallback_AdvancedMathematics")]
    public static extern void SWIGRegisterStringCallback_AdvancedMathematics(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs once, triggered by the swigStringHelper field initializer. It is the second
    /// registration to happen, after the general exception callbacks.
    /// </summary>
    static SWIGStringHelper() {
      // Hands over SWIGPendingExceptions.stringDelegate. Nothing else in this file refers to that
      // delegate.
      SWIGRegisterStringCallback_AdvancedMathematics(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, with one registration import and a static
  /// constructor that calls it.
  /// </summary>
  protected class SWIGWStringHelper {
    /// <summary>
    /// Takes a WStringDelegate rather than a StringDelegate; the two registrations are separate
    /// exports, so each delegate type goes only to its matching entry point.
    /// </summary>
    [DllImport("AdvancedMathematicsProxyCs", EntryPoint="SWIGRegisterWStringCallback_AdvancedMathematics")]
    public static extern void SWIGRegisterWStringCallback_AdvancedMathematics(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    /// <summary>
    /// Runs once, triggered by the swigWStringHelper field, the third of the five initializers.
    /// </summary>
    static SWIGWStringHelper() {
      // Registers SWIGPendingExceptions.wstringDelegate; the delegate must stay referenced for as
      // long as native code holds the pointer.
      SWIGRegisterWStringCallback_AdvancedMathematics(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Has no access modifier, so as a nested class it is private to AdvancedMathematicsPInvoke,
  /// unlike the four protected helpers above.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// Takes two delegates of different types, CATErrorExceptionDelegate and ExceptionDelegate. The
    /// second is the same type that the general helper uses for its application callback, so a swap
    /// of the two arguments would not compile but a swap with other ExceptionDelegate members
    /// would.
    /// </summary>
    [DllImport("AdvancedMathematicsProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_AdvancedMathematics")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_AdvancedMathematics(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs once, when the private exceptionHelper field creates the first instance. It is the last
    /// of the five registrations.
    /// </summary>
    static CustomExceptionHelper() {
      // Passes catErrorDelegate first and briveLorErrorDelegate second, matching the parameter
      // order of the import above.
      SWIGRegisterCustomExceptionCallbacks_AdvancedMathematics(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathFunctionGeneral___")]
  public static extern void delete_CATMathFunctionGeneral(HandleRef jarg1);
  /// <summary>
  /// Takes a bare IntPtr, not a HandleRef, so the marshaler keeps no managed object alive during
  /// the call; whoever passes the address must keep its owner reachable until this returns. The
  /// returned address can differ from the input and must be used exactly as returned.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_SWIGUpcast___")]
  public static extern IntPtr CATMathFunctionGeneral_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The string result is built by the default marshaler from the returned native character
  /// pointer. No CharSet is set on any import here, so the DllImport default applies to every
  /// string in this class.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_IsA___")]
  public static extern string CATMathFunctionGeneral_IsA(HandleRef jarg1);
  /// <summary>
  /// The string argument is converted to a native buffer that lives only for this call, and the
  /// bool result uses the default four-byte BOOL marshaling. Like every HandleRef parameter here,
  /// jarg1 keeps its wrapper alive until the call returns.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_IsAKindOf___")]
  public static extern bool CATMathFunctionGeneral_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The int is passed by value and the answer comes back as a bool. The same shape exists as
  /// CATMathPolynomX_IsOption and CATMathPolynomXY_IsOption, each bound to its own export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_IsOption___")]
  public static extern bool CATMathFunctionGeneral_IsOption(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Each class in this file has its own GetNumberOfVariables export. Calling the FunctionX or
  /// FunctionXY one with a FunctionGeneral handle would compile, since all take a HandleRef, so the
  /// class must match the handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_GetNumberOfVariables___")]
  public static extern int CATMathFunctionGeneral_GetNumberOfVariables(HandleRef jarg1);
  /// <summary>
  /// The IntPtr array is passed as a pointer to its first element, and the native writes land in
  /// it. No length travels with it, so the array must already hold every address the native side
  /// may write; the int is the only number passed. Written entries are bare addresses with no owner
  /// attached.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_GetDirectComponents___")]
  public static extern int CATMathFunctionGeneral_GetDirectComponents(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3);
  /// <summary>
  /// Returns a 16-bit short, not an int. The string argument is marshaled with the default
  /// character set and freed after the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_GetStreamDomainType___")]
  public static extern short CATMathFunctionGeneral_GetStreamDomainType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The ref bool is passed as a pointer to a four-byte value and copied back afterwards, so the
  /// callee can both read and change it. The method's own bool result is separate from that
  /// written-back value.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionGeneral_IsStreamable___")]
  public static extern bool CATMathFunctionGeneral_IsStreamable(HandleRef jarg1, int jarg2, ref bool jarg3);
  /// <summary>
  /// Frees the native object behind the handle. It must run at most once per object, and no entry
  /// point here may receive that address afterwards, whether through a HandleRef or a bare IntPtr.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathFunctionX___")]
  public static extern void delete_CATMathFunctionX(HandleRef jarg1);
  /// <summary>
  /// Same role as the FunctionGeneral upcast: a bare address in, a possibly different address out,
  /// with nothing kept alive by the marshaler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_SWIGUpcast___")]
  public static extern IntPtr CATMathFunctionX_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes a plain int, so the signature does not restrict which values are passed; the *Type_get
  /// entry points near the end of this class return plain ints as well.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_IsATypeOf___")]
  public static extern bool CATMathFunctionX_IsATypeOf(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The __SWIG_n suffix separates overloads of one member. Each maps to its own export, so the C#
  /// name may change but the EntryPoint string must stay exactly as written, or the runtime throws
  /// EntryPointNotFoundException on first call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_0___")]
  public static extern double CATMathFunctionX_Eval__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_0, one double in and one double out. Because all four scalar
  /// forms share that shape, calling the wrong one compiles silently; only the entry point tells
  /// them apart.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_EvalFirstDeriv__SWIG_0___")]
  public static extern double CATMathFunctionX_EvalFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Another one-double-in, one-double-out form; each of these scalar evaluations is a separate
  /// native crossing.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_EvalSecondDeriv__SWIG_0___")]
  public static extern double CATMathFunctionX_EvalSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Last of the four scalar forms with the same signature as Eval__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_EvalThirdDeriv__SWIG_0___")]
  public static extern double CATMathFunctionX_EvalThirdDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes a double, an int and three arrays. The int is the only count that reaches native code;
  /// no array carries its length, so each must hold at least as many elements as the native side
  /// reads or writes. The next two overloads drop the last array each time, leaving two and then
  /// one.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_1___")]
  public static extern void CATMathFunctionX_Eval__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Same as Eval__SWIG_1 without the third array: a double, an int and two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_2___")]
  public static extern void CATMathFunctionX_Eval__SWIG_2(HandleRef jarg1, double jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// Same as Eval__SWIG_1 with only the first array left, so only one buffer is exposed to native
  /// writes.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_3___")]
  public static extern void CATMathFunctionX_Eval__SWIG_3(HandleRef jarg1, double jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// Takes a second HandleRef, two ints and three arrays. Both handles keep their wrappers alive
  /// for the call. SWIG_5 and SWIG_6 follow the same drop-the-last-array pattern: three arrays
  /// here, then two, then one.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_4___")]
  public static extern void CATMathFunctionX_Eval__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Eval__SWIG_4 minus its last array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_5___")]
  public static extern void CATMathFunctionX_Eval__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Eval__SWIG_4 with only the first array, jarg5.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_6___")]
  public static extern void CATMathFunctionX_Eval__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// String goes in marshaled with the default character set; the answer is a four-byte BOOL.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_IsAKindOf___")]
  public static extern bool CATMathFunctionX_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Returns a bare native address. Nothing in this declaration records who owns the object behind
  /// it, so the wrapper that calls this decides how it is held and when, if ever, a delete entry
  /// point runs on it.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_7___")]
  public static extern IntPtr CATMathFunctionX_Eval__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_7, two handles in and an address out, so the four handle-based
  /// evaluation forms can be swapped without a compile error.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_EvalFirstDeriv__SWIG_1___")]
  public static extern IntPtr CATMathFunctionX_EvalFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles in, a bare address out, like the other handle-based evaluations of FunctionX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_EvalSecondDeriv__SWIG_1___")]
  public static extern IntPtr CATMathFunctionX_EvalSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Last of the four handle-to-address forms sharing one signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_EvalThirdDeriv__SWIG_1___")]
  public static extern IntPtr CATMathFunctionX_EvalThirdDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes two handles, an int and three more handles. SWIG_9 and SWIG_10 drop the trailing handles
  /// one at a time: three here, then two, then one.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_8___")]
  public static extern void CATMathFunctionX_Eval__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  /// <summary>
  /// Eval__SWIG_8 without its last handle, jarg6.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_9___")]
  public static extern void CATMathFunctionX_Eval__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Eval__SWIG_8 keeping only jarg4 after the int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Eval__SWIG_10___")]
  public static extern void CATMathFunctionX_Eval__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  /// <summary>
  /// Returns a new bare address. Duplicate and DeepDuplicate share the same signature, so only the
  /// entry point separates them.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Duplicate___")]
  public static extern IntPtr CATMathFunctionX_Duplicate(HandleRef jarg1);
  /// <summary>
  /// Same signature as Duplicate, one handle in and an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_DeepDuplicate___")]
  public static extern IntPtr CATMathFunctionX_DeepDuplicate(HandleRef jarg1);
  /// <summary>
  /// Like DeepDuplicate but with a second HandleRef; both wrappers stay alive until it returns.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_DeepDuplicateWithTol___")]
  public static extern IntPtr CATMathFunctionX_DeepDuplicateWithTol(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes two handles and a double and returns a double. IntegrateRelative below has the identical
  /// signature, so swapping the two compiles silently.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_Integrate___")]
  public static extern double CATMathFunctionX_Integrate(HandleRef jarg1, HandleRef jarg2, double jarg3);
  /// <summary>
  /// Same parameter list and result type as Integrate; only the entry point differs.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_IntegrateRelative___")]
  public static extern double CATMathFunctionX_IntegrateRelative(HandleRef jarg1, HandleRef jarg2, double jarg3);
  /// <summary>
  /// Takes two handles and two ints and returns a double; the two ints can be swapped without a
  /// compile error, so their order must follow the native declaration.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_GaussLegendre___")]
  public static extern double CATMathFunctionX_GaussLegendre(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  /// <summary>
  /// One handle in, a bare address out; as with every IntPtr result here, ownership is not stated
  /// by the declaration.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_CreateDeriv___")]
  public static extern IntPtr CATMathFunctionX_CreateDeriv(HandleRef jarg1);
  /// <summary>
  /// CreateCompositionX and CreateCompositionXDel have identical signatures; only the entry point
  /// string tells them apart.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_CreateCompositionX___")]
  public static extern IntPtr CATMathFunctionX_CreateCompositionX(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same two handles in and address out as CreateCompositionX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_CreateCompositionXDel___")]
  public static extern IntPtr CATMathFunctionX_CreateCompositionXDel(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Static form: there is no instance handle first, only an int, two arrays and a handle. The int
  /// is the only count that reaches native code, so the two arrays must be sized to match what it
  /// implies; SWIG_1 drops the trailing handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_CreateCubicInterpolation__SWIG_0___")]
  public static extern IntPtr CATMathFunctionX_CreateCubicInterpolation__SWIG_0(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, HandleRef jarg4);
  /// <summary>
  /// CreateCubicInterpolation__SWIG_0 without its final HandleRef: an int and two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_CreateCubicInterpolation__SWIG_1___")]
  public static extern IntPtr CATMathFunctionX_CreateCubicInterpolation__SWIG_1(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// The FunctionX export of GetNumberOfVariables, separate from the FunctionGeneral and FunctionXY
  /// ones; each must be called with a handle of its own class.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_GetNumberOfVariables___")]
  public static extern int CATMathFunctionX_GetNumberOfVariables(HandleRef jarg1);
  /// <summary>
  /// Takes five handles and returns a bool. SWIG_1 and SWIG_2 drop trailing handles, leaving four
  /// and three, so the overload choice sets how many handles are passed.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_ComputeImageByChebyshev__SWIG_0___")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// ComputeImageByChebyshev__SWIG_0 without its last handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_ComputeImageByChebyshev__SWIG_1___")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles, the same signature as ComputeImageByChebyshev_old below, so the two can be
  /// confused without a compile error.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_ComputeImageByChebyshev__SWIG_2___")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three handles and a bool result, identical in signature to ComputeImageByChebyshev__SWIG_2.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_ComputeImageByChebyshev_old___")]
  public static extern bool CATMathFunctionX_ComputeImageByChebyshev_old(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Two handles, an int and a double in, a bare address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_ChebyshevApproximation___")]
  public static extern IntPtr CATMathFunctionX_ChebyshevApproximation(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4);
  /// <summary>
  /// Fills a caller-supplied double array; with only the int passed as a count, the array must be
  /// at least as large as what the native side writes for that int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionX_ComputeChebyshevCoefficients2___")]
  public static extern void CATMathFunctionX_ComputeChebyshevCoefficients2(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// Frees the FunctionXY object behind the handle; the same rule holds as for every delete here:
  /// at most once, with no later use of the address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathFunctionXY___")]
  public static extern void delete_CATMathFunctionXY(HandleRef jarg1);
  /// <summary>
  /// FunctionXY's own upcast export, with the same bare-address rules as the others.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_SWIGUpcast___")]
  public static extern IntPtr CATMathFunctionXY_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// FunctionXY's own IsATypeOf export; the int argument is passed by value.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_IsATypeOf___")]
  public static extern bool CATMathFunctionXY_IsATypeOf(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Two doubles in, one double out. Both parameters are doubles, so swapping the two arguments
  /// compiles silently; their order must follow the native signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_0___")]
  public static extern double CATMathFunctionXY_Eval__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double shape as Eval__SWIG_0; every scalar FunctionXY evaluation is its own crossing
  /// into native code.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalFirstDerivX__SWIG_0___")]
  public static extern double CATMathFunctionXY_EvalFirstDerivX__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same signature as EvalFirstDerivX__SWIG_0; only the entry point separates them.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalFirstDerivY__SWIG_0___")]
  public static extern double CATMathFunctionXY_EvalFirstDerivY__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Two doubles in, a double out, like the other scalar forms.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalSecondDerivX2__SWIG_0___")]
  public static extern double CATMathFunctionXY_EvalSecondDerivX2__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double, one-double shape.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalSecondDerivXY__SWIG_0___")]
  public static extern double CATMathFunctionXY_EvalSecondDerivXY__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double, one-double shape.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalSecondDerivY2__SWIG_0___")]
  public static extern double CATMathFunctionXY_EvalSecondDerivY2__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Has no __SWIG suffix, so there is a single overload of this member in this binding.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalThirdDerivX3___")]
  public static extern double CATMathFunctionXY_EvalThirdDerivX3(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload, same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalThirdDerivX2Y___")]
  public static extern double CATMathFunctionXY_EvalThirdDerivX2Y(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload, same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalThirdDerivXY2___")]
  public static extern double CATMathFunctionXY_EvalThirdDerivXY2(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload, same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalThirdDerivY3___")]
  public static extern double CATMathFunctionXY_EvalThirdDerivY3(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Two doubles in and ten ref doubles written back. Each ref is passed as a pointer and copied
  /// back after the call. Ten matches 1 + 2 + 3 + 4, the number of partial derivatives of orders
  /// zero through three in two variables, which is what the name says this fills.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalUpToThirdDeriv___")]
  public static extern void CATMathFunctionXY_EvalUpToThirdDeriv(HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11, ref double jarg12, ref double jarg13);
  /// <summary>
  /// Four ref doubles, the same count as the four separate third-derivative entries above, filled
  /// in one crossing instead of four.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalAllThirdDerivs___")]
  public static extern void CATMathFunctionXY_EvalAllThirdDerivs(HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);
  /// <summary>
  /// Two doubles, an int and six arrays. SWIG_2 through SWIG_6 each drop the last array, so the
  /// counts run 6, 5, 4, 3, 2, 1; for example SWIG_4 keeps jarg5 to jarg7. Only the int is passed
  /// as a count, so every array must be large enough for what the native side writes.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_1___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg10);
  /// <summary>
  /// Eval__SWIG_1 without its sixth array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_2___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// Four arrays remain, jarg5 to jarg8.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_3___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  /// <summary>
  /// Three arrays remain.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_4___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Two arrays remain.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_5___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Only jarg5 remains, so a single buffer is exposed to native writes.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_6___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// A handle, an int array, an int and six double arrays. SWIG_8 to SWIG_12 drop the last array
  /// one at a time. The int array is passed as a pointer like the double arrays, and its changes
  /// are visible afterwards.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_7___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_7(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg10);
  /// <summary>
  /// Eval__SWIG_7 minus one array, five double arrays left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_8___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_8(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// Four double arrays left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_9___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_9(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  /// <summary>
  /// Three double arrays left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_10___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_10(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Two double arrays left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_11___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_11(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// One double array left, jarg5.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_12___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_12(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// FunctionXY's own IsAKindOf export; the string is converted for this call only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_IsAKindOf___")]
  public static extern bool CATMathFunctionXY_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Takes int, array, int, array, int and then three arrays. The three ints are the only sizes
  /// sent, so each array must cover the count the native side derives from them. SWIG_1 and SWIG_2
  /// drop the last one and two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalGrid__SWIG_0___")]
  public static extern void CATMathFunctionXY_EvalGrid__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// EvalGrid__SWIG_0 without jarg9.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalGrid__SWIG_1___")]
  public static extern void CATMathFunctionXY_EvalGrid__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  /// <summary>
  /// EvalGrid__SWIG_0 with only jarg7 left after the third int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalGrid__SWIG_2___")]
  public static extern void CATMathFunctionXY_EvalGrid__SWIG_2(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Four handles in, a bare address out; SWIG_14 drops the last handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_13___")]
  public static extern IntPtr CATMathFunctionXY_Eval__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles in, the same signature as the five derivative forms below, so any of them can be
  /// called in place of another without a compile error.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_14___")]
  public static extern IntPtr CATMathFunctionXY_Eval__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three handles in, an address out, the same signature as Eval__SWIG_14.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalFirstDerivX__SWIG_1___")]
  public static extern IntPtr CATMathFunctionXY_EvalFirstDerivX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalFirstDerivY__SWIG_1___")]
  public static extern IntPtr CATMathFunctionXY_EvalFirstDerivY__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalSecondDerivX2__SWIG_1___")]
  public static extern IntPtr CATMathFunctionXY_EvalSecondDerivX2__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalSecondDerivXY__SWIG_1___")]
  public static extern IntPtr CATMathFunctionXY_EvalSecondDerivXY__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_EvalSecondDerivY2__SWIG_1___")]
  public static extern IntPtr CATMathFunctionXY_EvalSecondDerivY2__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Two handles, an int and seven more handles. SWIG_16 through SWIG_21 drop trailing handles one
  /// at a time: 7, 6, 5, 4, 3, 2, 1, so SWIG_18 passes jarg5 to jarg8. Every HandleRef keeps its
  /// wrapper alive until the call returns.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_15___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);
  /// <summary>
  /// Six trailing handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_16___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);
  /// <summary>
  /// Five trailing handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_17___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  /// <summary>
  /// Four trailing handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_18___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  /// <summary>
  /// Three trailing handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_19___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  /// <summary>
  /// Two trailing handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_20___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  /// <summary>
  /// One trailing handle, jarg5.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_21___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  /// <summary>
  /// Two handles, an int array and a final handle. The int array is pinned or copied and passed as
  /// a pointer, so any values written to it are seen after the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Eval__SWIG_22___")]
  public static extern void CATMathFunctionXY_Eval__SWIG_22(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles, two ints and a double array. The two ints are the only sizes passed, so the
  /// array must hold everything the native side writes for them.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_ComputeChebyshevCoefficients___")]
  public static extern void CATMathFunctionXY_ComputeChebyshevCoefficients(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Five handles in and a bool out; SWIG_1 drops the last handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_ComputeImageByChebyshev__SWIG_0___")]
  public static extern bool CATMathFunctionXY_ComputeImageByChebyshev__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Four handles, the same count and types as ComputeImageByChebyshev_old below.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1___")]
  public static extern bool CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Same four-handle signature as ComputeImageByChebyshev__SWIG_1; only the entry point differs.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_ComputeImageByChebyshev_old___")]
  public static extern bool CATMathFunctionXY_ComputeImageByChebyshev_old(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles and a double in, a double out. IntegrateRelative__SWIG_0 has the identical
  /// signature, so the two are interchangeable to the compiler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Integrate__SWIG_0___")]
  public static extern double CATMathFunctionXY_Integrate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  /// <summary>
  /// Same parameters as Integrate__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_IntegrateRelative__SWIG_0___")]
  public static extern double CATMathFunctionXY_IntegrateRelative__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  /// <summary>
  /// Handle, handle, double, handle, double: the doubles sit between the handles, unlike the
  /// __SWIG_0 form. IntegrateRelative__SWIG_1 matches it exactly.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Integrate__SWIG_1___")]
  public static extern double CATMathFunctionXY_Integrate__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);
  /// <summary>
  /// Same parameters as Integrate__SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_IntegrateRelative__SWIG_1___")]
  public static extern double CATMathFunctionXY_IntegrateRelative__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);
  /// <summary>
  /// One handle in, an address out. CreateDerivX and CreateDerivY share the signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_CreateDerivX___")]
  public static extern IntPtr CATMathFunctionXY_CreateDerivX(HandleRef jarg1);
  /// <summary>
  /// Same signature as CreateDerivX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_CreateDerivY___")]
  public static extern IntPtr CATMathFunctionXY_CreateDerivY(HandleRef jarg1);
  /// <summary>
  /// A handle and a double in, an address out. CreateIsoparX and CreateIsoparY share the signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_CreateIsoparX___")]
  public static extern IntPtr CATMathFunctionXY_CreateIsoparX(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as CreateIsoparX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_CreateIsoparY___")]
  public static extern IntPtr CATMathFunctionXY_CreateIsoparY(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Three handles in, one more than FunctionX's CreateCompositionX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_CreateCompositionX___")]
  public static extern IntPtr CATMathFunctionXY_CreateCompositionX(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// One handle in, a new bare address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Duplicate___")]
  public static extern IntPtr CATMathFunctionXY_Duplicate(HandleRef jarg1);
  /// <summary>
  /// Same signature as Duplicate.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_DeepDuplicate___")]
  public static extern IntPtr CATMathFunctionXY_DeepDuplicate(HandleRef jarg1);
  /// <summary>
  /// Adds a second handle to DeepDuplicate's signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_DeepDuplicateWithTol___")]
  public static extern IntPtr CATMathFunctionXY_DeepDuplicateWithTol(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// FunctionXY's export of GetNumberOfVariables.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_GetNumberOfVariables___")]
  public static extern int CATMathFunctionXY_GetNumberOfVariables(HandleRef jarg1);
  /// <summary>
  /// Three handles, two ints and a double in, an address out; the two ints can be swapped silently.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_ChebyshevApproximation___")]
  public static extern IntPtr CATMathFunctionXY_ChebyshevApproximation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6);
  /// <summary>
  /// The two ref doubles are passed as pointers, so the callee can read their starting values and
  /// write new ones; the four doubles after them are by value and unchanged by the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_MinimizeNewton___")]
  public static extern bool CATMathFunctionXY_MinimizeNewton(HandleRef jarg1, ref double jarg2, ref double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, HandleRef jarg9);
  /// <summary>
  /// Four handles in and an int out. Maximize below has the same signature, so the two are
  /// swappable to the compiler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Minimize___")]
  public static extern int CATMathFunctionXY_Minimize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Same signature as Minimize.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXY_Maximize___")]
  public static extern int CATMathFunctionXY_Maximize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// No arguments; returns the bare address of a new native object. Until a wrapper takes it,
  /// nothing frees it.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval__SWIG_0___")]
  public static extern IntPtr new_CATMathInterval__SWIG_0();
  /// <summary>
  /// Two doubles in; swapping them compiles silently, so their order must follow the native
  /// constructor.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval__SWIG_1___")]
  public static extern IntPtr new_CATMathInterval__SWIG_1(double jarg1, double jarg2);
  /// <summary>
  /// Builds from the object behind another handle; that wrapper stays alive for the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval__SWIG_2___")]
  public static extern IntPtr new_CATMathInterval__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Frees the interval behind the handle, at most once per object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathInterval___")]
  public static extern void delete_CATMathInterval(HandleRef jarg1);
  /// <summary>
  /// A single double result with no out-parameters.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_GetMin___")]
  public static extern double CATMathInterval_GetMin(HandleRef jarg1);
  /// <summary>
  /// A single double result with no out-parameters.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_GetMax___")]
  public static extern double CATMathInterval_GetMax(HandleRef jarg1);
  /// <summary>
  /// Writes one double into the native object; nothing is returned.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_SetMin___")]
  public static extern void CATMathInterval_SetMin(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Writes one double into the native object; nothing is returned.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_SetMax___")]
  public static extern void CATMathInterval_SetMax(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Returns a plain double, unlike CATMathInterval2D_Center, which returns an address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_Center___")]
  public static extern double CATMathInterval_Center(HandleRef jarg1);
  /// <summary>
  /// Returns a plain double, like CATMathIntervalND_Width.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_Width___")]
  public static extern double CATMathInterval_Width(HandleRef jarg1);
  /// <summary>
  /// Returns an int, not a bool, unlike CATMathIntervalND_IsEmpty; callers must turn the int into a
  /// truth value themselves.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_IsEmpty___")]
  public static extern int CATMathInterval_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_Sign___")]
  public static extern int CATMathInterval_Sign(HandleRef jarg1);
  /// <summary>
  /// Returns a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_Norm___")]
  public static extern double CATMathInterval_Norm(HandleRef jarg1);
  /// <summary>
  /// Two handles in, an int out; SWIG_1 adds a trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_IsIncludedIn__SWIG_0___")]
  public static extern int CATMathInterval_IsIncludedIn__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// IsIncludedIn__SWIG_0 plus one double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_IsIncludedIn__SWIG_1___")]
  public static extern int CATMathInterval_IsIncludedIn__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  /// <summary>
  /// One double in, a double out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_DistanceTo___")]
  public static extern double CATMathInterval_DistanceTo(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The ref double is both input and output: the value is read from the caller's variable and the
  /// native result is written back into that same variable.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_PeriodicResidue___")]
  public static extern void CATMathInterval_PeriodicResidue(HandleRef jarg1, ref double jarg2);
  /// <summary>
  /// Three doubles by value; SWIG_1 drops the last one. All three are doubles, so their order is
  /// not checked by the compiler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_InPeriodicTrim__SWIG_0___")]
  public static extern bool CATMathInterval_InPeriodicTrim__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// InPeriodicTrim__SWIG_0 without its last double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_InPeriodicTrim__SWIG_1___")]
  public static extern bool CATMathInterval_InPeriodicTrim__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The first double is ref and may change; the second is by value. The method also returns a
  /// double, separate from the written-back one.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_ClosestPeriodicEndpoint___")]
  public static extern double CATMathInterval_ClosestPeriodicEndpoint(HandleRef jarg1, ref double jarg2, double jarg3);
  /// <summary>
  /// Two handles in, a bare address out, not a value; the caller must wrap the result before using
  /// it.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_operator_plus___")]
  public static extern IntPtr CATMathInterval_operator_plus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same shape as operator_plus; operand order matters, and the first handle is the left operand.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_operator_minus___")]
  public static extern IntPtr CATMathInterval_operator_minus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two-handle form of operator_star.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_operator_star__SWIG_0___")]
  public static extern IntPtr CATMathInterval_operator_star__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the left, handle on the right. SWIG_2 is the mirror with the double on the right;
  /// both exist because each operand order is its own native entry point.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_operator_star__SWIG_1___")]
  public static extern IntPtr CATMathInterval_operator_star__SWIG_1(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Handle on the left, double on the right, the mirror of SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval_operator_star__SWIG_2___")]
  public static extern IntPtr CATMathInterval_operator_star__SWIG_2(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Interval2D's own upcast export, with bare-address rules.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_SWIGUpcast___")]
  public static extern IntPtr CATMathInterval2D_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// No arguments; returns a new bare address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval2D__SWIG_0___")]
  public static extern IntPtr new_CATMathInterval2D__SWIG_0();
  /// <summary>
  /// Takes two bare IntPtr values. The marshaler keeps nothing alive for them, so the owners of
  /// both addresses must stay reachable until the call returns.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval2D__SWIG_1___")]
  public static extern IntPtr new_CATMathInterval2D__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Same idea as SWIG_1 but with HandleRefs, which keep both wrappers alive for the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval2D__SWIG_2___")]
  public static extern IntPtr new_CATMathInterval2D__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// One handle in, a new address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathInterval2D__SWIG_3___")]
  public static extern IntPtr new_CATMathInterval2D__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// Frees the Interval2D object, at most once per object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathInterval2D___")]
  public static extern void delete_CATMathInterval2D(HandleRef jarg1);
  /// <summary>
  /// Returns a bare address. Nothing in this declaration ties its lifetime to the handle passed in,
  /// so the wrapper decides how long it may be used.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_GetX___")]
  public static extern IntPtr CATMathInterval2D_GetX(HandleRef jarg1);
  /// <summary>
  /// Same bare-address result as GetX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_GetY___")]
  public static extern IntPtr CATMathInterval2D_GetY(HandleRef jarg1);
  /// <summary>
  /// Returns an address, not a double as CATMathInterval_GetMax does.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_GetMax___")]
  public static extern IntPtr CATMathInterval2D_GetMax(HandleRef jarg1);
  /// <summary>
  /// Returns an address, like GetMax here.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_GetMin___")]
  public static extern IntPtr CATMathInterval2D_GetMin(HandleRef jarg1);
  /// <summary>
  /// Passes a second handle into the object; nothing is returned.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_SetX___")]
  public static extern void CATMathInterval2D_SetX(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same shape as SetX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_SetY___")]
  public static extern void CATMathInterval2D_SetY(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns an int, like CATMathInterval_IsEmpty.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_IsEmpty___")]
  public static extern int CATMathInterval2D_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// The second argument is a bare IntPtr, so its owner must be kept reachable until the call
  /// returns.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_DistanceTo___")]
  public static extern double CATMathInterval2D_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Returns an address, unlike CATMathInterval_Center, which returns a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInterval2D_Center___")]
  public static extern IntPtr CATMathInterval2D_Center(HandleRef jarg1);
  /// <summary>
  /// IntervalND's own upcast export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_SWIGUpcast___")]
  public static extern IntPtr CATMathIntervalND_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// No arguments; returns a new bare address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathIntervalND__SWIG_0___")]
  public static extern IntPtr new_CATMathIntervalND__SWIG_0();
  /// <summary>
  /// One int in. The same int-first shape recurs in SWIG_2, which adds an array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathIntervalND__SWIG_1___")]
  public static extern IntPtr new_CATMathIntervalND__SWIG_1(int jarg1);
  /// <summary>
  /// An int and a double array. The int is the only count sent, so the array must hold every value
  /// the native side reads for it.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathIntervalND__SWIG_2___")]
  public static extern IntPtr new_CATMathIntervalND__SWIG_2(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Builds from another IntervalND handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathIntervalND__SWIG_3___")]
  public static extern IntPtr new_CATMathIntervalND__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// Frees the IntervalND object, at most once per object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathIntervalND___")]
  public static extern void delete_CATMathIntervalND(HandleRef jarg1);
  /// <summary>
  /// Returns the dimension as an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_GetDimension___")]
  public static extern int CATMathIntervalND_GetDimension(HandleRef jarg1);
  /// <summary>
  /// The int picks the component; no range check is done on the managed side.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_GetMin___")]
  public static extern double CATMathIntervalND_GetMin(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Same int-indexed shape as GetMin.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_GetMax___")]
  public static extern double CATMathIntervalND_GetMax(HandleRef jarg1, int jarg2);
  /// <summary>
  /// An int index in, a bare address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_GetInterval___")]
  public static extern IntPtr CATMathIntervalND_GetInterval(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Index then value; both are passed by value.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_SetMin___")]
  public static extern void CATMathIntervalND_SetMin(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Index then value, like SetMin.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_SetMax___")]
  public static extern void CATMathIntervalND_SetMax(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Index then a handle; that wrapper stays alive for the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_SetInterval___")]
  public static extern void CATMathIntervalND_SetInterval(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Only the array is passed, with no length or index, so it must hold every value the native side
  /// reads.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_SetCoords___")]
  public static extern void CATMathIntervalND_SetCoords(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Returns a bool, unlike the int results of the 1D and 2D IsEmpty entries.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_IsEmpty___")]
  public static extern bool CATMathIntervalND_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// The point array carries no length; it must be as long as the native side reads. SWIG_1 adds a
  /// double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_ContainsPoint__SWIG_0___")]
  public static extern bool CATMathIntervalND_ContainsPoint__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// ContainsPoint__SWIG_0 plus one trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_ContainsPoint__SWIG_1___")]
  public static extern bool CATMathIntervalND_ContainsPoint__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3);
  /// <summary>
  /// Two arrays in, both without lengths, and a double out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_MinSquareDistance___")]
  public static extern double CATMathIntervalND_MinSquareDistance(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Two arrays, then a ref double and a ref int that are both written back. The bool result is
  /// separate from those two outputs.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_Intersection___")]
  public static extern bool CATMathIntervalND_Intersection(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, ref double jarg4, ref int jarg5);
  /// <summary>
  /// Fills the caller's array; it must be large enough for what the native side writes.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_Center___")]
  public static extern void CATMathIntervalND_Center(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Returns one double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_Width___")]
  public static extern double CATMathIntervalND_Width(HandleRef jarg1);
  /// <summary>
  /// Fills the caller's array, which must be pre-sized.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIntervalND_GetCoords2___")]
  public static extern void CATMathIntervalND_GetCoords2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// PolynomX's own upcast export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_SWIGUpcast___")]
  public static extern IntPtr CATMathPolynomX_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// An int, a double array and a double. SWIG_1 and SWIG_2 drop trailing arguments, and SWIG_3
  /// takes none.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_0___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_0(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3);
  /// <summary>
  /// Int and array only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_1___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_1(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Int only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_2___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_2(int jarg1);
  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_3___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_3();
  /// <summary>
  /// Builds from another handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_4___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_4(HandleRef jarg1);
  /// <summary>
  /// An int and an array; SWIG_1 and SWIG_2 drop them from the end.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_SetCoefficients__SWIG_0___")]
  public static extern void CATMathPolynomX_SetCoefficients__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// SetCoefficients with the int only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_SetCoefficients__SWIG_1___")]
  public static extern void CATMathPolynomX_SetCoefficients__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// SetCoefficients with no arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_SetCoefficients__SWIG_2___")]
  public static extern void CATMathPolynomX_SetCoefficients__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetDegree___")]
  public static extern int CATMathPolynomX_GetDegree(HandleRef jarg1);
  /// <summary>
  /// String result, converted by the default marshaler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_IsA___")]
  public static extern string CATMathPolynomX_IsA(HandleRef jarg1);
  /// <summary>
  /// String argument converted for this call only; result marshaled as a four-byte BOOL.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_IsAKindOf___")]
  public static extern bool CATMathPolynomX_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// PolynomX's own IsATypeOf export, separate from FunctionX's.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_IsATypeOf___")]
  public static extern bool CATMathPolynomX_IsATypeOf(HandleRef jarg1, int jarg2);
  /// <summary>
  /// PolynomX's own IsOption export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_IsOption___")]
  public static extern bool CATMathPolynomX_IsOption(HandleRef jarg1, int jarg2);
  /// <summary>
  /// One double in, one double out; the next three share the signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_0___")]
  public static extern double CATMathPolynomX_Eval__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_EvalFirstDeriv__SWIG_0___")]
  public static extern double CATMathPolynomX_EvalFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_EvalSecondDeriv__SWIG_0___")]
  public static extern double CATMathPolynomX_EvalSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_EvalThirdDeriv__SWIG_0___")]
  public static extern double CATMathPolynomX_EvalThirdDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// A double, an int and three arrays, the same layout as CATMathFunctionX_Eval__SWIG_1, but bound
  /// to PolynomX's export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_1___")]
  public static extern void CATMathPolynomX_Eval__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_2___")]
  public static extern void CATMathPolynomX_Eval__SWIG_2(HandleRef jarg1, double jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// One array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_3___")]
  public static extern void CATMathPolynomX_Eval__SWIG_3(HandleRef jarg1, double jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// A handle, two ints and three arrays, mirroring CATMathFunctionX_Eval__SWIG_4.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_4___")]
  public static extern void CATMathPolynomX_Eval__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_5___")]
  public static extern void CATMathPolynomX_Eval__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// One array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_6___")]
  public static extern void CATMathPolynomX_Eval__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// An int, a handle, two arrays and a bool. The bool is marshaled as a four-byte value by
  /// default. SWIG_6 drops the bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_5___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_5(int jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, bool jarg5);
  /// <summary>
  /// new_CATMathPolynomX__SWIG_5 without the trailing bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomX__SWIG_6___")]
  public static extern IntPtr new_CATMathPolynomX__SWIG_6(int jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// One handle in, a new address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Duplicate___")]
  public static extern IntPtr CATMathPolynomX_Duplicate(HandleRef jarg1);
  /// <summary>
  /// Same signature as Duplicate.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_DeepDuplicate___")]
  public static extern IntPtr CATMathPolynomX_DeepDuplicate(HandleRef jarg1);
  /// <summary>
  /// Adds a second handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_DeepDuplicateWithTol___")]
  public static extern IntPtr CATMathPolynomX_DeepDuplicateWithTol(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// 16-bit short result; the string is freed after the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetStreamDomainType___")]
  public static extern short CATMathPolynomX_GetStreamDomainType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Two handles and a string; SWIG_1 drops the string.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Stream__SWIG_0___")]
  public static extern void CATMathPolynomX_Stream__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  /// <summary>
  /// Stream__SWIG_0 without its string argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Stream__SWIG_1___")]
  public static extern void CATMathPolynomX_Stream__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns uint, so values up to 4,294,967,295 fit. For example 3,000,000,000 is valid here but
  /// would overflow if cast to int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetStaticMemoryBytes___")]
  public static extern uint CATMathPolynomX_GetStaticMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// Same uint range as GetStaticMemoryBytes.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetDynamicMemoryBytes___")]
  public static extern uint CATMathPolynomX_GetDynamicMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// The name has an underscore before IsStreamable, unlike CATMathFunctionGeneral_IsStreamable,
  /// and must match the export exactly. The ref bool is read and written back.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX__IsStreamable___")]
  public static extern bool CATMathPolynomX__IsStreamable(HandleRef jarg1, int jarg2, ref bool jarg3);
  /// <summary>
  /// One double in; SWIG_1 takes none.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_SetShift__SWIG_0___")]
  public static extern void CATMathPolynomX_SetShift__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// SetShift with no argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_SetShift__SWIG_1___")]
  public static extern void CATMathPolynomX_SetShift__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// No arguments and no result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_CancelShift___")]
  public static extern void CATMathPolynomX_CancelShift(HandleRef jarg1);
  /// <summary>
  /// Fills the caller's array with no length sent, so it must be sized beforehand.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetFormalCoefficients___")]
  public static extern void CATMathPolynomX_GetFormalCoefficients(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Returns one double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetShift___")]
  public static extern double CATMathPolynomX_GetShift(HandleRef jarg1);
  /// <summary>
  /// The IntPtr array receives bare addresses and must be large enough; the int is the only number
  /// passed with it.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_GetDirectComponents___")]
  public static extern int CATMathPolynomX_GetDirectComponents(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3);
  /// <summary>
  /// Two handles in, an address out; the next three share the signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Eval__SWIG_7___")]
  public static extern IntPtr CATMathPolynomX_Eval__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_7.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_EvalFirstDeriv__SWIG_1___")]
  public static extern IntPtr CATMathPolynomX_EvalFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_7.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_EvalSecondDeriv__SWIG_1___")]
  public static extern IntPtr CATMathPolynomX_EvalSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same signature as Eval__SWIG_7.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_EvalThirdDeriv__SWIG_1___")]
  public static extern IntPtr CATMathPolynomX_EvalThirdDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Spelled Chebychev and returning an address, whereas FunctionX's ComputeImageByChebyshev
  /// returns a bool; they are different exports with different results.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ComputeImageByChebychev__SWIG_0___")]
  public static extern IntPtr CATMathPolynomX_ComputeImageByChebychev__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// SWIG_0 without its third handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ComputeImageByChebychev__SWIG_1___")]
  public static extern IntPtr CATMathPolynomX_ComputeImageByChebychev__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles and a double in, a double out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Integrate___")]
  public static extern double CATMathPolynomX_Integrate(HandleRef jarg1, HandleRef jarg2, double jarg3);
  /// <summary>
  /// One handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_CreateDeriv___")]
  public static extern IntPtr CATMathPolynomX_CreateDeriv(HandleRef jarg1);
  /// <summary>
  /// Returns nothing; the ScaleVariable entry further down takes the same arguments but returns an
  /// address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ApplyScalingOnVariable___")]
  public static extern void CATMathPolynomX_ApplyScalingOnVariable(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Void, paired with ShiftVariable below, which returns an address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ApplyShiftOnVariable___")]
  public static extern void CATMathPolynomX_ApplyShiftOnVariable(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Void, paired with FormalShiftVariable below.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ApplyFormalShiftOnVariable___")]
  public static extern void CATMathPolynomX_ApplyFormalShiftOnVariable(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two doubles, void; swapping the doubles compiles silently.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ApplyLinearChangeOnVariable___")]
  public static extern void CATMathPolynomX_ApplyLinearChangeOnVariable(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Two doubles, void, paired with FormalLinearChangeVariable below.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ApplyFormalLinearChangeOnVariable___")]
  public static extern void CATMathPolynomX_ApplyFormalLinearChangeOnVariable(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same inputs as ApplyScalingOnVariable but returns a bare address.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ScaleVariable___")]
  public static extern IntPtr CATMathPolynomX_ScaleVariable(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same inputs as ApplyShiftOnVariable, with an address result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ShiftVariable___")]
  public static extern IntPtr CATMathPolynomX_ShiftVariable(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same inputs as ApplyFormalShiftOnVariable, with an address result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_FormalShiftVariable___")]
  public static extern IntPtr CATMathPolynomX_FormalShiftVariable(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same inputs as ApplyLinearChangeOnVariable, with an address result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_LinearChangeVariable___")]
  public static extern IntPtr CATMathPolynomX_LinearChangeVariable(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same inputs as ApplyFormalLinearChangeOnVariable, with an address result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_FormalLinearChangeVariable___")]
  public static extern IntPtr CATMathPolynomX_FormalLinearChangeVariable(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Unary: one handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_operator_minus___")]
  public static extern IntPtr CATMathPolynomX_operator_minus(HandleRef jarg1);
  /// <summary>
  /// Static: two arrays and an int, with no instance handle. The int is the only size sent.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ChebyshevToCanonical___")]
  public static extern void CATMathPolynomX_ChebyshevToCanonical([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  /// <summary>
  /// The ref int is read and written back; the two handles before it and the two after keep their
  /// wrappers alive.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_IsMonotone___")]
  public static extern bool CATMathPolynomX_IsMonotone(HandleRef jarg1, HandleRef jarg2, ref int jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Four handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_ComputeOptimalImage___")]
  public static extern IntPtr CATMathPolynomX_ComputeOptimalImage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Four handles in, an int out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomX_Solve___")]
  public static extern int CATMathPolynomX_Solve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// PolynomXY's own upcast export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SWIGUpcast___")]
  public static extern IntPtr CATMathPolynomXY_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Builds from another handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_0___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Two ints, an array and two doubles. SWIG_2 to SWIG_6 drop trailing arguments until none
  /// remain.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_1___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_1(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4, double jarg5);
  /// <summary>
  /// One trailing double left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_2___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_2(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4);
  /// <summary>
  /// Two ints and the array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_3___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_3(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Two ints only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_4___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_4(int jarg1, int jarg2);
  /// <summary>
  /// One int only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_5___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_5(int jarg1);
  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPolynomXY__SWIG_6___")]
  public static extern IntPtr new_CATMathPolynomXY__SWIG_6();
  /// <summary>
  /// Two ints and an array; SWIG_1 to SWIG_3 drop from the end.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetCoefficients__SWIG_0___")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetCoefficients__SWIG_1___")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// One int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetCoefficients__SWIG_2___")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_2(HandleRef jarg1, int jarg2);
  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetCoefficients__SWIG_3___")]
  public static extern void CATMathPolynomXY_SetCoefficients__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetDegreeX___")]
  public static extern int CATMathPolynomXY_GetDegreeX(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetDegreeY___")]
  public static extern int CATMathPolynomXY_GetDegreeY(HandleRef jarg1);
  /// <summary>
  /// String argument converted for this call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_IsAKindOf___")]
  public static extern bool CATMathPolynomXY_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// PolynomXY's own IsATypeOf export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_IsATypeOf___")]
  public static extern bool CATMathPolynomXY_IsATypeOf(HandleRef jarg1, int jarg2);
  /// <summary>
  /// PolynomXY's own IsOption export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_IsOption___")]
  public static extern bool CATMathPolynomXY_IsOption(HandleRef jarg1, int jarg2);
  /// <summary>
  /// String result built by the default marshaler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_IsA___")]
  public static extern string CATMathPolynomXY_IsA(HandleRef jarg1);
  /// <summary>
  /// Two doubles in, one double out; swapping them compiles silently.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_0___")]
  public static extern double CATMathPolynomXY_Eval__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalFirstDerivX__SWIG_0___")]
  public static extern double CATMathPolynomXY_EvalFirstDerivX__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalFirstDerivY__SWIG_0___")]
  public static extern double CATMathPolynomXY_EvalFirstDerivY__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalSecondDerivX2__SWIG_0___")]
  public static extern double CATMathPolynomXY_EvalSecondDerivX2__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalSecondDerivXY__SWIG_0___")]
  public static extern double CATMathPolynomXY_EvalSecondDerivXY__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Same two-double signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalSecondDerivY2__SWIG_0___")]
  public static extern double CATMathPolynomXY_EvalSecondDerivY2__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload, two doubles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalThirdDerivX3___")]
  public static extern double CATMathPolynomXY_EvalThirdDerivX3(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalThirdDerivX2Y___")]
  public static extern double CATMathPolynomXY_EvalThirdDerivX2Y(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalThirdDerivXY2___")]
  public static extern double CATMathPolynomXY_EvalThirdDerivXY2(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Single overload.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalThirdDerivY3___")]
  public static extern double CATMathPolynomXY_EvalThirdDerivY3(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Ten ref doubles written back, the same layout as the FunctionXY form.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalUpToThirdDeriv___")]
  public static extern void CATMathPolynomXY_EvalUpToThirdDeriv(HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11, ref double jarg12, ref double jarg13);
  /// <summary>
  /// Four ref doubles, one for each of the four third-derivative entries above.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalAllThirdDerivs___")]
  public static extern void CATMathPolynomXY_EvalAllThirdDerivs(HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);
  /// <summary>
  /// Six arrays, dropping one per overload down to SWIG_6, as with FunctionXY.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_1___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg10);
  /// <summary>
  /// Five arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_2___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// Four arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_3___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  /// <summary>
  /// Three arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_4___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_5___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// One array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_6___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// A handle, an int array, an int and six arrays, dropping one per overload to SWIG_12.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_7___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_7(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg10);
  /// <summary>
  /// Five double arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_8___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_8(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// Four double arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_9___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_9(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  /// <summary>
  /// Three double arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_10___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_10(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Two double arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_11___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_11(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// One double array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_12___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_12(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// One double; SWIG_1 takes none.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftX__SWIG_0___")]
  public static extern void CATMathPolynomXY_SetShiftX__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// SetShiftX with no argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftX__SWIG_1___")]
  public static extern void CATMathPolynomXY_SetShiftX__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// One double; SWIG_1 takes none.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftY__SWIG_0___")]
  public static extern void CATMathPolynomXY_SetShiftY__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// SetShiftY with no argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftY__SWIG_1___")]
  public static extern void CATMathPolynomXY_SetShiftY__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Two doubles; SWIG_1 keeps one and SWIG_2 none.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftXY__SWIG_0___")]
  public static extern void CATMathPolynomXY_SetShiftXY__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// One double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftXY__SWIG_1___")]
  public static extern void CATMathPolynomXY_SetShiftXY__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_SetShiftXY__SWIG_2___")]
  public static extern void CATMathPolynomXY_SetShiftXY__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Plural name, CancelShifts, unlike PolynomX's CancelShift; each must match its export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_CancelShifts___")]
  public static extern void CATMathPolynomXY_CancelShifts(HandleRef jarg1);
  /// <summary>
  /// The IntPtr array receives bare addresses and must be pre-sized.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetDirectComponents___")]
  public static extern int CATMathPolynomXY_GetDirectComponents(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3);
  /// <summary>
  /// A new address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Duplicate___")]
  public static extern IntPtr CATMathPolynomXY_Duplicate(HandleRef jarg1);
  /// <summary>
  /// Same signature as Duplicate.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_DeepDuplicate___")]
  public static extern IntPtr CATMathPolynomXY_DeepDuplicate(HandleRef jarg1);
  /// <summary>
  /// Adds a second handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_DeepDuplicateWithTol___")]
  public static extern IntPtr CATMathPolynomXY_DeepDuplicateWithTol(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// 16-bit short result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetStreamDomainType___")]
  public static extern short CATMathPolynomXY_GetStreamDomainType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Two handles and a string; SWIG_1 drops the string.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Stream__SWIG_0___")]
  public static extern void CATMathPolynomXY_Stream__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  /// <summary>
  /// No string.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Stream__SWIG_1___")]
  public static extern void CATMathPolynomXY_Stream__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// uint result, so values above int's range still fit.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetStaticMemoryBytes___")]
  public static extern uint CATMathPolynomXY_GetStaticMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// uint result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetDynamicMemoryBytes___")]
  public static extern uint CATMathPolynomXY_GetDynamicMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// Leading underscore in the export name; the ref bool is read and written back.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY__IsStreamable___")]
  public static extern bool CATMathPolynomXY__IsStreamable(HandleRef jarg1, int jarg2, ref bool jarg3);
  /// <summary>
  /// Returns a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetShiftX___")]
  public static extern double CATMathPolynomXY_GetShiftX(HandleRef jarg1);
  /// <summary>
  /// Returns a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetShiftY___")]
  public static extern double CATMathPolynomXY_GetShiftY(HandleRef jarg1);
  /// <summary>
  /// Four handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_13___")]
  public static extern IntPtr CATMathPolynomXY_Eval__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles, the same signature as the five derivative forms after it.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_14___")]
  public static extern IntPtr CATMathPolynomXY_Eval__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalFirstDerivX__SWIG_1___")]
  public static extern IntPtr CATMathPolynomXY_EvalFirstDerivX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalFirstDerivY__SWIG_1___")]
  public static extern IntPtr CATMathPolynomXY_EvalFirstDerivY__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalSecondDerivX2__SWIG_1___")]
  public static extern IntPtr CATMathPolynomXY_EvalSecondDerivX2__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalSecondDerivXY__SWIG_1___")]
  public static extern IntPtr CATMathPolynomXY_EvalSecondDerivXY__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three-handle signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalSecondDerivY2__SWIG_1___")]
  public static extern IntPtr CATMathPolynomXY_EvalSecondDerivY2__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Seven trailing handles after the int; SWIG_16 has six.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_15___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);
  /// <summary>
  /// Six trailing handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_Eval__SWIG_16___")]
  public static extern void CATMathPolynomXY_Eval__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);
  /// <summary>
  /// Chebychev spelling, four handles, address result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_ComputeImageByChebychev__SWIG_0___")]
  public static extern IntPtr CATMathPolynomXY_ComputeImageByChebychev__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_ComputeImageByChebychev__SWIG_1___")]
  public static extern IntPtr CATMathPolynomXY_ComputeImageByChebychev__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same int/array layout as FunctionXY's EvalGrid, bound to PolynomXY's export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalGrid__SWIG_0___")]
  public static extern void CATMathPolynomXY_EvalGrid__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// Drops jarg9.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalGrid__SWIG_1___")]
  public static extern void CATMathPolynomXY_EvalGrid__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  /// <summary>
  /// Drops jarg8 and jarg9.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_EvalGrid__SWIG_2___")]
  public static extern void CATMathPolynomXY_EvalGrid__SWIG_2(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Three handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_ProductXXtoXY___")]
  public static extern IntPtr CATMathPolynomXY_ProductXXtoXY(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// A handle and a double in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_CreateIsoparX___")]
  public static extern IntPtr CATMathPolynomXY_CreateIsoparX(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as CreateIsoparX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_CreateIsoparY___")]
  public static extern IntPtr CATMathPolynomXY_CreateIsoparY(HandleRef jarg1, double jarg2);
  /// <summary>
  /// One handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_CreateDerivX___")]
  public static extern IntPtr CATMathPolynomXY_CreateDerivX(HandleRef jarg1);
  /// <summary>
  /// Same signature as CreateDerivX.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_CreateDerivY___")]
  public static extern IntPtr CATMathPolynomXY_CreateDerivY(HandleRef jarg1);
  /// <summary>
  /// An int, an array of bare addresses, an array of doubles and a double. The addresses are not
  /// kept alive by the marshaler, so their owners must stay reachable until the call returns; the
  /// int is the only count.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_FormalCombination___")]
  public static extern IntPtr CATMathPolynomXY_FormalCombination(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, double jarg5);
  /// <summary>
  /// Two doubles, void; the order is not checked by the compiler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_ApplyScalingOnVariables___")]
  public static extern void CATMathPolynomXY_ApplyScalingOnVariables(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Takes two doubles, where PolynomX's method of the same name takes one.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_ApplyFormalShiftOnVariable___")]
  public static extern void CATMathPolynomXY_ApplyFormalShiftOnVariable(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Fills the caller's array, which must be pre-sized.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXY_GetCoefficients___")]
  public static extern void CATMathPolynomXY_GetCoefficients(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// SetOfPointsND's own upcast export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_SWIGUpcast___")]
  public static extern IntPtr CATMathSetOfPointsND_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Two ints in; their order is not checked by the compiler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsND__SWIG_0___")]
  public static extern IntPtr new_CATMathSetOfPointsND__SWIG_0(int jarg1, int jarg2);
  /// <summary>
  /// Builds from another handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsND__SWIG_1___")]
  public static extern IntPtr new_CATMathSetOfPointsND__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Frees the point set, at most once per object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOfPointsND___")]
  public static extern void delete_CATMathSetOfPointsND(HandleRef jarg1);
  /// <summary>
  /// String argument converted for this call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsAKindOf___")]
  public static extern bool CATMathSetOfPointsND_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Returns an int, not a bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsPeriodic___")]
  public static extern int CATMathSetOfPointsND_IsPeriodic(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetDimension___")]
  public static extern int CATMathSetOfPointsND_GetDimension(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetNumberOfPoints___")]
  public static extern int CATMathSetOfPointsND_GetNumberOfPoints(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetMaxNumberOfPoints___")]
  public static extern int CATMathSetOfPointsND_GetMaxNumberOfPoints(HandleRef jarg1);
  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetCurrentIndex___")]
  public static extern int CATMathSetOfPointsND_GetCurrentIndex(HandleRef jarg1);
  /// <summary>
  /// No arguments, no result; any effect stays inside the native object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Reset___")]
  public static extern void CATMathSetOfPointsND_Reset(HandleRef jarg1);
  /// <summary>
  /// One int in.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Resize___")]
  public static extern void CATMathSetOfPointsND_Resize(HandleRef jarg1, int jarg2);
  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Pack___")]
  public static extern void CATMathSetOfPointsND_Pack(HandleRef jarg1);
  /// <summary>
  /// Int index in. TwoTangents and WithVectors have their own RemovePoint exports, so each handle
  /// must go to its class's entry.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_RemovePoint___")]
  public static extern void CATMathSetOfPointsND_RemovePoint(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes another handle rather than an index.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_RemovePoints___")]
  public static extern void CATMathSetOfPointsND_RemovePoints(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A bool marshaled as a four-byte value; SWIG_1 takes none.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_SetPeriodic__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_SetPeriodic__SWIG_0(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// SetPeriodic with no argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_SetPeriodic__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_SetPeriodic__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The value comes first, then two ints; the two ints can be swapped without a compile error.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_SetCoordAtPoint___")]
  public static extern void CATMathSetOfPointsND_SetCoordAtPoint(HandleRef jarg1, double jarg2, int jarg3, int jarg4);
  /// <summary>
  /// Takes another handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Invert___")]
  public static extern void CATMathSetOfPointsND_Invert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two int indices.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_SwapPoints___")]
  public static extern void CATMathSetOfPointsND_SwapPoints(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_AutoInvert___")]
  public static extern void CATMathSetOfPointsND_AutoInvert(HandleRef jarg1);
  /// <summary>
  /// Int, handle, bool, handle; SWIG_1 drops the last handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Split__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_Split__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);
  /// <summary>
  /// Split__SWIG_0 without jarg5.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Split__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_Split__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  /// <summary>
  /// Handle then bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_AddSet___")]
  public static extern void CATMathSetOfPointsND_AddSet(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// No arguments and no result; it only changes native state.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Beginning___")]
  public static extern void CATMathSetOfPointsND_Beginning(HandleRef jarg1);
  /// <summary>
  /// Returns an int and takes no index.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Next___")]
  public static extern int CATMathSetOfPointsND_Next(HandleRef jarg1);
  /// <summary>
  /// Takes no index, unlike SWIG_1, so the point it reads is chosen by state inside the native
  /// object; the array must be pre-sized.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetPoint__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_GetPoint__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Index then output array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetPoint__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_GetPoint__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// No index, like GetPoint__SWIG_0; the array is read by the native side.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_ReplacePoint__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_ReplacePoint__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Index first, then the array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_ReplacePoint__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_ReplacePoint__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Int then array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_ReplacePoints___")]
  public static extern void CATMathSetOfPointsND_ReplacePoints(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// The array comes before the index, the reverse of ReplacePoint__SWIG_1; mixing them up would
  /// not compile, because the types differ by position.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_InsertPoint___")]
  public static extern void CATMathSetOfPointsND_InsertPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  /// <summary>
  /// Array only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_AddPoint___")]
  public static extern void CATMathSetOfPointsND_AddPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Array and double in, int out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_AddNewPoint___")]
  public static extern int CATMathSetOfPointsND_AddNewPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3);
  /// <summary>
  /// Int, double and handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_ConvexContour___")]
  public static extern void CATMathSetOfPointsND_ConvexContour(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);
  /// <summary>
  /// Fills the caller's array with no length sent.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_BoundingBox___")]
  public static extern void CATMathSetOfPointsND_BoundingBox(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Returns a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Length___")]
  public static extern double CATMathSetOfPointsND_Length(HandleRef jarg1);
  /// <summary>
  /// Int in, int out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsMonotonousAlong___")]
  public static extern int CATMathSetOfPointsND_IsMonotonousAlong(HandleRef jarg1, int jarg2);
  /// <summary>
  /// An int array, a ref double, three double arrays, two doubles and a handle. SWIG_1 to SWIG_3
  /// drop from the end: the handle, then one double, then the other.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindCircle__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7, double jarg8, HandleRef jarg9);
  /// <summary>
  /// Two trailing doubles, no handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindCircle__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7, double jarg8);
  /// <summary>
  /// One trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindCircle__SWIG_2___")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7);
  /// <summary>
  /// No trailing scalars.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindCircle__SWIG_3___")]
  public static extern int CATMathSetOfPointsND_FindCircle__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Int, int array, double and handle; SWIG_1 and SWIG_2 drop from the end.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsLinear__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_IsLinear__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, double jarg4, HandleRef jarg5);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsLinear__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_IsLinear__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, double jarg4);
  /// <summary>
  /// Int and int array only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsLinear__SWIG_2___")]
  public static extern int CATMathSetOfPointsND_IsLinear__SWIG_2(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Two ints, an array, a double and a handle; SWIG_1 and SWIG_2 drop from the end.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConic__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, double jarg5, HandleRef jarg6);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConic__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, double jarg5);
  /// <summary>
  /// Two ints and an array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConic__SWIG_2___")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// The ConicType is passed by reference, so the enum's underlying integer is both read and
  /// written back; five arrays, a double and a handle follow.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConic__SWIG_3___")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, ref CATMathSetOfPointsND.ConicType jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, double jarg10, HandleRef jarg11);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConic__SWIG_4___")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, ref CATMathSetOfPointsND.ConicType jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, double jarg10);
  /// <summary>
  /// No trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConic__SWIG_5___")]
  public static extern int CATMathSetOfPointsND_FindConic__SWIG_5(HandleRef jarg1, int jarg2, int jarg3, ref CATMathSetOfPointsND.ConicType jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// Static: starts with an array, not an instance handle, then a ref ConicType, five arrays, a
  /// double and a handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConicParameters__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_FindConicParameters__SWIG_0([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, ref CATMathSetOfPointsND.ConicType jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, double jarg8, HandleRef jarg9);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConicParameters__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_FindConicParameters__SWIG_1([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, ref CATMathSetOfPointsND.ConicType jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, double jarg8);
  /// <summary>
  /// No trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_FindConicParameters__SWIG_2___")]
  public static extern int CATMathSetOfPointsND_FindConicParameters__SWIG_2([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, ref CATMathSetOfPointsND.ConicType jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  /// <summary>
  /// Array, double and int array; SWIG_1 drops the int array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsContaining__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_IsContaining__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  /// <summary>
  /// No int array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsContaining__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_IsContaining__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3);
  /// <summary>
  /// Array, double, ref int and handle; the ref int is written back.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsIncludedIn__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_IsIncludedIn__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3, ref int jarg4, HandleRef jarg5);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsIncludedIn__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_IsIncludedIn__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3, ref int jarg4);
  /// <summary>
  /// Three arrays and a handle; SWIG_1 drops the handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetClosestPoints__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_GetClosestPoints__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, HandleRef jarg5);
  /// <summary>
  /// Three arrays only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetClosestPoints__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_GetClosestPoints__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// The ref int is written back alongside the double result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_DistanceMin__SWIG_0___")]
  public static extern double CATMathSetOfPointsND_DistanceMin__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, ref int jarg3, HandleRef jarg4);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_DistanceMin__SWIG_1___")]
  public static extern double CATMathSetOfPointsND_DistanceMin__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, ref int jarg3);
  /// <summary>
  /// The ref int comes before the arrays and is written back.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_0(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, double jarg5, HandleRef jarg6);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_GetFirstPointOnSegment__SWIG_1(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, double jarg5);
  /// <summary>
  /// Fills the caller's array, which must be pre-sized.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_InitializeParameters___")]
  public static extern void CATMathSetOfPointsND_InitializeParameters(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Two arrays, both without lengths.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_ComputeTangents___")]
  public static extern void CATMathSetOfPointsND_ComputeTangents(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// A double and a handle; SWIG_1 drops the handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Simplify__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_Simplify__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  /// <summary>
  /// Simplify__SWIG_0 without its handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Simplify__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_Simplify__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// A double and a bool; SWIG_1 drops the bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  /// <summary>
  /// Double only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_RemoveMultiplePoints__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// One int in.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Sort___")]
  public static extern void CATMathSetOfPointsND_Sort(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Two arrays and four ints; SWIG_1 to SWIG_4 drop ints from the end: 4, 3, 2, 1, 0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_PointPosition__SWIG_0___")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  /// <summary>
  /// Three ints.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_PointPosition__SWIG_1___")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, int jarg6);
  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_PointPosition__SWIG_2___")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5);
  /// <summary>
  /// One int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_PointPosition__SWIG_3___")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4);
  /// <summary>
  /// Two arrays only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_PointPosition__SWIG_4___")]
  public static extern int CATMathSetOfPointsND_PointPosition__SWIG_4(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Five ref values, four ints and a double, all read and written back.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsPointVertex___")]
  public static extern int CATMathSetOfPointsND_IsPointVertex(HandleRef jarg1, ref int jarg2, ref int jarg3, ref double jarg4, ref int jarg5, ref int jarg6);
  /// <summary>
  /// Two handles and a string.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Stream__SWIG_0___")]
  public static extern void CATMathSetOfPointsND_Stream__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  /// <summary>
  /// No string.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_Stream__SWIG_1___")]
  public static extern void CATMathSetOfPointsND_Stream__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Class's own IsStreamable export, without the underscore that the PolynomX ones have.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_IsStreamable___")]
  public static extern bool CATMathSetOfPointsND_IsStreamable(HandleRef jarg1, int jarg2, ref bool jarg3);
  /// <summary>
  /// Fills the caller's array; it must be large enough for every point the native side copies.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsND_GetPointsCopy___")]
  public static extern void CATMathSetOfPointsND_GetPointsCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// TwoTangents' own upcast export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_SWIGUpcast___")]
  public static extern IntPtr CATMathSetOfPointsNDTwoTangents_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Two ints and two arrays; SWIG_1 and SWIG_2 drop arrays. SWIG_4, further down, takes three
  /// ints.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDTwoTangents__SWIG_0___")]
  public static extern IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_0(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// One array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDTwoTangents__SWIG_1___")]
  public static extern IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_1(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Two ints only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDTwoTangents__SWIG_2___")]
  public static extern IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_2(int jarg1, int jarg2);
  /// <summary>
  /// Builds from another handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDTwoTangents__SWIG_3___")]
  public static extern IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// String result built by the default marshaler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_IsA___")]
  public static extern string CATMathSetOfPointsNDTwoTangents_IsA(HandleRef jarg1);
  /// <summary>
  /// String argument converted for this call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_IsAKindOf___")]
  public static extern bool CATMathSetOfPointsNDTwoTangents_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// TwoTangents' own SetPeriodic export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_0___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_0(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_1___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Its own Reset export, separate from the base class's.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_Reset___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Reset(HandleRef jarg1);
  /// <summary>
  /// Its own RemovePoint export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_RemovePoint___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_RemovePoint(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Its own RemovePoints export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_RemovePoints___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_RemovePoints(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Its own Invert export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_Invert___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Invert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Its own AutoInvert export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_AutoInvert___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_AutoInvert(HandleRef jarg1);
  /// <summary>
  /// Same layout as the base Split__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_Split__SWIG_0___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Split__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);
  /// <summary>
  /// No trailing handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_Split__SWIG_1___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_Split__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  /// <summary>
  /// Handle then bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_AddSet___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_AddSet(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// The array is read by the native side with no length.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_SetFirstTangent___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetFirstTangent(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Same shape as SetFirstTangent.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_SetLastTangent___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_SetLastTangent(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Same layout as the base FindCircle__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_0___")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7, double jarg8, HandleRef jarg9);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_1___")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7, double jarg8);
  /// <summary>
  /// One trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_2___")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7);
  /// <summary>
  /// No trailing scalars.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_3___")]
  public static extern int CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Int, int array and handle, without the double that the base IsLinear__SWIG_0 takes.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_0___")]
  public static extern int CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, HandleRef jarg4);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_1___")]
  public static extern int CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Two arrays.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_ComputeTangents___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_ComputeTangents(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Three ints in; their order is not checked by the compiler.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDTwoTangents__SWIG_4___")]
  public static extern IntPtr new_CATMathSetOfPointsNDTwoTangents__SWIG_4(int jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Frees the TwoTangents object, at most once per object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOfPointsNDTwoTangents___")]
  public static extern void delete_CATMathSetOfPointsNDTwoTangents(HandleRef jarg1);
  /// <summary>
  /// Fills the caller's array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_GetFirstTangent___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_GetFirstTangent(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Fills the caller's array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDTwoTangents_GetLastTangent___")]
  public static extern void CATMathSetOfPointsNDTwoTangents_GetLastTangent(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// WithVectors' own upcast export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_SWIGUpcast___")]
  public static extern IntPtr CATMathSetOfPointsNDWithVectors_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Two ints in.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDWithVectors__SWIG_0___")]
  public static extern IntPtr new_CATMathSetOfPointsNDWithVectors__SWIG_0(int jarg1, int jarg2);
  /// <summary>
  /// Builds from another handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPointsNDWithVectors__SWIG_1___")]
  public static extern IntPtr new_CATMathSetOfPointsNDWithVectors__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Frees the WithVectors object, at most once per object.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOfPointsNDWithVectors___")]
  public static extern void delete_CATMathSetOfPointsNDWithVectors(HandleRef jarg1);
  /// <summary>
  /// String result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_IsA___")]
  public static extern string CATMathSetOfPointsNDWithVectors_IsA(HandleRef jarg1);
  /// <summary>
  /// String argument converted for this call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_IsAKindOf___")]
  public static extern bool CATMathSetOfPointsNDWithVectors_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Its own Pack export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_Pack___")]
  public static extern void CATMathSetOfPointsNDWithVectors_Pack(HandleRef jarg1);
  /// <summary>
  /// Its own RemovePoint export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_RemovePoint___")]
  public static extern void CATMathSetOfPointsNDWithVectors_RemovePoint(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Its own RemovePoints export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_RemovePoints___")]
  public static extern void CATMathSetOfPointsNDWithVectors_RemovePoints(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Its own Reset export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_Reset___")]
  public static extern void CATMathSetOfPointsNDWithVectors_Reset(HandleRef jarg1);
  /// <summary>
  /// Its own AddPoint export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_AddPoint___")]
  public static extern void CATMathSetOfPointsNDWithVectors_AddPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Array then index, like the base InsertPoint.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_InsertPoint___")]
  public static extern void CATMathSetOfPointsNDWithVectors_InsertPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  /// <summary>
  /// Its own SetPeriodic export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_0___")]
  public static extern void CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_0(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_1___")]
  public static extern void CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Its own Invert export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_Invert___")]
  public static extern void CATMathSetOfPointsNDWithVectors_Invert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Its own AutoInvert export.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_AutoInvert___")]
  public static extern void CATMathSetOfPointsNDWithVectors_AutoInvert(HandleRef jarg1);
  /// <summary>
  /// Two int indices.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_SwapPoints___")]
  public static extern void CATMathSetOfPointsNDWithVectors_SwapPoints(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Handle then bool.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_AddSet___")]
  public static extern void CATMathSetOfPointsNDWithVectors_AddSet(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// Int, handle, bool, handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_Split__SWIG_0___")]
  public static extern void CATMathSetOfPointsNDWithVectors_Split__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);
  /// <summary>
  /// No trailing handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_Split__SWIG_1___")]
  public static extern void CATMathSetOfPointsNDWithVectors_Split__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  /// <summary>
  /// No index, so the vector read is chosen by native state; the array must be pre-sized.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_GetVector__SWIG_0___")]
  public static extern void CATMathSetOfPointsNDWithVectors_GetVector__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Index then output array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_GetVector__SWIG_1___")]
  public static extern void CATMathSetOfPointsNDWithVectors_GetVector__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Index then two output arrays, both needing pre-sizing.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_GetPointWithVector___")]
  public static extern void CATMathSetOfPointsNDWithVectors_GetPointWithVector(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  /// <summary>
  /// No index.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_0___")]
  public static extern void CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Index then array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_1___")]
  public static extern void CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Two arrays, both read by the native side.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_AddPointWithVector___")]
  public static extern void CATMathSetOfPointsNDWithVectors_AddPointWithVector(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// Two arrays and a double in, an int out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_AddNewPointWithVector___")]
  public static extern int CATMathSetOfPointsNDWithVectors_AddNewPointWithVector(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4);
  /// <summary>
  /// Two arrays then an int index.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_InsertPointWithVector___")]
  public static extern void CATMathSetOfPointsNDWithVectors_InsertPointWithVector(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4);
  /// <summary>
  /// One array, no length.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_SetLastTangent___")]
  public static extern void CATMathSetOfPointsNDWithVectors_SetLastTangent(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Same layout as the base FindCircle__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_0___")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7, double jarg8, HandleRef jarg9);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_1___")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7, double jarg8);
  /// <summary>
  /// One trailing double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_2___")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, double jarg7);
  /// <summary>
  /// No trailing scalars.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_3___")]
  public static extern int CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  /// <summary>
  /// Int, int array and handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_0___")]
  public static extern int CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, HandleRef jarg4);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_1___")]
  public static extern int CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Fills the caller's array.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPointsNDWithVectors_InitializeParameters___")]
  public static extern void CATMathSetOfPointsNDWithVectors_InitializeParameters(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Static: an int, an array of bare addresses, a double array and a double. SWIG_2 later has the
  /// identical signature, so only the entry point separates them.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCombination__SWIG_0___")]
  public static extern IntPtr CreateCombination__SWIG_0(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4);
  /// <summary>
  /// Same as SWIG_0 without the double, identical in signature to SWIG_3.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCombination__SWIG_1___")]
  public static extern IntPtr CreateCombination__SWIG_1(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// One handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_GetSoftwareConfigurationUnderComputeOptimalImage___")]
  public static extern IntPtr GetSoftwareConfigurationUnderComputeOptimalImage(HandleRef jarg1);
  /// <summary>
  /// Same signature as the ComputeOptimalImage form above.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_GetSoftwareConfigurationUnderSolve___")]
  public static extern IntPtr GetSoftwareConfigurationUnderSolve(HandleRef jarg1);
  /// <summary>
  /// Four handles in, an int out; MaximizeFunctionXY has the same signature.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_MinimizeFunctionXY___")]
  public static extern int MinimizeFunctionXY(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Same signature as MinimizeFunctionXY.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_MaximizeFunctionXY___")]
  public static extern int MaximizeFunctionXY(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Identical in signature to CreateCombination__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCombination__SWIG_2___")]
  public static extern IntPtr CreateCombination__SWIG_2(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4);
  /// <summary>
  /// Identical in signature to CreateCombination__SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCombination__SWIG_3___")]
  public static extern IntPtr CreateCombination__SWIG_3(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// An int and four arrays. The int is the only size sent, so every array must be at least as long
  /// as the native side reads.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATScalarProductND___")]
  public static extern double CATScalarProductND(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// An int and two arrays, with the same sizing rule.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSquareDistanceND___")]
  public static extern double CATSquareDistanceND(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// An int, four arrays and a handle; SWIG_1 drops the handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATProjectPointOnSegmentND__SWIG_0___")]
  public static extern bool CATProjectPointOnSegmentND__SWIG_0(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6);
  /// <summary>
  /// No handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATProjectPointOnSegmentND__SWIG_1___")]
  public static extern bool CATProjectPointOnSegmentND__SWIG_1(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  /// <summary>
  /// A handle, two doubles, a handle and three doubles; the doubles can be reordered without a
  /// compile error.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IsConjuguate___")]
  public static extern bool IsConjuguate(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6, double jarg7);
  /// <summary>
  /// One handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_FirstDeriv__SWIG_0___")]
  public static extern IntPtr FirstDeriv__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// One handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SecondDeriv__SWIG_0___")]
  public static extern IntPtr SecondDeriv__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Single overload, one handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_ThirdDeriv___")]
  public static extern IntPtr ThirdDeriv(HandleRef jarg1);
  /// <summary>
  /// A handle and a double; Primitiv__SWIG_1 near the end takes the handle alone.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Primitiv__SWIG_0___")]
  public static extern IntPtr Primitiv__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Void with two handles, so nothing comes back to managed code as a return value.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_FirstDeriv__SWIG_1___")]
  public static extern void FirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Void with two handles, like FirstDeriv__SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SecondDeriv__SWIG_1___")]
  public static extern void SecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// One handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Opposite___")]
  public static extern IntPtr Opposite(HandleRef jarg1);
  /// <summary>
  /// A handle and a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Sum__SWIG_0___")]
  public static extern IntPtr Sum__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Sum__SWIG_1___")]
  public static extern IntPtr Sum__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Handle then double. SWIG_1 reverses the order because subtraction is not symmetric: f minus 5
  /// and 5 minus f are different results.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Difference__SWIG_0___")]
  public static extern IntPtr Difference__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Double then handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Difference__SWIG_1___")]
  public static extern IntPtr Difference__SWIG_1(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles; the first is the left operand.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Difference__SWIG_2___")]
  public static extern IntPtr Difference__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A handle and a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Product__SWIG_0___")]
  public static extern IntPtr Product__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Product__SWIG_1___")]
  public static extern IntPtr Product__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Three handles and no result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Product__SWIG_2___")]
  public static extern void Product__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// One handle, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Square__SWIG_0___")]
  public static extern IntPtr Square__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Two handles, void.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Square__SWIG_1___")]
  public static extern void Square__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles and two doubles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Combination__SWIG_0___")]
  public static extern IntPtr Combination__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Three handles and three doubles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Combination__SWIG_1___")]
  public static extern IntPtr Combination__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  /// <summary>
  /// Two handles, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_13___")]
  public static extern IntPtr operator_plus__SWIG_13(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_14___")]
  public static extern IntPtr operator_plus__SWIG_14(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_15___")]
  public static extern IntPtr operator_plus__SWIG_15(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_15___")]
  public static extern IntPtr operator_minus__SWIG_15(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the left; for minus the two orders give different results.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_16___")]
  public static extern IntPtr operator_minus__SWIG_16(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_17___")]
  public static extern IntPtr operator_minus__SWIG_17(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_39___")]
  public static extern IntPtr operator_star__SWIG_39(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_40___")]
  public static extern IntPtr operator_star__SWIG_40(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_41___")]
  public static extern IntPtr operator_star__SWIG_41(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Handle divided by double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_10___")]
  public static extern IntPtr operator_slash__SWIG_10(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles and no result.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_start_equals__SWIG_2___")]
  public static extern void operator_start_equals__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A handle and a double, void.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_start_equals__SWIG_3___")]
  public static extern void operator_start_equals__SWIG_3(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Handle only, unlike Primitiv__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Primitiv__SWIG_1___")]
  public static extern IntPtr Primitiv__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Same signature as Sum__SWIG_0; only the entry point differs.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Sum__SWIG_2___")]
  public static extern IntPtr Sum__SWIG_2(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as Sum__SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Sum__SWIG_3___")]
  public static extern IntPtr Sum__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same signature as Product__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Product__SWIG_3___")]
  public static extern IntPtr Product__SWIG_3(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same signature as Combination__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Combination__SWIG_2___")]
  public static extern IntPtr Combination__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Same signature as Combination__SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Combination__SWIG_3___")]
  public static extern IntPtr Combination__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  /// <summary>
  /// Same signature as operator_start_equals__SWIG_3.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_start_equals__SWIG_4___")]
  public static extern void operator_start_equals__SWIG_4(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Each *Type_get call crosses into native code; nothing here caches the int.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXType_get___")]
  public static extern int CATMathFunctionXType_get();
  /// <summary>
  /// An int getter like CATMathFunctionXType_get.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBasisFunctionXType_get___")]
  public static extern int CATMathBasisFunctionXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathScaleFunctionXType_get___")]
  public static extern int CATMathScaleFunctionXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXType_get___")]
  public static extern int CATMathPolynomXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLinearXType_get___")]
  public static extern int CATMathLinearXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCubicXType_get___")]
  public static extern int CATMathCubicXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathQuinticXType_get___")]
  public static extern int CATMathQuinticXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFractionXType_get___")]
  public static extern int CATMathFractionXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTrigonometricXType_get___")]
  public static extern int CATMathTrigonometricXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathArctanCosXType_get___")]
  public static extern int CATMathArctanCosXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAngleFromUVXType_get___")]
  public static extern int CATMathAngleFromUVXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathHyperbolicXType_get___")]
  public static extern int CATMathHyperbolicXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCombinationXType_get___")]
  public static extern int CATMathCombinationXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPiecewiseXType_get___")]
  public static extern int CATMathPiecewiseXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSingleMemoryXType_get___")]
  public static extern int CATMathSingleMemoryXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDefinitionMemoryXType_get___")]
  public static extern int CATMathDefinitionMemoryXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCompositionXByRNType_get___")]
  public static extern int CATMathCompositionXByRNType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCompositionXByXType_get___")]
  public static extern int CATMathCompositionXByXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCompositionXByXYType_get___")]
  public static extern int CATMathCompositionXByXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDerivFunctionXType_get___")]
  public static extern int CATMathDerivFunctionXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOppositeXType_get___")]
  public static extern int CATMathOppositeXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXYToXType_get___")]
  public static extern int CATMathFunctionXYToXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPeriodicXType_get___")]
  public static extern int CATMathPeriodicXType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFunctionXYType_get___")]
  public static extern int CATMathFunctionXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBasisFunctionXYType_get___")]
  public static extern int CATMathBasisFunctionXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPolynomXYType_get___")]
  public static extern int CATMathPolynomXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLinearXYType_get___")]
  public static extern int CATMathLinearXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathFractionXYType_get___")]
  public static extern int CATMathFractionXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathScaleFunctionXYType_get___")]
  public static extern int CATMathScaleFunctionXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSumXYsType_get___")]
  public static extern int CATMathSumXYsType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCombinationXYType_get___")]
  public static extern int CATMathCombinationXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPiecewiseXYType_get___")]
  public static extern int CATMathPiecewiseXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSingleMemoryXYType_get___")]
  public static extern int CATMathSingleMemoryXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDefinitionMemoryXYType_get___")]
  public static extern int CATMathDefinitionMemoryXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCompositionXYByRNType_get___")]
  public static extern int CATMathCompositionXYByRNType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDerivFunctionXYType_get___")]
  public static extern int CATMathDerivFunctionXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOppositeXYType_get___")]
  public static extern int CATMathOppositeXYType_get();
  /// <summary>
  /// An int getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSquareDistXYsType_get___")]
  public static extern int CATMathSquareDistXYsType_get();
  /// <summary>
  /// An int getter with no arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_FUNCTION_get___")]
  public static extern int FUNCTION_get();
  /// <summary>
  /// An int getter with no arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_DERIVATE_get___")]
  public static extern int DERIVATE_get();
  /// <summary>
  /// An int getter with no arguments.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPolynomXR19NbStaticCoeff_get___")]
  public static extern int CATPolynomXR19NbStaticCoeff_get();
  /// <summary>
  /// Unlike System.Math.Sqrt, this takes a native object handle and returns a bare address, not a
  /// number.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_sqrt___")]
  public static extern IntPtr sqrt(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_square___")]
  public static extern IntPtr square(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_abs___")]
  public static extern IntPtr abs(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out, not a double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_sin___")]
  public static extern IntPtr sin(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_cos___")]
  public static extern IntPtr cos(HandleRef jarg1);
  /// <summary>
  /// A handle and two doubles; the two doubles can be swapped without a compile error.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_ACosPlusBSin___")]
  public static extern IntPtr ACosPlusBSin(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_atan___")]
  public static extern IntPtr atan(HandleRef jarg1);
  /// <summary>
  /// Two handles; the first is the first operand, so swapping them changes the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_atan2___")]
  public static extern IntPtr atan2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_sinh___")]
  public static extern IntPtr sinh(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_cosh___")]
  public static extern IntPtr cosh(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_tanh___")]
  public static extern IntPtr tanh(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_exp___")]
  public static extern IntPtr exp(HandleRef jarg1);
  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_log___")]
  public static extern IntPtr log(HandleRef jarg1);
  /// <summary>
  /// Returns a four-byte BOOL. operator_not_equals is its own export, so != is not computed here by
  /// negating this.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_7___")]
  public static extern bool operator_equals_equals__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A separate native comparison, not the negation of the call above.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_8___")]
  public static extern bool operator_not_equals__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_and__SWIG_0___")]
  public static extern IntPtr operator_and__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_or__SWIG_0___")]
  public static extern IntPtr operator_or__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_7___")]
  public static extern IntPtr operator_plus__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_7___")]
  public static extern IntPtr operator_minus__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A handle and a double, void.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_start_equals__SWIG_1___")]
  public static extern void operator_start_equals__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_33___")]
  public static extern IntPtr operator_star__SWIG_33(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles; the first is the dividend.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_4___")]
  public static extern IntPtr operator_slash__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unary minus: one handle in, an address out.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_8___")]
  public static extern IntPtr operator_minus__SWIG_8(HandleRef jarg1);
  /// <summary>
  /// Double on the left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_8___")]
  public static extern IntPtr operator_plus__SWIG_8(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_9___")]
  public static extern IntPtr operator_plus__SWIG_9(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Double on the left; minus depends on operand order.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_9___")]
  public static extern IntPtr operator_minus__SWIG_9(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_10___")]
  public static extern IntPtr operator_minus__SWIG_10(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Double on the left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_34___")]
  public static extern IntPtr operator_star__SWIG_34(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Double on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_35___")]
  public static extern IntPtr operator_star__SWIG_35(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Double divided by handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_5___")]
  public static extern IntPtr operator_slash__SWIG_5(double jarg1, HandleRef jarg2);
  /// <summary>
  /// Handle divided by double.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_6___")]
  public static extern IntPtr operator_slash__SWIG_6(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_and__SWIG_1___")]
  public static extern IntPtr operator_and__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_or__SWIG_1___")]
  public static extern IntPtr operator_or__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_10___")]
  public static extern IntPtr operator_plus__SWIG_10(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_11___")]
  public static extern IntPtr operator_minus__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_36___")]
  public static extern IntPtr operator_star__SWIG_36(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_7___")]
  public static extern IntPtr operator_slash__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unary minus.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_12___")]
  public static extern IntPtr operator_minus__SWIG_12(HandleRef jarg1);
  /// <summary>
  /// The left operand is a bare IntPtr, so its owner must stay reachable until the call returns;
  /// the right one is protected by its HandleRef.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_11___")]
  public static extern IntPtr operator_plus__SWIG_11(IntPtr jarg1, HandleRef jarg2);
  /// <summary>
  /// Mirror of SWIG_11: the bare IntPtr is on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_12___")]
  public static extern IntPtr operator_plus__SWIG_12(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The bare IntPtr is on the left; keep its owner alive for the call.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_13___")]
  public static extern IntPtr operator_minus__SWIG_13(IntPtr jarg1, HandleRef jarg2);
  /// <summary>
  /// The bare IntPtr is on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_14___")]
  public static extern IntPtr operator_minus__SWIG_14(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The bare IntPtr is on the left.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_37___")]
  public static extern IntPtr operator_star__SWIG_37(IntPtr jarg1, HandleRef jarg2);
  /// <summary>
  /// The bare IntPtr is on the right.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_38___")]
  public static extern IntPtr operator_star__SWIG_38(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The bare IntPtr is the dividend.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_8___")]
  public static extern IntPtr operator_slash__SWIG_8(IntPtr jarg1, HandleRef jarg2);
  /// <summary>
  /// The bare IntPtr is the divisor.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_9___")]
  public static extern IntPtr operator_slash__SWIG_9(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Three handles, an int, a ref double that is read and written back, and two handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SolveNewtonFunctionX___")]
  public static extern int SolveNewtonFunctionX(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, ref double jarg5, HandleRef jarg6, HandleRef jarg7);
  /// <summary>
  /// Three handles, an int and a handle; SWIG_1 drops the last handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_ComputeOptimalImageFunctionX__SWIG_0___")]
  public static extern IntPtr ComputeOptimalImageFunctionX__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  /// <summary>
  /// No trailing handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_ComputeOptimalImageFunctionX__SWIG_1___")]
  public static extern IntPtr ComputeOptimalImageFunctionX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  /// <summary>
  /// Same signature as ComputeOptimalImageFunctionX__SWIG_1; only the entry point differs.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_ComputeOptimalImage___")]
  public static extern IntPtr ComputeOptimalImage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  /// <summary>
  /// Four handles; SWIG_1 drops one.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_MinimizeFunctionX__SWIG_0___")]
  public static extern int MinimizeFunctionX__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_MinimizeFunctionX__SWIG_1___")]
  public static extern int MinimizeFunctionX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same signature as MinimizeFunctionX__SWIG_0.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_MaximizeFunctionX__SWIG_0___")]
  public static extern int MaximizeFunctionX__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Same signature as MinimizeFunctionX__SWIG_1.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_MaximizeFunctionX__SWIG_1___")]
  public static extern int MaximizeFunctionX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three handles, an int and a handle; SWIG_1 and SWIG_2 drop from the end.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SolveFunctionX__SWIG_0___")]
  public static extern int SolveFunctionX__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  /// <summary>
  /// No trailing handle.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SolveFunctionX__SWIG_1___")]
  public static extern int SolveFunctionX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  /// <summary>
  /// Three handles only.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SolveFunctionX__SWIG_2___")]
  public static extern int SolveFunctionX__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// String getter; each call crosses into native code and builds a new managed string.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXSamplingPoints_get___")]
  public static extern string AttrFunctionXSamplingPoints_get();
  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXConstraint_get___")]
  public static extern string AttrFunctionXConstraint_get();
  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXAbsoluteExtremum_get___")]
  public static extern string AttrFunctionXAbsoluteExtremum_get();
  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXInteriorExtremum_get___")]
  public static extern string AttrFunctionXInteriorExtremum_get();
  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXLimitValue_get___")]
  public static extern string AttrFunctionXLimitValue_get();
  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXDiscretizationMethod_get___")]
  public static extern string AttrFunctionXDiscretizationMethod_get();
  /// <summary>
  /// String getter, the last import in the class.
  /// </summary>
  [DllImport("AdvancedMathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_AttrFunctionXAbsoluteTolerance_get___")]
  public static extern string AttrFunctionXAbsoluteTolerance_get();
}

}
