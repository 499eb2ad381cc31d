// The P/Invoke declarations of the SpecialAPI module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class SpecialAPIPInvoke {
  /// <summary>
  /// The helper instances are held in static fields so they stay reachable for as long as this type
  /// is loaded and cannot be collected while the native side might still rely on them.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static SpecialAPIPInvoke() {
  }

  public class SWIGPendingException {
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  protected class SWIGExceptionHelper {
    [DllImport("SpecialAPIProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_SpecialAPI")]
    public static extern void SWIGRegisterExceptionCallbacks_SpecialAPI(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SpecialAPI(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {
    [DllImport("SpecialAPIProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_SpecialAPI")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_SpecialAPI(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_SpecialAPI(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {
    [DllImport("SpecialAPIProxyCs", EntryPoint="SWIGRegisterStringCallback_SpecialAPI")]
    public static extern void SWIGRegisterStringCallback_SpecialAPI(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SpecialAPI(SWIGPendingExceptions.stringDelegate);
    }
  }

  protected class SWIGWStringHelper {
    [DllImport("SpecialAPIProxyCs", EntryPoint="SWIGRegisterWStringCallback_SpecialAPI")]
    public static extern void SWIGRegisterWStringCallback_SpecialAPI(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_SpecialAPI(SWIGPendingExceptions.wstringDelegate);
    }
  }

  class CustomExceptionHelper {
    [DllImport("SpecialAPIProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_SpecialAPI")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_SpecialAPI(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_SpecialAPI(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("SpecialAPIProxyCs", EntryPoint="CSharp_FenrovelfCGM_FMTLONGI64_get___")]
  public static extern string FMTLONGI64_get();
  [DllImport("SpecialAPIProxyCs", EntryPoint="CSharp_FenrovelfCGM_FACILITY_SMAFEASIMUCLASSMODEL_get___")]
  public static extern int FACILITY_SMAFEASIMUCLASSMODEL_get();
}

}
