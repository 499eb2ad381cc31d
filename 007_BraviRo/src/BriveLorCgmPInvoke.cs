// The P/Invoke declarations of the BriveLorCgm module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class BriveLorCgmPInvoke {
  /// <summary>
  /// Constructing this instance forces SWIGExceptionHelper's static constructor to run, which
  /// registers the four general exception delegates with the native library; the three fields below
  /// use the same approach for their own callbacks.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Triggers SWIGStringHelper's static constructor, which passes the one narrow-string delegate to
  /// the native side.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Triggers SWIGWStringHelper's static constructor for the wide-string delegate; it does not
  /// depend on the narrow-string helper having run first.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Registers the wide-string exception delegates as a set apart from the narrow ones, each set
  /// through its own static constructor, so either registration runs once regardless of the other.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Declared without an access modifier, so it is private to this class and, unlike the protected
  /// helpers above, not reachable from derived classes; constructing it registers the two custom
  /// exception delegates.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static BriveLorCgmPInvoke() {
  }

  /// <summary>
  /// Gives a public route to SWIGPendingExceptions: Pending reports whether an exception is waiting
  /// and Retrieve hands it over as a managed Exception, both answered entirely by
  /// SWIGPendingExceptions.
  /// </summary>
  public class SWIGPendingException {
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// A static constructor runs once per application domain, on first use of the type, so however
  /// often the type is touched, the registration call inside it runs a single time.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The native function receives its arguments by position, so these four delegate parameters
    /// must keep the order the native registration function declares: application error, argument
    /// error, null argument, argument out of range.
    /// </summary>
    [DllImport("BriveLorCgmProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_BriveLorCgm")]
    public static extern void SWIGRegisterExceptionCallbacks_BriveLorCgm(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// A delegate handed to native code stays callable only while managed code still references it;
    /// these come from static fields of SWIGPendingExceptions, so they remain reachable for the
    /// life of the domain.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_BriveLorCgm(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// Uses the WString delegate types in place of the narrow ones, in the same positional order of
    /// application, argument, null argument and out-of-range delegates.
    /// </summary>
    [DllImport("BriveLorCgmProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_BriveLorCgm")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_BriveLorCgm(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Passes the wstring-prefixed static delegates, which are distinct fields from the narrow ones
    /// registered by SWIGExceptionHelper, so both sets stay reachable together.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_BriveLorCgm(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {
    /// <summary>
    /// Takes just one delegate, unlike the exception registrations, which take four.
    /// </summary>
    [DllImport("BriveLorCgmProxyCs", EntryPoint="SWIGRegisterStringCallback_BriveLorCgm")]
    public static extern void SWIGRegisterStringCallback_BriveLorCgm(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_BriveLorCgm(SWIGPendingExceptions.stringDelegate);
    }
  }

  protected class SWIGWStringHelper {
    /// <summary>
    /// Wide-string counterpart of the narrow string registration; the delegate type is
    /// WStringDelegate, so the native side must expect that signature.
    /// </summary>
    [DllImport("BriveLorCgmProxyCs", EntryPoint="SWIGRegisterWStringCallback_BriveLorCgm")]
    public static extern void SWIGRegisterWStringCallback_BriveLorCgm(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_BriveLorCgm(SWIGPendingExceptions.wstringDelegate);
    }
  }

  class CustomExceptionHelper {
    /// <summary>
    /// Registers two delegates by position: a CATErrorExceptionDelegate first, then a plain
    /// ExceptionDelegate for the BriveLor error, reusing the type of the general application
    /// delegate.
    /// </summary>
    [DllImport("BriveLorCgmProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_BriveLorCgm")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_BriveLorCgm(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Both delegates come from static fields, so like the others they stay reachable after this
    /// call returns.
    /// </summary>
    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_BriveLorCgm(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerExporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorCGMContainerExporter_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Each delete_ import takes a HandleRef, which keeps the wrapping proxy reachable until the
  /// native call returns, so the garbage collector cannot finalize that proxy while its native
  /// object is being freed.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMContainerExporter___")]
  public static extern void delete_BriveLorCGMContainerExporter(HandleRef jarg1);
  /// <summary>
  /// Each new_ import returns a bare IntPtr with no ownership attached; the wrapper that receives
  /// it has to record whether it owns the object, as Bar does with its own flag.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMContainerExporter___")]
  public static extern IntPtr new_BriveLorCGMContainerExporter();
  /// <summary>
  /// The first handle is the exporter itself, followed by two more object handles; the result comes
  /// back as a raw pointer, not a managed object.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerExporter_Export___")]
  public static extern IntPtr BriveLorCGMContainerExporter_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes one handle more than Export; that fourth handle is where this variant differs from the
  /// plain call at the native level.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerExporter_ExportWithPolicy___")]
  public static extern IntPtr BriveLorCGMContainerExporter_ExportWithPolicy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Same four-handle shape as ExportWithPolicy; the two are told apart only by entry point, so
  /// swapping the names would still compile and would call the wrong native function.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerExporter_ExportWithPartData___")]
  public static extern IntPtr BriveLorCGMContainerExporter_ExportWithPartData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Takes the instance handle and returns a raw pointer; this Get&lt;ClassName&gt; shape recurs
  /// for many classes below, each with the same one-handle-in, pointer-out signature.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerExporter_GetBriveLorCGMContainerExporter___")]
  public static extern IntPtr BriveLorCGMContainerExporter_GetBriveLorCGMContainerExporter(HandleRef jarg1);
  /// <summary>
  /// SWIGUpcast imports take the derived object's raw IntPtr, not a HandleRef, and return the
  /// pointer to use for its base class; in C++ the two can differ when the base sits at an offset
  /// inside the object.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorCGMContainerImportResult_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Overloads of one native constructor are exported under separate __SWIG_n entry points; _0
  /// takes no arguments, _1 takes one object handle.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMContainerImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorCGMContainerImportResult__SWIG_0();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMContainerImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorCGMContainerImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMContainerImportResult___")]
  public static extern void delete_BriveLorCGMContainerImportResult(HandleRef jarg1);
  /// <summary>
  /// Returns the change data as a raw pointer taken from the result object; no copy or ownership is
  /// expressed by this declaration.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerImportResult_GetChangeData___")]
  public static extern IntPtr BriveLorCGMContainerImportResult_GetChangeData(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerImportResult_GetBriveLorCGMContainerImportResult___")]
  public static extern IntPtr BriveLorCGMContainerImportResult_GetBriveLorCGMContainerImportResult(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerImporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorCGMContainerImporter_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The importer is built with no arguments, unlike the import result, which also has a one-handle
  /// constructor.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMContainerImporter___")]
  public static extern IntPtr new_BriveLorCGMContainerImporter();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMContainerImporter___")]
  public static extern void delete_BriveLorCGMContainerImporter(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMContainerImporter_GetBriveLorCGMContainerImporter___")]
  public static extern IntPtr BriveLorCGMContainerImporter_GetBriveLorCGMContainerImporter(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorCGMEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorCGMEntity__SWIG_0();
  /// <summary>
  /// Overloads _1 and _2 share the same managed signature, one HandleRef in and a pointer out, so
  /// which native constructor runs is fixed only by the entry point each caller uses.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorCGMEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMEntity__SWIG_2___")]
  public static extern IntPtr new_BriveLorCGMEntity__SWIG_2(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMEntity___")]
  public static extern void delete_BriveLorCGMEntity(HandleRef jarg1);
  /// <summary>
  /// Returns the underlying object as a raw pointer from the entity's handle.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMEntity_GetCGMObject___")]
  public static extern IntPtr BriveLorCGMEntity_GetCGMObject(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMEntity_GetBriveLorCGMEntity___")]
  public static extern IntPtr BriveLorCGMEntity_GetBriveLorCGMEntity(HandleRef jarg1);
  /// <summary>
  /// Takes a handle and returns a raw pointer; nothing in this declaration defines the result for
  /// an object of another kind.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMEntity_CastFrom___")]
  public static extern IntPtr BriveLorCGMEntity_CastFrom(HandleRef jarg1);
  /// <summary>
  /// The only class in this list with a delete_ import but no new_ import declared for it.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMHealTypeUtils___")]
  public static extern void delete_BriveLorCGMHealTypeUtils(HandleRef jarg1);
  /// <summary>
  /// Takes the heal type as a plain int and returns an IntPtr rather than a string, so turning the
  /// result into text is left to the caller; no string marshalling happens in this declaration.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMHealTypeUtils_CGMHealTypeToString___")]
  public static extern IntPtr BriveLorCGMHealTypeUtils_CGMHealTypeToString(int jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMOutputPart_SWIGUpcast___")]
  public static extern IntPtr BriveLorCGMOutputPart_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMOutputPart__SWIG_0___")]
  public static extern IntPtr new_BriveLorCGMOutputPart__SWIG_0();
  /// <summary>
  /// The one-handle constructor of the output part; entry point _1 distinguishes it from the
  /// no-argument _0.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMOutputPart__SWIG_1___")]
  public static extern IntPtr new_BriveLorCGMOutputPart__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMOutputPart___")]
  public static extern void delete_BriveLorCGMOutputPart(HandleRef jarg1);
  /// <summary>
  /// Returns nothing, so no success flag reaches managed code; any error has to arrive another way,
  /// such as through the exception callbacks registered above.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMOutputPart_SetContainer___")]
  public static extern void BriveLorCGMOutputPart_SetContainer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMOutputPart_GetBriveLorCGMOutputPart___")]
  public static extern IntPtr BriveLorCGMOutputPart_GetBriveLorCGMOutputPart(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMOutputProductStructureBuilder_SWIGUpcast___")]
  public static extern IntPtr BriveLorCGMOutputProductStructureBuilder_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes its first argument as a bare IntPtr, which unlike a HandleRef carries no managed object
  /// to keep alive during the call, and its second as a HandleRef.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMOutputProductStructureBuilder___")]
  public static extern IntPtr new_BriveLorCGMOutputProductStructureBuilder(IntPtr jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMOutputProductStructureBuilder___")]
  public static extern void delete_BriveLorCGMOutputProductStructureBuilder(HandleRef jarg1);
  /// <summary>
  /// The third argument crosses as a 32-bit unsigned integer; the first two are the builder and one
  /// more object handle.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMOutputProductStructureBuilder_UpdateContainer___")]
  public static extern void BriveLorCGMOutputProductStructureBuilder_UpdateContainer(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMOutputProductStructureBuilder_GetBriveLorCGMOutputProductStructureBuilder___")]
  public static extern IntPtr BriveLorCGMOutputProductStructureBuilder_GetBriveLorCGMOutputProductStructureBuilder(HandleRef jarg1);
  /// <summary>
  /// No CharSet is set on the attribute, so the string is marshalled with the runtime's default
  /// character set for the platform; the result comes back as an int.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystem_Initialize__SWIG_0___")]
  public static extern int BriveLorCGMSystem_Initialize__SWIG_0(string jarg1);
  /// <summary>
  /// The no-argument overload of the same native initialisation, exported under its own entry
  /// point.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystem_Initialize__SWIG_1___")]
  public static extern int BriveLorCGMSystem_Initialize__SWIG_1();
  /// <summary>
  /// Each _get import reads a native constant through a call rather than storing its value in
  /// managed code, so the managed side sees whatever the loaded native library defines.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystem_UNLOCK_NO_MSG_get___")]
  public static extern int BriveLorCGMSystem_UNLOCK_NO_MSG_get();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystem_UNLOCK_KEY_WARN_EXPIRE_get___")]
  public static extern int BriveLorCGMSystem_UNLOCK_KEY_WARN_EXPIRE_get();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystem_UNLOCK_REGISTRATION_WARN_EXPIRE_get___")]
  public static extern int BriveLorCGMSystem_UNLOCK_REGISTRATION_WARN_EXPIRE_get();
  /// <summary>
  /// Takes no arguments and returns an int, like Initialize; it is declared as a free function
  /// rather than a member taking an instance handle.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystem_Shutdown___")]
  public static extern int BriveLorCGMSystem_Shutdown();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMSystem___")]
  public static extern IntPtr new_BriveLorCGMSystem();
  /// <summary>
  /// Paired with new_BriveLorCGMSystem for instances, although Initialize and Shutdown above take
  /// no instance handle at all.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMSystem___")]
  public static extern void delete_BriveLorCGMSystem(HandleRef jarg1);
  /// <summary>
  /// The guard, like Initialize, has a string overload and a no-argument overload, each under its
  /// own entry point.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMSystemInitGuard__SWIG_0___")]
  public static extern IntPtr new_BriveLorCGMSystemInitGuard__SWIG_0(string jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorCGMSystemInitGuard__SWIG_1___")]
  public static extern IntPtr new_BriveLorCGMSystemInitGuard__SWIG_1();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorCGMSystemInitGuard___")]
  public static extern void delete_BriveLorCGMSystemInitGuard(HandleRef jarg1);
  /// <summary>
  /// Reads the guard's status as an int from its handle.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorCGMSystemInitGuard_GetInitStatus___")]
  public static extern int BriveLorCGMSystemInitGuard_GetInitStatus(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepOptimizationSettingsCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepOptimizationSettingsCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepOptimizationSettingsCGM___")]
  public static extern IntPtr new_BriveLorDataPrepOptimizationSettingsCGM();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepOptimizationSettingsCGM___")]
  public static extern void delete_BriveLorDataPrepOptimizationSettingsCGM(HandleRef jarg1);
  /// <summary>
  /// Returns bool, which by default is marshalled as a four-byte value where any nonzero result
  /// reads as true; every bool-returning import here relies on that default.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepOptimizationSettingsCGM_SetProductStructureModeSettings___")]
  public static extern bool BriveLorDataPrepOptimizationSettingsCGM_SetProductStructureModeSettings(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same signature as its setter, an instance handle, a second object handle and a bool result;
  /// this declaration does not say which way the settings flow.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepOptimizationSettingsCGM_GetCurrentProductStructureModeSettings___")]
  public static extern bool BriveLorDataPrepOptimizationSettingsCGM_GetCurrentProductStructureModeSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepOptimizationSettingsCGM_GetBriveLorDataPrepOptimizationSettingsCGM___")]
  public static extern IntPtr BriveLorDataPrepOptimizationSettingsCGM_GetBriveLorDataPrepOptimizationSettingsCGM(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSettingsCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepSettingsCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepSettingsCGM___")]
  public static extern IntPtr new_BriveLorDataPrepSettingsCGM();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepSettingsCGM___")]
  public static extern void delete_BriveLorDataPrepSettingsCGM(HandleRef jarg1);
  /// <summary>
  /// Simplification and optimization settings each get a setter and a GetCurrent reader, all four
  /// with the same two-handle, bool-result shape.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSettingsCGM_SetSimplificationSettings___")]
  public static extern bool BriveLorDataPrepSettingsCGM_SetSimplificationSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSettingsCGM_GetCurrentSimplificationSettings___")]
  public static extern bool BriveLorDataPrepSettingsCGM_GetCurrentSimplificationSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSettingsCGM_SetOptimizationSettings___")]
  public static extern bool BriveLorDataPrepSettingsCGM_SetOptimizationSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSettingsCGM_GetCurrentOptimizationSettings___")]
  public static extern bool BriveLorDataPrepSettingsCGM_GetCurrentOptimizationSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSettingsCGM_GetBriveLorDataPrepSettingsCGM___")]
  public static extern IntPtr BriveLorDataPrepSettingsCGM_GetBriveLorDataPrepSettingsCGM(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepSimplificationSettingsCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepSimplificationSettingsCGM___")]
  public static extern IntPtr new_BriveLorDataPrepSimplificationSettingsCGM();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepSimplificationSettingsCGM___")]
  public static extern void delete_BriveLorDataPrepSimplificationSettingsCGM(HandleRef jarg1);
  /// <summary>
  /// Three setter and reader pairs follow, for filter, feature removal and hidden body removal
  /// settings, sharing one two-handle, bool-result signature.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_SetFilterSettings___")]
  public static extern bool BriveLorDataPrepSimplificationSettingsCGM_SetFilterSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_GetCurrentFilterSettings___")]
  public static extern bool BriveLorDataPrepSimplificationSettingsCGM_GetCurrentFilterSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_SetFeatureRemovalSettings___")]
  public static extern bool BriveLorDataPrepSimplificationSettingsCGM_SetFeatureRemovalSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_GetCurrentFeatureRemovalSettings___")]
  public static extern bool BriveLorDataPrepSimplificationSettingsCGM_GetCurrentFeatureRemovalSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_SetHiddenBodyRemovalSettings___")]
  public static extern bool BriveLorDataPrepSimplificationSettingsCGM_SetHiddenBodyRemovalSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_GetCurrentHiddenBodyRemovalSettings___")]
  public static extern bool BriveLorDataPrepSimplificationSettingsCGM_GetCurrentHiddenBodyRemovalSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepSimplificationSettingsCGM_GetBriveLorDataPrepSimplificationSettingsCGM___")]
  public static extern IntPtr BriveLorDataPrepSimplificationSettingsCGM_GetBriveLorDataPrepSimplificationSettingsCGM(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorModelerOptionsCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorModelerOptionsCGM__SWIG_0___")]
  public static extern IntPtr new_BriveLorModelerOptionsCGM__SWIG_0();
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorModelerOptionsCGM__SWIG_1___")]
  public static extern IntPtr new_BriveLorModelerOptionsCGM__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorModelerOptionsCGM___")]
  public static extern void delete_BriveLorModelerOptionsCGM(HandleRef jarg1);
  /// <summary>
  /// Only a getter is declared for the format type; the modes that follow each have a setter as
  /// well.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetFormatType___")]
  public static extern int BriveLorModelerOptionsCGM_GetFormatType(HandleRef jarg1);
  /// <summary>
  /// Modes cross as plain int values in both directions: getters return int and setters take int
  /// and return a bool.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetShellClosureMode___")]
  public static extern int BriveLorModelerOptionsCGM_GetShellClosureMode(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetShellClosureMode___")]
  public static extern bool BriveLorModelerOptionsCGM_SetShellClosureMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetHealingType___")]
  public static extern int BriveLorModelerOptionsCGM_GetHealingType(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetHealingType___")]
  public static extern bool BriveLorModelerOptionsCGM_SetHealingType(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetTopologicalEntityInspectorMode___")]
  public static extern int BriveLorModelerOptionsCGM_GetTopologicalEntityInspectorMode(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetTopologicalEntityInspectorMode___")]
  public static extern bool BriveLorModelerOptionsCGM_SetTopologicalEntityInspectorMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetAttributeProcessingMode___")]
  public static extern int BriveLorModelerOptionsCGM_GetAttributeProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetAttributeProcessingMode___")]
  public static extern bool BriveLorModelerOptionsCGM_SetAttributeProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetCurrentSeamEdgeMarkingMode___")]
  public static extern int BriveLorModelerOptionsCGM_GetCurrentSeamEdgeMarkingMode(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetSeamEdgeMarkingMode___")]
  public static extern bool BriveLorModelerOptionsCGM_SetSeamEdgeMarkingMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Unlike the other setters here, SetDesignRange returns void, so it reports no success flag to
  /// managed code.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetDesignRange___")]
  public static extern void BriveLorModelerOptionsCGM_SetDesignRange(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetCurrentDesignRange___")]
  public static extern int BriveLorModelerOptionsCGM_GetCurrentDesignRange(HandleRef jarg1);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetIncompatibleRangeDataHandlingMode___")]
  public static extern bool BriveLorModelerOptionsCGM_SetIncompatibleRangeDataHandlingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetCurrentIncompatibleRangeDataHandlingMode___")]
  public static extern int BriveLorModelerOptionsCGM_GetCurrentIncompatibleRangeDataHandlingMode(HandleRef jarg1);
  /// <summary>
  /// Takes the data prep settings object as a second handle and returns bool, the same shape as the
  /// settings setters above.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_SetDataPrepSettings___")]
  public static extern bool BriveLorModelerOptionsCGM_SetDataPrepSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetCurrentDataPrepSettings___")]
  public static extern bool BriveLorModelerOptionsCGM_GetCurrentDataPrepSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptionsCGM_GetBriveLorModelerOptionsCGM___")]
  public static extern IntPtr BriveLorModelerOptionsCGM_GetBriveLorModelerOptionsCGM(HandleRef jarg1);
  /// <summary>
  /// Takes one handle and returns a raw pointer for the converted string object; the result type is
  /// not a managed string.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_ToCATUnicodeString___")]
  public static extern IntPtr ToCATUnicodeString(HandleRef jarg1);
  /// <summary>
  /// Same one-handle, pointer-out shape as ToCATUnicodeString, targeting the other string type.
  /// </summary>
  [DllImport("BriveLorCgmProxyCs", EntryPoint="CSharp_FenrovelfCGM_ToBriveLorWString___")]
  public static extern IntPtr ToBriveLorWString(HandleRef jarg1);
}

}
