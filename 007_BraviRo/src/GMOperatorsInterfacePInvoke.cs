// The P/Invoke declarations of the GMOperatorsInterface module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class GMOperatorsInterfacePInvoke {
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
  static GMOperatorsInterfacePInvoke() {
  }

  public class SWIGPendingException {
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  protected class SWIGExceptionHelper {
    [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_GMOperatorsInterface")]
    public static extern void SWIGRegisterExceptionCallbacks_GMOperatorsInterface(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_GMOperatorsInterface(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {
    [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_GMOperatorsInterface")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_GMOperatorsInterface(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_GMOperatorsInterface(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {
    [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="SWIGRegisterStringCallback_GMOperatorsInterface")]
    public static extern void SWIGRegisterStringCallback_GMOperatorsInterface(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_GMOperatorsInterface(SWIGPendingExceptions.stringDelegate);
    }
  }

  protected class SWIGWStringHelper {
    [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="SWIGRegisterWStringCallback_GMOperatorsInterface")]
    public static extern void SWIGRegisterWStringCallback_GMOperatorsInterface(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_GMOperatorsInterface(SWIGPendingExceptions.wstringDelegate);
    }
  }

  class CustomExceptionHelper {
    [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_GMOperatorsInterface")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_GMOperatorsInterface(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_GMOperatorsInterface(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_SWIGUpcast___")]
  public static extern IntPtr CATDynChamferRibbon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynChamferRibbon__SWIG_0___")]
  public static extern IntPtr new_CATDynChamferRibbon__SWIG_0();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynChamferRibbon__SWIG_1___")]
  public static extern IntPtr new_CATDynChamferRibbon__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynChamferRibbon__SWIG_2___")]
  public static extern IntPtr new_CATDynChamferRibbon__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynChamferRibbon__SWIG_3___")]
  public static extern IntPtr new_CATDynChamferRibbon__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, double jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynChamferRibbon__SWIG_4___")]
  public static extern IntPtr new_CATDynChamferRibbon__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynChamferRibbon___")]
  public static extern void delete_CATDynChamferRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetEdge___")]
  public static extern IntPtr CATDynChamferRibbon_GetEdge(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetSupport___")]
  public static extern IntPtr CATDynChamferRibbon_GetSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetLeftValue___")]
  public static extern double CATDynChamferRibbon_GetLeftValue(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_SetLeftValue___")]
  public static extern void CATDynChamferRibbon_SetLeftValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetRightValue___")]
  public static extern double CATDynChamferRibbon_GetRightValue(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_SetRightValue___")]
  public static extern void CATDynChamferRibbon_SetRightValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetTypeChamfer___")]
  public static extern int CATDynChamferRibbon_GetTypeChamfer(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetPropagationType___")]
  public static extern int CATDynChamferRibbon_GetPropagationType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetSupportBodies___")]
  public static extern void CATDynChamferRibbon_GetSupportBodies(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetHoldEdge___")]
  public static extern IntPtr CATDynChamferRibbon_GetHoldEdge(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynChamferRibbon_GetCATDynChamferRibbon___")]
  public static extern IntPtr CATDynChamferRibbon_GetCATDynChamferRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftAngle_SWIGUpcast___")]
  public static extern IntPtr CATDynDraftAngle_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftAngle__SWIG_0___")]
  public static extern IntPtr new_CATDynDraftAngle__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftAngle__SWIG_1___")]
  public static extern IntPtr new_CATDynDraftAngle__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynDraftAngle___")]
  public static extern void delete_CATDynDraftAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftAngle_TestAngle___")]
  public static extern int CATDynDraftAngle_TestAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftAngle_GetAngle___")]
  public static extern double CATDynDraftAngle_GetAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftAngle_GetFaces___")]
  public static extern IntPtr CATDynDraftAngle_GetFaces(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_SWIGUpcast___")]
  public static extern IntPtr CATDynDraftDomain_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftDomain__SWIG_0___")]
  public static extern IntPtr new_CATDynDraftDomain__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftDomain__SWIG_1___")]
  public static extern IntPtr new_CATDynDraftDomain__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftDomain__SWIG_2___")]
  public static extern IntPtr new_CATDynDraftDomain__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftDomain__SWIG_3___")]
  public static extern IntPtr new_CATDynDraftDomain__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynDraftDomain___")]
  public static extern void delete_CATDynDraftDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_GetPullingDirection___")]
  public static extern bool CATDynDraftDomain_GetPullingDirection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_GetRibbons___")]
  public static extern IntPtr CATDynDraftDomain_GetRibbons(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_GetDomainType___")]
  public static extern int CATDynDraftDomain_GetDomainType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_GetNeutral___")]
  public static extern IntPtr CATDynDraftDomain_GetNeutral(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddPartingElement__SWIG_0___")]
  public static extern void CATDynDraftDomain_AddPartingElement__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddPartingElement__SWIG_1___")]
  public static extern void CATDynDraftDomain_AddPartingElement__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddPartingElement__SWIG_2___")]
  public static extern void CATDynDraftDomain_AddPartingElement__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddLimitingElement__SWIG_0___")]
  public static extern void CATDynDraftDomain_AddLimitingElement__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddLimitingElement__SWIG_1___")]
  public static extern void CATDynDraftDomain_AddLimitingElement__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddLimitingElement__SWIG_2___")]
  public static extern void CATDynDraftDomain_AddLimitingElement__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_GetLimitingElements___")]
  public static extern void CATDynDraftDomain_GetLimitingElements(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_SetNeutral__SWIG_0___")]
  public static extern void CATDynDraftDomain_SetNeutral__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_SetNeutral__SWIG_1___")]
  public static extern void CATDynDraftDomain_SetNeutral__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_AddKeepEdges___")]
  public static extern void CATDynDraftDomain_AddKeepEdges(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftDomain_GetCATDynDraftDomain___")]
  public static extern IntPtr CATDynDraftDomain_GetCATDynDraftDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftParam_SWIGUpcast___")]
  public static extern IntPtr CATDynDraftParam_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftParam___")]
  public static extern IntPtr new_CATDynDraftParam(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynDraftParam___")]
  public static extern void delete_CATDynDraftParam(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftParam_GetLocation___")]
  public static extern IntPtr CATDynDraftParam_GetLocation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftParam_GetRatio___")]
  public static extern double CATDynDraftParam_GetRatio(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftParam_GetAngle___")]
  public static extern double CATDynDraftParam_GetAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftParam_GetCATDynDraftParam___")]
  public static extern IntPtr CATDynDraftParam_GetCATDynDraftParam(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_SWIGUpcast___")]
  public static extern IntPtr CATDynDraftRibbon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_0___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_1___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_2___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_3___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_4___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_5___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_6___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_7___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_7(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_8___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_8(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_9___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_9(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynDraftRibbon__SWIG_10___")]
  public static extern IntPtr new_CATDynDraftRibbon__SWIG_10(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynDraftRibbon___")]
  public static extern void delete_CATDynDraftRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_DeleteAngles___")]
  public static extern void CATDynDraftRibbon_DeleteAngles(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_AddDraftParam___")]
  public static extern void CATDynDraftRibbon_AddDraftParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetAngles___")]
  public static extern IntPtr CATDynDraftRibbon_GetAngles(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetListOfFaces___")]
  public static extern IntPtr CATDynDraftRibbon_GetListOfFaces(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetListOfParams___")]
  public static extern IntPtr CATDynDraftRibbon_GetListOfParams(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_TestConstantAngle___")]
  public static extern int CATDynDraftRibbon_TestConstantAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetConstantAngle___")]
  public static extern double CATDynDraftRibbon_GetConstantAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_IsConeEnvelopMode___")]
  public static extern bool CATDynDraftRibbon_IsConeEnvelopMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetNeutralWire___")]
  public static extern IntPtr CATDynDraftRibbon_GetNeutralWire(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetNeutralWireBody___")]
  public static extern IntPtr CATDynDraftRibbon_GetNeutralWireBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynDraftRibbon_GetCATDynDraftRibbon___")]
  public static extern IntPtr CATDynDraftRibbon_GetCATDynDraftRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_SWIGUpcast___")]
  public static extern IntPtr CATDynEdgeFilletRibbon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_GetSupport___")]
  public static extern IntPtr CATDynEdgeFilletRibbon_GetSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_GetRadii___")]
  public static extern IntPtr CATDynEdgeFilletRibbon_GetRadii(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_IsVariable___")]
  public static extern bool CATDynEdgeFilletRibbon_IsVariable(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_GetPropagationType___")]
  public static extern int CATDynEdgeFilletRibbon_GetPropagationType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_SetVariable___")]
  public static extern void CATDynEdgeFilletRibbon_SetVariable(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_SetSpine___")]
  public static extern void CATDynEdgeFilletRibbon_SetSpine(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_SetSupport___")]
  public static extern void CATDynEdgeFilletRibbon_SetSupport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_AddToDelete__SWIG_0___")]
  public static extern void CATDynEdgeFilletRibbon_AddToDelete__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_AddToDelete__SWIG_1___")]
  public static extern void CATDynEdgeFilletRibbon_AddToDelete__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynEdgeFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATDynEdgeFilletRibbon__SWIG_0();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynEdgeFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATDynEdgeFilletRibbon__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynEdgeFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATDynEdgeFilletRibbon__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynEdgeFilletRibbon__SWIG_3___")]
  public static extern IntPtr new_CATDynEdgeFilletRibbon__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynEdgeFilletRibbon__SWIG_4___")]
  public static extern IntPtr new_CATDynEdgeFilletRibbon__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynEdgeFilletRibbon__SWIG_5___")]
  public static extern IntPtr new_CATDynEdgeFilletRibbon__SWIG_5(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynEdgeFilletRibbon___")]
  public static extern void delete_CATDynEdgeFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynEdgeFilletRibbon_GetCATDynEdgeFilletRibbon___")]
  public static extern IntPtr CATDynEdgeFilletRibbon_GetCATDynEdgeFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_SWIGUpcast___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_0();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_2(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, short jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_3___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_3(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, short jarg7, HandleRef jarg8, HandleRef jarg9, int jarg10, HandleRef jarg11);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_4___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_4(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, short jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, short jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_5___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_5(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, short jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, short jarg10, HandleRef jarg11, HandleRef jarg12);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_6___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_6(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, short jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_7___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_7(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, short jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetRightSupport___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetRightSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetLeftSupport___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetLeftSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetRadii___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetRadii(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetLeftBody___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetLeftBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetRightBody___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetRightBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetLeftDomain___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetLeftDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetRightDomain___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetRightDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetLeftOrientation___")]
  public static extern short CATDynFaceFaceFilletRibbon_GetLeftOrientation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetRightOrientation___")]
  public static extern short CATDynFaceFaceFilletRibbon_GetRightOrientation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_SetFaceFaceInitMode___")]
  public static extern void CATDynFaceFaceFilletRibbon_SetFaceFaceInitMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_0___")]
  public static extern void CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_1___")]
  public static extern void CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFaceFaceFilletRibbon__SWIG_8___")]
  public static extern IntPtr new_CATDynFaceFaceFilletRibbon__SWIG_8(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynFaceFaceFilletRibbon___")]
  public static extern void delete_CATDynFaceFaceFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFaceFaceFilletRibbon_GetCATDynFaceFaceFilletRibbon___")]
  public static extern IntPtr CATDynFaceFaceFilletRibbon_GetCATDynFaceFaceFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFilletRadius__SWIG_0___")]
  public static extern IntPtr new_CATDynFilletRadius__SWIG_0(double jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFilletRadius__SWIG_1___")]
  public static extern IntPtr new_CATDynFilletRadius__SWIG_1(double jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynFilletRadius__SWIG_2___")]
  public static extern IntPtr new_CATDynFilletRadius__SWIG_2(double jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynFilletRadius___")]
  public static extern void delete_CATDynFilletRadius(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_GetRadius___")]
  public static extern double CATDynFilletRadius_GetRadius(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_SetRadius___")]
  public static extern void CATDynFilletRadius_SetRadius(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_GetLocation___")]
  public static extern IntPtr CATDynFilletRadius_GetLocation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_SetLocation___")]
  public static extern void CATDynFilletRadius_SetLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_GetRatio___")]
  public static extern double CATDynFilletRadius_GetRatio(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_SetRatio___")]
  public static extern void CATDynFilletRadius_SetRatio(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_HasRatio___")]
  public static extern bool CATDynFilletRadius_HasRatio(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_GetDirection___")]
  public static extern double CATDynFilletRadius_GetDirection(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_SetDirection___")]
  public static extern void CATDynFilletRadius_SetDirection(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRadius_HasDirection___")]
  public static extern bool CATDynFilletRadius_HasDirection(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynFilletRibbon___")]
  public static extern void delete_CATDynFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SWIGUpcast___")]
  public static extern IntPtr CATDynFilletRibbon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetSegmentationMode__SWIG_0___")]
  public static extern int CATDynFilletRibbon_GetSegmentationMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetSegmentationMode__SWIG_1___")]
  public static extern int CATDynFilletRibbon_GetSegmentationMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetSegmentationMode__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetSegmentationMode__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetSegmentationMode__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetSegmentationMode__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetRelimitationMode__SWIG_0___")]
  public static extern int CATDynFilletRibbon_GetRelimitationMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetRelimitationMode__SWIG_1___")]
  public static extern int CATDynFilletRibbon_GetRelimitationMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetRelimitationMode__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetRelimitationMode__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetRelimitationMode__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetRelimitationMode__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetMaxOption__SWIG_0___")]
  public static extern int CATDynFilletRibbon_GetMaxOption__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetMaxOption__SWIG_1___")]
  public static extern int CATDynFilletRibbon_GetMaxOption__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetMaxOption__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetMaxOption__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetMaxOption__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetMaxOption__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetSewingOption___")]
  public static extern int CATDynFilletRibbon_GetSewingOption(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetSewingOption___")]
  public static extern void CATDynFilletRibbon_SetSewingOption(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetEdgeReportingOption___")]
  public static extern int CATDynFilletRibbon_GetEdgeReportingOption(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetEdgeReportingOption___")]
  public static extern void CATDynFilletRibbon_SetEdgeReportingOption(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetPropagAutoMode___")]
  public static extern int CATDynFilletRibbon_GetPropagAutoMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetPropagAutoMode___")]
  public static extern void CATDynFilletRibbon_SetPropagAutoMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetKeepEdgeMode___")]
  public static extern int CATDynFilletRibbon_GetKeepEdgeMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetKeepEdgeMode___")]
  public static extern void CATDynFilletRibbon_SetKeepEdgeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetKeepEdgeSameConvexityMode___")]
  public static extern void CATDynFilletRibbon_SetKeepEdgeSameConvexityMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetSupportBodies___")]
  public static extern void CATDynFilletRibbon_GetSupportBodies(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetReconfigFillFunction__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetReconfigFillFunction__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfCATFilletReconfigFillFunction jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetReconfigFillFunction__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetReconfigFillFunction__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfCATFilletReconfigFillFunction jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_NoSimplif___")]
  public static extern void CATDynFilletRibbon_NoSimplif(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetSpecialEdges___")]
  public static extern IntPtr CATDynFilletRibbon_GetSpecialEdges(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetSpine___")]
  public static extern IntPtr CATDynFilletRibbon_GetSpine(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetFilletTool__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetFilletTool__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetFilletTool__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetFilletTool__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetFilletTool___")]
  public static extern int CATDynFilletRibbon_GetFilletTool(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetFilletRadiusType__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetFilletRadiusType__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetFilletRadiusType__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetFilletRadiusType__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetRadiusType___")]
  public static extern int CATDynFilletRibbon_GetRadiusType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetFilletSectionType__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetFilletSectionType__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetFilletSectionType__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetFilletSectionType__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetFilletSectionType___")]
  public static extern int CATDynFilletRibbon_GetFilletSectionType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetConicParameter___")]
  public static extern double CATDynFilletRibbon_GetConicParameter(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetNotchRelimitationMode___")]
  public static extern void CATDynFilletRibbon_SetNotchRelimitationMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetType___")]
  public static extern short CATDynFilletRibbon_GetType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetMinOption__SWIG_0___")]
  public static extern int CATDynFilletRibbon_GetMinOption__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetMinOption__SWIG_1___")]
  public static extern int CATDynFilletRibbon_GetMinOption__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetMinOption__SWIG_2___")]
  public static extern int CATDynFilletRibbon_GetMinOption__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetMinOption__SWIG_0___")]
  public static extern void CATDynFilletRibbon_SetMinOption__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetMinOption__SWIG_1___")]
  public static extern void CATDynFilletRibbon_SetMinOption__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetMinOption__SWIG_2___")]
  public static extern void CATDynFilletRibbon_SetMinOption__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetEdgesForMaxRelimitation___")]
  public static extern void CATDynFilletRibbon_SetEdgesForMaxRelimitation(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetEdgesForMaxRelimitation___")]
  public static extern IntPtr CATDynFilletRibbon_GetEdgesForMaxRelimitation(HandleRef jarg1, ref CATDynMaxRelimitationOption jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetNumberOfLaws___")]
  public static extern int CATDynFilletRibbon_GetNumberOfLaws(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetMappingLaw___")]
  public static extern IntPtr CATDynFilletRibbon_GetMappingLaw(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetDistanceLaw___")]
  public static extern IntPtr CATDynFilletRibbon_GetDistanceLaw(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetLawSmoothingOption___")]
  public static extern void CATDynFilletRibbon_SetLawSmoothingOption(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetLawSmoothingOption___")]
  public static extern bool CATDynFilletRibbon_GetLawSmoothingOption(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetIsUpdated___")]
  public static extern bool CATDynFilletRibbon_GetIsUpdated(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetIsUpdated___")]
  public static extern void CATDynFilletRibbon_SetIsUpdated(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_SetPreserveExtremitiesForSheetMetal___")]
  public static extern void CATDynFilletRibbon_SetPreserveExtremitiesForSheetMetal(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetPreserveExtremitiesForSheetMetal___")]
  public static extern bool CATDynFilletRibbon_GetPreserveExtremitiesForSheetMetal(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynFilletRibbon_GetCATDynFilletRibbon___")]
  public static extern IntPtr CATDynFilletRibbon_GetCATDynFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_SWIGUpcast___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynRemoveFaceFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATDynRemoveFaceFilletRibbon__SWIG_0();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynRemoveFaceFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATDynRemoveFaceFilletRibbon__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATDynRemoveFaceFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATDynRemoveFaceFilletRibbon__SWIG_2(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, short jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, short jarg11, HandleRef jarg12);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDynRemoveFaceFilletRibbon___")]
  public static extern void delete_CATDynRemoveFaceFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRightSupport___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRightSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetLeftSupport___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetLeftSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRemoveSupport___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRemoveSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRadii___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRadii(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetLeftBody___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetLeftBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRightBody___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRightBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRemoveBody___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRemoveBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetLeftDomain___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetLeftDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRightDomain___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRightDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRemoveDomain___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetRemoveDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetLeftOrientation___")]
  public static extern short CATDynRemoveFaceFilletRibbon_GetLeftOrientation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRightOrientation___")]
  public static extern short CATDynRemoveFaceFilletRibbon_GetRightOrientation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetRemoveOrientation___")]
  public static extern short CATDynRemoveFaceFilletRibbon_GetRemoveOrientation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_SetRemoveFaceInitMode___")]
  public static extern void CATDynRemoveFaceFilletRibbon_SetRemoveFaceInitMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDynRemoveFaceFilletRibbon_GetCATDynRemoveFaceFilletRibbon___")]
  public static extern IntPtr CATDynRemoveFaceFilletRibbon_GetCATDynRemoveFaceFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_SWIGUpcast___")]
  public static extern IntPtr CATFrFCCvParam_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFrFCCvParam__SWIG_0___")]
  public static extern IntPtr new_CATFrFCCvParam__SWIG_0();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFrFCCvParam__SWIG_1___")]
  public static extern IntPtr new_CATFrFCCvParam__SWIG_1(int jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFrFCCvParam__SWIG_2___")]
  public static extern IntPtr new_CATFrFCCvParam__SWIG_2(int jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFrFCCvParam__SWIG_3___")]
  public static extern IntPtr new_CATFrFCCvParam__SWIG_3(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFrFCCvParam___")]
  public static extern void delete_CATFrFCCvParam(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_GetCrvIndex___")]
  public static extern int CATFrFCCvParam_GetCrvIndex(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_GetCrvParam___")]
  public static extern IntPtr CATFrFCCvParam_GetCrvParam(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_GetParameter___")]
  public static extern double CATFrFCCvParam_GetParameter(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_SetCrvIndex___")]
  public static extern void CATFrFCCvParam_SetCrvIndex(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_SetCrvParam___")]
  public static extern void CATFrFCCvParam_SetCrvParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_SetParameter___")]
  public static extern void CATFrFCCvParam_SetParameter(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCCvParam_operator_greater_than_or_equals___")]
  public static extern int CATFrFCCvParam_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATHLRBodyInstanceIterator___")]
  public static extern void delete_CATHLRBodyInstanceIterator(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_Begin___")]
  public static extern void CATHLRBodyInstanceIterator_Begin(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_operator_plus_plus___")]
  public static extern void CATHLRBodyInstanceIterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_End___")]
  public static extern bool CATHLRBodyInstanceIterator_End(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_GetSubEdgeIterator___")]
  public static extern IntPtr CATHLRBodyInstanceIterator_GetSubEdgeIterator(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_GetID___")]
  public static extern uint CATHLRBodyInstanceIterator_GetID(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_GetBody___")]
  public static extern IntPtr CATHLRBodyInstanceIterator_GetBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_GetTransformation___")]
  public static extern IntPtr CATHLRBodyInstanceIterator_GetTransformation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_HasFailed___")]
  public static extern bool CATHLRBodyInstanceIterator_HasFailed(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_IsFullyOccluded___")]
  public static extern bool CATHLRBodyInstanceIterator_IsFullyOccluded(HandleRef jarg1, ref uint jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodyInstanceIterator_IsPolyhedral___")]
  public static extern bool CATHLRBodyInstanceIterator_IsPolyhedral(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATHLRBodySubEdgeIterator___")]
  public static extern void delete_CATHLRBodySubEdgeIterator(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_Begin___")]
  public static extern void CATHLRBodySubEdgeIterator_Begin(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_operator_plus_plus___")]
  public static extern void CATHLRBodySubEdgeIterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_End___")]
  public static extern bool CATHLRBodySubEdgeIterator_End(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_GetCellSupport___")]
  public static extern IntPtr CATHLRBodySubEdgeIterator_GetCellSupport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_GetVisibility___")]
  public static extern int CATHLRBodySubEdgeIterator_GetVisibility(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_IsAnOutline___")]
  public static extern bool CATHLRBodySubEdgeIterator_IsAnOutline(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_ComputeProjection___")]
  public static extern IntPtr CATHLRBodySubEdgeIterator_ComputeProjection(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRBodySubEdgeIterator_ComputeDiscreteProjection___")]
  public static extern uint CATHLRBodySubEdgeIterator_ComputeDiscreteProjection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRResult_SWIGUpcast___")]
  public static extern IntPtr CATHLRResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHLRResult_GetBodyInstanceIterator___")]
  public static extern IntPtr CATHLRResult_GetBodyInstanceIterator(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGM2DBoxComputation_SWIGUpcast___")]
  public static extern IntPtr CATICGM2DBoxComputation_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMAdvancedOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedRemoveFaceOpe_SWIGUpcast___")]
  public static extern IntPtr CATICGMAdvancedRemoveFaceOpe_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedRemoveFaceOpe_AppendLimiting___")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_AppendLimiting(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedRemoveFaceOpe_SetAllowLocalRegularization___")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_SetAllowLocalRegularization(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedRemoveFaceOpe_SetDeviationAllowed___")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_SetDeviationAllowed(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedRemoveFaceOpe_GetAllTrickyFaces___")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_GetAllTrickyFaces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAdvancedRemoveFaceOpe_Append___")]
  public static extern void CATICGMAdvancedRemoveFaceOpe_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCloseOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMCloseOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCloseOperator_SetBooleanOperation__SWIG_0___")]
  public static extern void CATICGMCloseOperator_SetBooleanOperation__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCloseOperator_SetBooleanOperation__SWIG_1___")]
  public static extern void CATICGMCloseOperator_SetBooleanOperation__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCloseOperator_Run___")]
  public static extern int CATICGMCloseOperator_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCloseOperator_GetResult___")]
  public static extern IntPtr CATICGMCloseOperator_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCloseOperator_GetBooleanResult___")]
  public static extern IntPtr CATICGMCloseOperator_GetBooleanResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMCrvFittingToNurbsCrv_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_Run___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_Set3DCurveCreation___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_Set3DCurveCreation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_SetRationalAllowed___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetRationalAllowed(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_ForbidPeriodicity___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_ForbidPeriodicity(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_ImposeSameParametrization___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_ImposeSameParametrization(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_SetInternalMinLength___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetInternalMinLength(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_SetMaxDegree___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetMaxDegree(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_SetMaxArcs___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_SetMaxArcs(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_ImposeKnotVector___")]
  public static extern void CATICGMCrvFittingToNurbsCrv_ImposeKnotVector(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_GetMaxDeviation___")]
  public static extern double CATICGMCrvFittingToNurbsCrv_GetMaxDeviation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_IsExactTransformation___")]
  public static extern int CATICGMCrvFittingToNurbsCrv_IsExactTransformation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_ComputeNewParameter___")]
  public static extern IntPtr CATICGMCrvFittingToNurbsCrv_ComputeNewParameter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_GetPNurbs___")]
  public static extern IntPtr CATICGMCrvFittingToNurbsCrv_GetPNurbs(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCrvFittingToNurbsCrv_GetNurbsCurve___")]
  public static extern IntPtr CATICGMCrvFittingToNurbsCrv_GetNurbsCurve(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDRepOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMDRepOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceBodyBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistanceBodyBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceBodyBody_GetDistance___")]
  public static extern double CATICGMDistanceBodyBody_GetDistance(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceBodyBody_SetReferencePoint___")]
  public static extern void CATICGMDistanceBodyBody_SetReferencePoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceBodyBody_SetDistanceMax___")]
  public static extern void CATICGMDistanceBodyBody_SetDistanceMax(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistanceMinBodyBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_SetDistanceMax___")]
  public static extern void CATICGMDistanceMinBodyBody_SetDistanceMax(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_SetPointComputationMode___")]
  public static extern void CATICGMDistanceMinBodyBody_SetPointComputationMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_ReplaceBody___")]
  public static extern void CATICGMDistanceMinBodyBody_ReplaceBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_Run___")]
  public static extern int CATICGMDistanceMinBodyBody_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_GetDistance___")]
  public static extern double CATICGMDistanceMinBodyBody_GetDistance(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinBodyBody_GetPointComputationMode___")]
  public static extern bool CATICGMDistanceMinBodyBody_GetPointComputationMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistancePointBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_SetPoint___")]
  public static extern void CATICGMDistancePointBody_SetPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_SetSignMode___")]
  public static extern void CATICGMDistancePointBody_SetSignMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_GetSignMode___")]
  public static extern int CATICGMDistancePointBody_GetSignMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_Run___")]
  public static extern int CATICGMDistancePointBody_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_GetResultDistance___")]
  public static extern double CATICGMDistancePointBody_GetResultDistance(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_GetResultCell___")]
  public static extern IntPtr CATICGMDistancePointBody_GetResultCell(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointBody_GetResultPoint___")]
  public static extern IntPtr CATICGMDistancePointBody_GetResultPoint(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynAdvancedChamfer_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_0___")]
  public static extern void CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_1___")]
  public static extern void CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SetCornerCap___")]
  public static extern void CATICGMDynAdvancedChamfer_SetCornerCap(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SetBadShapeTreatmentOn___")]
  public static extern void CATICGMDynAdvancedChamfer_SetBadShapeTreatmentOn(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SetKeepFeature___")]
  public static extern void CATICGMDynAdvancedChamfer_SetKeepFeature(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedChamfer_SetApproxChamferMode___")]
  public static extern void CATICGMDynAdvancedChamfer_SetApproxChamferMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedDraft_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynAdvancedDraft_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedDraft_SetAutomaticUntwistMode___")]
  public static extern void CATICGMDynAdvancedDraft_SetAutomaticUntwistMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynAdvancedFillet_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_0___")]
  public static extern void CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_1___")]
  public static extern void CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_SetFastPreview___")]
  public static extern void CATICGMDynAdvancedFillet_SetFastPreview(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_SetFilletLongPropagation___")]
  public static extern void CATICGMDynAdvancedFillet_SetFilletLongPropagation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_SetKeepFeature___")]
  public static extern void CATICGMDynAdvancedFillet_SetKeepFeature(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynAdvancedFillet_UseKeepEdgeSameConvexityModeForImplicitKeepEdges___")]
  public static extern void CATICGMDynAdvancedFillet_UseKeepEdgeSameConvexityModeForImplicitKeepEdges(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynBoolean_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynBoolean_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynBoolean_SetContactFacesForUnion___")]
  public static extern void CATICGMDynBoolean_SetContactFacesForUnion(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynBoolean_NoSimplif___")]
  public static extern void CATICGMDynBoolean_NoSimplif(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynChamfer_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynChamfer_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynChamfer_Append___")]
  public static extern void CATICGMDynChamfer_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynChamfer_SetPrevisualizationOnly___")]
  public static extern void CATICGMDynChamfer_SetPrevisualizationOnly(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynChamfer_SetTrueMultiRibbonOnly___")]
  public static extern void CATICGMDynChamfer_SetTrueMultiRibbonOnly(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynDraft_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_Add__SWIG_0___")]
  public static extern void CATICGMDynDraft_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_Add__SWIG_1___")]
  public static extern void CATICGMDynDraft_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_Add__SWIG_2___")]
  public static extern void CATICGMDynDraft_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_AddLimiting__SWIG_0___")]
  public static extern void CATICGMDynDraft_AddLimiting__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_AddLimiting__SWIG_1___")]
  public static extern void CATICGMDynDraft_AddLimiting__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_AddLimiting__SWIG_2___")]
  public static extern void CATICGMDynDraft_AddLimiting__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_Add__SWIG_3___")]
  public static extern void CATICGMDynDraft_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_SetPrevisualizationOnly___")]
  public static extern void CATICGMDynDraft_SetPrevisualizationOnly(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_SetPrevisualizationMode___")]
  public static extern void CATICGMDynDraft_SetPrevisualizationMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynDraft_SetJunctionMode___")]
  public static extern void CATICGMDynDraft_SetJunctionMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynFillet_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_Append__SWIG_0___")]
  public static extern void CATICGMDynFillet_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_Append__SWIG_1___")]
  public static extern void CATICGMDynFillet_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_Append__SWIG_2___")]
  public static extern void CATICGMDynFillet_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_SetPrevisualizationOnly___")]
  public static extern void CATICGMDynFillet_SetPrevisualizationOnly(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_AddLimitingElement___")]
  public static extern void CATICGMDynFillet_AddLimitingElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynFillet_SetTrueMultiRibbonOnly___")]
  public static extern void CATICGMDynFillet_SetTrueMultiRibbonOnly(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynMassProperties3D_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetVolume___")]
  public static extern double CATICGMDynMassProperties3D_GetVolume(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetWetArea___")]
  public static extern double CATICGMDynMassProperties3D_GetWetArea(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetLength___")]
  public static extern double CATICGMDynMassProperties3D_GetLength(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetCenterOfGravity___")]
  public static extern IntPtr CATICGMDynMassProperties3D_GetCenterOfGravity(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetInertiaMatrix___")]
  public static extern IntPtr CATICGMDynMassProperties3D_GetInertiaMatrix(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetVolumeRelativeError___")]
  public static extern double CATICGMDynMassProperties3D_GetVolumeRelativeError(HandleRef jarg1, ref bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetWetAreaRelativeError___")]
  public static extern double CATICGMDynMassProperties3D_GetWetAreaRelativeError(HandleRef jarg1, ref bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties3D_GetCenterOfGravityRelativeError___")]
  public static extern void CATICGMDynMassProperties3D_GetCenterOfGravityRelativeError(HandleRef jarg1, ref bool jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynSplit_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynSplit_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynSplit_SetSplit__SWIG_0___")]
  public static extern void CATICGMDynSplit_SetSplit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynSplit_SetSplit__SWIG_1___")]
  public static extern void CATICGMDynSplit_SetSplit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynSplit_SetSplit__SWIG_2___")]
  public static extern void CATICGMDynSplit_SetSplit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynSplit_GetRelimitation___")]
  public static extern bool CATICGMDynSplit_GetRelimitation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynSplit_SetSelectionMode___")]
  public static extern void CATICGMDynSplit_SetSelectionMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynTransformation_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetTranslation___")]
  public static extern void CATICGMDynTransformation_SetTranslation(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetRotation___")]
  public static extern void CATICGMDynTransformation_SetRotation(HandleRef jarg1, double jarg2, IntPtr jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetSymmetry___")]
  public static extern void CATICGMDynTransformation_SetSymmetry(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetAffinity___")]
  public static extern void CATICGMDynTransformation_SetAffinity(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetScaling___")]
  public static extern void CATICGMDynTransformation_SetScaling(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetTransformation___")]
  public static extern void CATICGMDynTransformation_SetTransformation(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetReportMode___")]
  public static extern void CATICGMDynTransformation_SetReportMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetJournalInfo___")]
  public static extern void CATICGMDynTransformation_SetJournalInfo(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetNewJournal___")]
  public static extern void CATICGMDynTransformation_SetNewJournal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynTransformation_SetFullDuplicateMode___")]
  public static extern void CATICGMDynTransformation_SetFullDuplicateMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMExtrapolParallelTool_SWIGUpcast___")]
  public static extern IntPtr CATICGMExtrapolParallelTool_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMExtrapolParallelTool_GetExtrapInfo___")]
  public static extern int CATICGMExtrapolParallelTool_GetExtrapInfo(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMExtrapolateBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMExtrapolateBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMExtrapolateBody_Run___")]
  public static extern int CATICGMExtrapolateBody_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMExtrapolateBody_SetLimitToExtrapolate___")]
  public static extern void CATICGMExtrapolateBody_SetLimitToExtrapolate(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMExtrapolateBody_GetResult___")]
  public static extern IntPtr CATICGMExtrapolateBody_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SWIGUpcast___")]
  public static extern IntPtr CATICGMFrFSmoothingOper_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_2___")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_3___")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_4___")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_5___")]
  public static extern void CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_5(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_ResetTopConstraint___")]
  public static extern void CATICGMFrFSmoothingOper_ResetTopConstraint(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetConstraint__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetConstraint__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetConstraint__SWIG_2___")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetConstraint__SWIG_3___")]
  public static extern void CATICGMFrFSmoothingOper_SetConstraint__SWIG_3(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_ResetConstraint___")]
  public static extern void CATICGMFrFSmoothingOper_ResetConstraint(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetParamType__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetParamType__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetParamType__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetParamType__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetDegree__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetDegree__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetDegree__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetDegree__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetParametrization___")]
  public static extern void CATICGMFrFSmoothingOper_SetParametrization(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_2___")]
  public static extern void CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, bool jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_2___")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_3___")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_4___")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_4(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetCuttingDefault___")]
  public static extern void CATICGMFrFSmoothingOper_SetCuttingDefault(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTolerance__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetTolerance__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetTolerance__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetTolerance__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_1___")]
  public static extern void CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetResult__SWIG_0___")]
  public static extern void CATICGMFrFSmoothingOper_GetResult__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetIndexMaxDeviation___")]
  public static extern int CATICGMFrFSmoothingOper_GetIndexMaxDeviation(HandleRef jarg1, ref double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetDeviation___")]
  public static extern double CATICGMFrFSmoothingOper_GetDeviation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetAverageDeviation___")]
  public static extern double CATICGMFrFSmoothingOper_GetAverageDeviation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetGeometricCuttingpoints___")]
  public static extern void CATICGMFrFSmoothingOper_GetGeometricCuttingpoints(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetParametricCuttingpoints___")]
  public static extern void CATICGMFrFSmoothingOper_GetParametricCuttingpoints(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFSmoothingOper_GetParametrization___")]
  public static extern void CATICGMFrFSmoothingOper_GetParametrization(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SWIGUpcast___")]
  public static extern IntPtr CATICGMFrFTopologicalSweep_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetDowngradeSetting___")]
  public static extern void CATICGMFrFTopologicalSweep_SetDowngradeSetting(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_Run___")]
  public static extern int CATICGMFrFTopologicalSweep_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetResult___")]
  public static extern IntPtr CATICGMFrFTopologicalSweep_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSpine__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSpine__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSpine__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSpine__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetSpine___")]
  public static extern IntPtr CATICGMFrFTopologicalSweep_GetSpine(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_2___")]
  public static extern void CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_ForceVariableViewingDirMode___")]
  public static extern void CATICGMFrFTopologicalSweep_ForceVariableViewingDirMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSimplification__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSimplification__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSimplification__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSimplification__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfilePositionType___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfilePositionType(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfilePosition___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfilePosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetReferenceElement___")]
  public static extern void CATICGMFrFTopologicalSweep_SetReferenceElement(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetAnchorPoints___")]
  public static extern void CATICGMFrFTopologicalSweep_SetAnchorPoints(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileScalingOption___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileScalingOption(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetLimitGuides___")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitGuides(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetFunctionalGuides___")]
  public static extern void CATICGMFrFTopologicalSweep_SetFunctionalGuides(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetMiddleGuides___")]
  public static extern void CATICGMFrFTopologicalSweep_SetMiddleGuides(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSolutionChoice___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSolutionChoice(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetConeOption___")]
  public static extern void CATICGMFrFTopologicalSweep_SetConeOption(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_2___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCouplingGuides___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCouplingGuides(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_2___")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_3___")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_4___")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_5___")]
  public static extern void CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_5(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetProfileArea___")]
  public static extern void CATICGMFrFTopologicalSweep_GetProfileArea(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_0___")]
  public static extern double CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_1___")]
  public static extern double CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetAllProfiles___")]
  public static extern IntPtr CATICGMFrFTopologicalSweep_GetAllProfiles(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetClosureMode___")]
  public static extern void CATICGMFrFTopologicalSweep_SetClosureMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_0___")]
  public static extern int CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_1___")]
  public static extern int CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetAreasToEliminate___")]
  public static extern void CATICGMFrFTopologicalSweep_SetAreasToEliminate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_GetTwistedAreas___")]
  public static extern void CATICGMFrFTopologicalSweep_GetTwistedAreas(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetWrapDetection___")]
  public static extern void CATICGMFrFTopologicalSweep_SetWrapDetection(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetTwistDetection___")]
  public static extern void CATICGMFrFTopologicalSweep_SetTwistDetection(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetPseudoUntwistModeForC0VerticesInError___")]
  public static extern void CATICGMFrFTopologicalSweep_SetPseudoUntwistModeForC0VerticesInError(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_2___")]
  public static extern void CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetSmoothAngleThreshold___")]
  public static extern void CATICGMFrFTopologicalSweep_SetSmoothAngleThreshold(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_2___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_2(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_3___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_3(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_4___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_4(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_2___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_2(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_3___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_3(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_4___")]
  public static extern void CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_4(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_0___")]
  public static extern void CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_1___")]
  public static extern void CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SWIGUpcast___")]
  public static extern IntPtr CATICGMFuzzyExtrapol_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetFreezeMode___")]
  public static extern void CATICGMFuzzyExtrapol_SetFreezeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_Append__SWIG_0___")]
  public static extern void CATICGMFuzzyExtrapol_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_Append__SWIG_1___")]
  public static extern void CATICGMFuzzyExtrapol_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_Append__SWIG_2___")]
  public static extern void CATICGMFuzzyExtrapol_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetDefaultExtrapolationValue___")]
  public static extern void CATICGMFuzzyExtrapol_SetDefaultExtrapolationValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetPropagationMode___")]
  public static extern void CATICGMFuzzyExtrapol_SetPropagationMode(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetKeepOnlyExtrapolatedArea___")]
  public static extern void CATICGMFuzzyExtrapol_SetKeepOnlyExtrapolatedArea(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetRemoveHoles___")]
  public static extern void CATICGMFuzzyExtrapol_SetRemoveHoles(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetExtremitiesMode___")]
  public static extern void CATICGMFuzzyExtrapol_SetExtremitiesMode(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetApproximateExtrapolationLevel___")]
  public static extern void CATICGMFuzzyExtrapol_SetApproximateExtrapolationLevel(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_SetContinuityMode___")]
  public static extern void CATICGMFuzzyExtrapol_SetContinuityMode(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_GetResult___")]
  public static extern IntPtr CATICGMFuzzyExtrapol_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_GetJournal___")]
  public static extern IntPtr CATICGMFuzzyExtrapol_GetJournal(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMFuzzyExtrapol_Run___")]
  public static extern int CATICGMFuzzyExtrapol_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGeoToTopOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMGeoToTopOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGeoToTopOperator_SetTolerance___")]
  public static extern void CATICGMGeoToTopOperator_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGeoToTopOperator_GetTolerance___")]
  public static extern double CATICGMGeoToTopOperator_GetTolerance(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGeoToTopOperator_GetReport___")]
  public static extern IntPtr CATICGMGeoToTopOperator_GetReport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHLROperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMHLROperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHLROperator_AddBodyInstance___")]
  public static extern uint CATICGMHLROperator_AddBodyInstance(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHLROperator_AddBody___")]
  public static extern uint CATICGMHLROperator_AddBody(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHLROperator_EnableClashComputationMode___")]
  public static extern void CATICGMHLROperator_EnableClashComputationMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHLROperator_SetProjectionPlane___")]
  public static extern void CATICGMHLROperator_SetProjectionPlane(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHLROperator_GetResult___")]
  public static extern IntPtr CATICGMHLROperator_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SWIGUpcast___")]
  public static extern IntPtr CATICGMHealGaps_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsToHeal__SWIG_0___")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsToHeal__SWIG_1___")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsToHeal__SWIG_2___")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsToHeal__SWIG_3___")]
  public static extern void CATICGMHealGaps_SetCellsToHeal__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetMinGapToHeal___")]
  public static extern void CATICGMHealGaps_SetMinGapToHeal(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetMaxGapToHeal___")]
  public static extern void CATICGMHealGaps_SetMaxGapToHeal(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_AllowShapeDeformation___")]
  public static extern void CATICGMHealGaps_AllowShapeDeformation(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsNotToChange__SWIG_0___")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsNotToChange__SWIG_1___")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsNotToChange__SWIG_2___")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsNotToChange__SWIG_3___")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_SetCellsNotToChange__SWIG_4___")]
  public static extern void CATICGMHealGaps_SetCellsNotToChange__SWIG_4(HandleRef jarg1, uint jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetEdgesWithGaps___")]
  public static extern void CATICGMHealGaps_GetEdgesWithGaps(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetVerticesWithGaps___")]
  public static extern void CATICGMHealGaps_GetVerticesWithGaps(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetMaxGap___")]
  public static extern double CATICGMHealGaps_GetMaxGap(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetMaxGapOnVertices___")]
  public static extern double CATICGMHealGaps_GetMaxGapOnVertices(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetGap__SWIG_0___")]
  public static extern double CATICGMHealGaps_GetGap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetGap__SWIG_1___")]
  public static extern double CATICGMHealGaps_GetGap__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetDeformedFaces___")]
  public static extern void CATICGMHealGaps_GetDeformedFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetMaxDeformation__SWIG_0___")]
  public static extern double CATICGMHealGaps_GetMaxDeformation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealGaps_GetMaxDeformation__SWIG_1___")]
  public static extern double CATICGMHealGaps_GetMaxDeformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybAssemble_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_Run___")]
  public static extern int CATICGMHybAssemble_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetSimplifyMode__SWIG_0___")]
  public static extern void CATICGMHybAssemble_SetSimplifyMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetSimplifyMode__SWIG_1___")]
  public static extern void CATICGMHybAssemble_SetSimplifyMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_GetSimplifyMode___")]
  public static extern int CATICGMHybAssemble_GetSimplifyMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetSuppressMode__SWIG_0___")]
  public static extern void CATICGMHybAssemble_SetSuppressMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetSuppressMode__SWIG_1___")]
  public static extern void CATICGMHybAssemble_SetSuppressMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_GetSuppressMode___")]
  public static extern int CATICGMHybAssemble_GetSuppressMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_GetSuppressBody___")]
  public static extern IntPtr CATICGMHybAssemble_GetSuppressBody(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_GetAllMergedEdges___")]
  public static extern IntPtr CATICGMHybAssemble_GetAllMergedEdges(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetCellsToMerge___")]
  public static extern void CATICGMHybAssemble_SetCellsToMerge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetMatchingCells___")]
  public static extern void CATICGMHybAssemble_SetMatchingCells(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetVolumeCreationMode__SWIG_0___")]
  public static extern void CATICGMHybAssemble_SetVolumeCreationMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetVolumeCreationMode__SWIG_1___")]
  public static extern void CATICGMHybAssemble_SetVolumeCreationMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetReturnSeparateBodies___")]
  public static extern void CATICGMHybAssemble_SetReturnSeparateBodies(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetConvexitySplitter___")]
  public static extern void CATICGMHybAssemble_SetConvexitySplitter(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetJournalsRequired___")]
  public static extern void CATICGMHybAssemble_SetJournalsRequired(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybAssemble_SetAllMergedEdgesRequired___")]
  public static extern void CATICGMHybAssemble_SetAllMergedEdgesRequired(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybBoolean_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetNbAmbiguousCells___")]
  public static extern int CATICGMHybBoolean_GetNbAmbiguousCells(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetAmbiguousCells___")]
  public static extern int CATICGMHybBoolean_GetAmbiguousCells(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetNbConfusionCells___")]
  public static extern int CATICGMHybBoolean_GetNbConfusionCells(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetConfusionCells___")]
  public static extern int CATICGMHybBoolean_GetConfusionCells(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_0___")]
  public static extern void CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_1___")]
  public static extern void CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetTangentDesignMode___")]
  public static extern int CATICGMHybBoolean_GetTangentDesignMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_IsResultTangentDesign___")]
  public static extern int CATICGMHybBoolean_IsResultTangentDesign(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetTangentDesignCells___")]
  public static extern int CATICGMHybBoolean_GetTangentDesignCells(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_SetSelectedCells___")]
  public static extern void CATICGMHybBoolean_SetSelectedCells(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_0___")]
  public static extern void CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_1___")]
  public static extern void CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoolean_GetSelectedCellsByLayDownMode___")]
  public static extern int CATICGMHybBoolean_GetSelectedCellsByLayDownMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoundary_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybBoundary_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybBoundary_Run___")]
  public static extern int CATICGMHybBoundary_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybDisconnect_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_Run___")]
  public static extern int CATICGMHybDisconnect_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_SetQueryMode__SWIG_0___")]
  public static extern void CATICGMHybDisconnect_SetQueryMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_SetQueryMode__SWIG_1___")]
  public static extern void CATICGMHybDisconnect_SetQueryMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_GetQueryMode___")]
  public static extern int CATICGMHybDisconnect_GetQueryMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_GetCorrespondingSide___")]
  public static extern int CATICGMHybDisconnect_GetCorrespondingSide(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_GetCorrespondingPackNumber___")]
  public static extern int CATICGMHybDisconnect_GetCorrespondingPackNumber(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_SetTrackDisconnectingCells___")]
  public static extern void CATICGMHybDisconnect_SetTrackDisconnectingCells(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybDisconnect_GetDisconnectingCells___")]
  public static extern void CATICGMHybDisconnect_GetDisconnectingCells(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybIntersect_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_Run___")]
  public static extern int CATICGMHybIntersect_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_SetFirstDomainToIntersect___")]
  public static extern void CATICGMHybIntersect_SetFirstDomainToIntersect(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_SetSecondDomainToIntersect___")]
  public static extern void CATICGMHybIntersect_SetSecondDomainToIntersect(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_0___")]
  public static extern void CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_1___")]
  public static extern void CATICGMHybIntersect_SetWarningOnTangentDesign__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_GetTangentDesignMode___")]
  public static extern int CATICGMHybIntersect_GetTangentDesignMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_IsResultTangentDesign___")]
  public static extern int CATICGMHybIntersect_IsResultTangentDesign(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybIntersect_GetTangentDesignCells___")]
  public static extern int CATICGMHybIntersect_GetTangentDesignCells(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperator_GetResult___")]
  public static extern IntPtr CATICGMHybOperator_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperator_SetTolerance___")]
  public static extern void CATICGMHybOperator_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperator_GetTolerance___")]
  public static extern double CATICGMHybOperator_GetTolerance(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperatorImp_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybOperatorImp_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperatorImp_GetResult___")]
  public static extern IntPtr CATICGMHybOperatorImp_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperatorImp_SetTolerance___")]
  public static extern void CATICGMHybOperatorImp_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybOperatorImp_GetTolerance___")]
  public static extern double CATICGMHybOperatorImp_GetTolerance(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybProject_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybProject_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybProject_SetDomainToProject___")]
  public static extern void CATICGMHybProject_SetDomainToProject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybProject_SetDomainSupport___")]
  public static extern void CATICGMHybProject_SetDomainSupport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybProject_GetDistance___")]
  public static extern double CATICGMHybProject_GetDistance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybProject_SetCoveredFaces___")]
  public static extern void CATICGMHybProject_SetCoveredFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybProject_SetMaxDistanceValue___")]
  public static extern void CATICGMHybProject_SetMaxDistanceValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybSplit_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_0___")]
  public static extern void CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_1___")]
  public static extern void CATICGMHybSplit_SetKeepHalfSpaceMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_GetKeepHalfSpaceMode___")]
  public static extern void CATICGMHybSplit_GetKeepHalfSpaceMode(HandleRef jarg1, ref bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_SetSingleExtrapolMode__SWIG_0___")]
  public static extern void CATICGMHybSplit_SetSingleExtrapolMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_SetSingleExtrapolMode__SWIG_1___")]
  public static extern void CATICGMHybSplit_SetSingleExtrapolMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybSplit_GetSingleExtrapolMode___")]
  public static extern void CATICGMHybSplit_GetSingleExtrapolMode(HandleRef jarg1, ref bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybTrim_SWIGUpcast___")]
  public static extern IntPtr CATICGMHybTrim_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybTrim_Run___")]
  public static extern int CATICGMHybTrim_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybTrim_SetSimplifyMode__SWIG_0___")]
  public static extern void CATICGMHybTrim_SetSimplifyMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybTrim_SetSimplifyMode__SWIG_1___")]
  public static extern void CATICGMHybTrim_SetSimplifyMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHybTrim_GetSimplifyMode___")]
  public static extern int CATICGMHybTrim_GetSimplifyMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLayDownOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMLayDownOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLayDownOperator_Run___")]
  public static extern int CATICGMLayDownOperator_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLayDownOperator_GetResult___")]
  public static extern IntPtr CATICGMLayDownOperator_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNeutralFiberOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMNeutralFiberOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNeutralFiberOperator_GetStatus___")]
  public static extern int CATICGMNeutralFiberOperator_GetStatus(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPersistentOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMPersistentOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyTopOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMPolyTopOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralBodyDecimator_SWIGUpcast___")]
  public static extern IntPtr CATICGMPolyhedralBodyDecimator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralBodyDecimator_SetChordalDeviation___")]
  public static extern void CATICGMPolyhedralBodyDecimator_SetChordalDeviation(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralBodyDecimator_SetChordalDeviations__SWIG_0___")]
  public static extern void CATICGMPolyhedralBodyDecimator_SetChordalDeviations__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralBodyDecimator_SetChordalDeviations__SWIG_1___")]
  public static extern void CATICGMPolyhedralBodyDecimator_SetChordalDeviations__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralBodyDecimator_DoFreezeBoundaryBars___")]
  public static extern void CATICGMPolyhedralBodyDecimator_DoFreezeBoundaryBars(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_SWIGUpcast___")]
  public static extern IntPtr CATICGMPolyhedralRoughOffset_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_SetOffsetValue___")]
  public static extern void CATICGMPolyhedralRoughOffset_SetOffsetValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_SetMinimumAccuracyLevel___")]
  public static extern void CATICGMPolyhedralRoughOffset_SetMinimumAccuracyLevel(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_EnableEnvelopMode___")]
  public static extern void CATICGMPolyhedralRoughOffset_EnableEnvelopMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_GetApproximationOfMinOffsetValue___")]
  public static extern uint CATICGMPolyhedralRoughOffset_GetApproximationOfMinOffsetValue(HandleRef jarg1, ref double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_GetAccuracyFromDeviation___")]
  public static extern uint CATICGMPolyhedralRoughOffset_GetAccuracyFromDeviation(HandleRef jarg1, double jarg2, ref int jarg3, ref int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_GetApproximationOfMinMaxDeviation___")]
  public static extern uint CATICGMPolyhedralRoughOffset_GetApproximationOfMinMaxDeviation(HandleRef jarg1, ref double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_GetMaxDeviation__SWIG_0___")]
  public static extern uint CATICGMPolyhedralRoughOffset_GetMaxDeviation__SWIG_0(HandleRef jarg1, ref double jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralRoughOffset_GetMaxDeviation__SWIG_1___")]
  public static extern uint CATICGMPolyhedralRoughOffset_GetMaxDeviation__SWIG_1(HandleRef jarg1, ref double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralSweepDraft_SWIGUpcast___")]
  public static extern IntPtr CATICGMPolyhedralSweepDraft_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPolyhedralSweepDraft_AddStripWithLength___")]
  public static extern int CATICGMPolyhedralSweepDraft_AddStripWithLength(HandleRef jarg1, short jarg2, double jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SWIGUpcast___")]
  public static extern IntPtr CATICGMPowerFill_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_AddInnerWires___")]
  public static extern void CATICGMPowerFill_AddInnerWires(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetPassingCurves___")]
  public static extern void CATICGMPowerFill_SetPassingCurves(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetPassingPoints___")]
  public static extern void CATICGMPowerFill_SetPassingPoints(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetTransitionContinuity___")]
  public static extern void CATICGMPowerFill_SetTransitionContinuity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_OrientationByFirstEdge___")]
  public static extern void CATICGMPowerFill_OrientationByFirstEdge(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetFlatFaceMode__SWIG_0___")]
  public static extern void CATICGMPowerFill_SetFlatFaceMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetFlatFaceMode__SWIG_1___")]
  public static extern void CATICGMPowerFill_SetFlatFaceMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetCanonicalDetection___")]
  public static extern void CATICGMPowerFill_SetCanonicalDetection(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG0MaxDeviation__SWIG_0___")]
  public static extern double CATICGMPowerFill_GetG0MaxDeviation__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG1MaxDeviation__SWIG_0___")]
  public static extern double CATICGMPowerFill_GetG1MaxDeviation__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG2MaxDeviation__SWIG_0___")]
  public static extern double CATICGMPowerFill_GetG2MaxDeviation__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG0MaxDeviation__SWIG_1___")]
  public static extern double CATICGMPowerFill_GetG0MaxDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG0MaxDeviation__SWIG_2___")]
  public static extern double CATICGMPowerFill_GetG0MaxDeviation__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG1MaxDeviation__SWIG_1___")]
  public static extern double CATICGMPowerFill_GetG1MaxDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG1MaxDeviation__SWIG_2___")]
  public static extern double CATICGMPowerFill_GetG1MaxDeviation__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG2MaxDeviation__SWIG_1___")]
  public static extern double CATICGMPowerFill_GetG2MaxDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG2MaxDeviation__SWIG_2___")]
  public static extern double CATICGMPowerFill_GetG2MaxDeviation__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG0MaxAccuracy___")]
  public static extern double CATICGMPowerFill_GetG0MaxAccuracy(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_GetG1MaxAccuracy___")]
  public static extern double CATICGMPowerFill_GetG1MaxAccuracy(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPowerFill_SetLayDownRequest___")]
  public static extern void CATICGMPowerFill_SetLayDownRequest(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SWIGUpcast___")]
  public static extern IntPtr CATICGMRecomposeShells_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SetShellsToKeep__SWIG_0___")]
  public static extern void CATICGMRecomposeShells_SetShellsToKeep__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SetShellsToRemove__SWIG_0___")]
  public static extern void CATICGMRecomposeShells_SetShellsToRemove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SetShellsToKeep__SWIG_1___")]
  public static extern void CATICGMRecomposeShells_SetShellsToKeep__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SetShellsToRemove__SWIG_1___")]
  public static extern void CATICGMRecomposeShells_SetShellsToRemove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SetCellsToKeep___")]
  public static extern void CATICGMRecomposeShells_SetCellsToKeep(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_SetCellsToRemove___")]
  public static extern void CATICGMRecomposeShells_SetCellsToRemove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_RemoveInternalShells___")]
  public static extern void CATICGMRecomposeShells_RemoveInternalShells(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_Run___")]
  public static extern int CATICGMRecomposeShells_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecomposeShells_GetResult___")]
  public static extern IntPtr CATICGMRecomposeShells_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_SWIGUpcast___")]
  public static extern IntPtr CATICGMRemoveEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_Append__SWIG_0___")]
  public static extern void CATICGMRemoveEdge_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_Append__SWIG_1___")]
  public static extern void CATICGMRemoveEdge_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_SetPropagationMode___")]
  public static extern void CATICGMRemoveEdge_SetPropagationMode(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_SetFreezeMode___")]
  public static extern void CATICGMRemoveEdge_SetFreezeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_Run___")]
  public static extern int CATICGMRemoveEdge_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_GetResult___")]
  public static extern IntPtr CATICGMRemoveEdge_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_GetAllTrickyEdges___")]
  public static extern void CATICGMRemoveEdge_GetAllTrickyEdges(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveEdge_GetReverseMatterOutputFaces___")]
  public static extern void CATICGMRemoveEdge_GetReverseMatterOutputFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_SWIGUpcast___")]
  public static extern IntPtr CATICGMRemoveFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_Append___")]
  public static extern void CATICGMRemoveFace_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_AppendLimiting___")]
  public static extern void CATICGMRemoveFace_AppendLimiting(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_SetTwistDetection___")]
  public static extern void CATICGMRemoveFace_SetTwistDetection(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_SetFreezeMode___")]
  public static extern void CATICGMRemoveFace_SetFreezeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_Run___")]
  public static extern int CATICGMRemoveFace_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_GetResult___")]
  public static extern IntPtr CATICGMRemoveFace_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFace_GetAllTrickyFaces___")]
  public static extern void CATICGMRemoveFace_GetAllTrickyFaces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFacesInShell_SWIGUpcast___")]
  public static extern IntPtr CATICGMRemoveFacesInShell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRemoveFacesInShell_Run___")]
  public static extern int CATICGMRemoveFacesInShell_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SWIGUpcast___")]
  public static extern IntPtr CATICGMShellOperatorPlus_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_AppendOpening___")]
  public static extern void CATICGMShellOperatorPlus_AppendOpening(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_AppendSpecialOffset___")]
  public static extern void CATICGMShellOperatorPlus_AppendSpecialOffset(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_Run___")]
  public static extern int CATICGMShellOperatorPlus_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_GetResult___")]
  public static extern IntPtr CATICGMShellOperatorPlus_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SetOffsetMixte___")]
  public static extern void CATICGMShellOperatorPlus_SetOffsetMixte(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SetLocalRegularization___")]
  public static extern void CATICGMShellOperatorPlus_SetLocalRegularization(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SetDeviationAllowed___")]
  public static extern void CATICGMShellOperatorPlus_SetDeviationAllowed(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SetDeviationMode___")]
  public static extern void CATICGMShellOperatorPlus_SetDeviationMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SetConstantThickness__SWIG_0___")]
  public static extern void CATICGMShellOperatorPlus_SetConstantThickness__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMShellOperatorPlus_SetConstantThickness__SWIG_1___")]
  public static extern void CATICGMShellOperatorPlus_SetConstantThickness__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_SWIGUpcast___")]
  public static extern IntPtr CATICGMSketchGeodesic_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_Run___")]
  public static extern int CATICGMSketchGeodesic_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_ChangeSupport___")]
  public static extern void CATICGMSketchGeodesic_ChangeSupport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_ChangePoint__SWIG_0___")]
  public static extern void CATICGMSketchGeodesic_ChangePoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_ChangePoint__SWIG_1___")]
  public static extern void CATICGMSketchGeodesic_ChangePoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_ChangeTangent___")]
  public static extern void CATICGMSketchGeodesic_ChangeTangent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchGeodesic_ChangeLength___")]
  public static extern void CATICGMSketchGeodesic_ChangeLength(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSketchOperators_SWIGUpcast___")]
  public static extern IntPtr CATICGMSketchOperators_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_SWIGUpcast___")]
  public static extern IntPtr CATICGMSkinExtrapol_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_SetFreezeMode___")]
  public static extern void CATICGMSkinExtrapol_SetFreezeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_Append__SWIG_0___")]
  public static extern void CATICGMSkinExtrapol_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_Append__SWIG_1___")]
  public static extern void CATICGMSkinExtrapol_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_SetDefaultExtrapolationValue___")]
  public static extern void CATICGMSkinExtrapol_SetDefaultExtrapolationValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_SetPropagationMode___")]
  public static extern void CATICGMSkinExtrapol_SetPropagationMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_SetExtremitiesMode___")]
  public static extern void CATICGMSkinExtrapol_SetExtremitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_GetResult___")]
  public static extern IntPtr CATICGMSkinExtrapol_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_GetJournal___")]
  public static extern IntPtr CATICGMSkinExtrapol_GetJournal(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapol_Run___")]
  public static extern int CATICGMSkinExtrapol_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapolation_SWIGUpcast___")]
  public static extern IntPtr CATICGMSkinExtrapolation_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapolation_SetBorderMode__SWIG_0___")]
  public static extern void CATICGMSkinExtrapolation_SetBorderMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapolation_SetBorderMode__SWIG_1___")]
  public static extern void CATICGMSkinExtrapolation_SetBorderMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapolation_SetLength___")]
  public static extern void CATICGMSkinExtrapolation_SetLength(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSkinExtrapolation_GetResult___")]
  public static extern IntPtr CATICGMSkinExtrapolation_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidCuboid_SWIGUpcast___")]
  public static extern IntPtr CATICGMSolidCuboid_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidCylinder_SWIGUpcast___")]
  public static extern IntPtr CATICGMSolidCylinder_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidPrimitive_SWIGUpcast___")]
  public static extern IntPtr CATICGMSolidPrimitive_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidPrimitive_GetFactory___")]
  public static extern IntPtr CATICGMSolidPrimitive_GetFactory(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidPrimitive_GetResult___")]
  public static extern IntPtr CATICGMSolidPrimitive_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidPrimitive_GetReport___")]
  public static extern IntPtr CATICGMSolidPrimitive_GetReport(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidPyramid_SWIGUpcast___")]
  public static extern IntPtr CATICGMSolidPyramid_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidSphere_SWIGUpcast___")]
  public static extern IntPtr CATICGMSolidSphere_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSolidTorus_SWIGUpcast___")]
  public static extern IntPtr CATICGMSolidTorus_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMSurFittingToNurbsSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_Run___")]
  public static extern void CATICGMSurFittingToNurbsSur_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetRationalAllowed___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetRationalAllowed(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_ImposeSameParametrization___")]
  public static extern void CATICGMSurFittingToNurbsSur_ImposeSameParametrization(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_ForbidPeriodicity___")]
  public static extern void CATICGMSurFittingToNurbsSur_ForbidPeriodicity(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetInternalMinLength___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetInternalMinLength(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_ForceFitting___")]
  public static extern void CATICGMSurFittingToNurbsSur_ForceFitting(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetMaxDegreeU___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxDegreeU(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetMaxSegmentsU___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxSegmentsU(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetMaxDegreeV___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxDegreeV(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetMaxSegmentsV___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetMaxSegmentsV(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_GetMaxDeviation___")]
  public static extern double CATICGMSurFittingToNurbsSur_GetMaxDeviation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_IsExactTransformation___")]
  public static extern int CATICGMSurFittingToNurbsSur_IsExactTransformation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_ComputeNewParameter___")]
  public static extern IntPtr CATICGMSurFittingToNurbsSur_ComputeNewParameter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_GetNurbsSurface___")]
  public static extern IntPtr CATICGMSurFittingToNurbsSur_GetNurbsSurface(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_GetDiagnosis___")]
  public static extern int CATICGMSurFittingToNurbsSur_GetDiagnosis(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurFittingToNurbsSur_SetSideContinuity___")]
  public static extern void CATICGMSurFittingToNurbsSur_SetSideContinuity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SWIGUpcast___")]
  public static extern IntPtr CATICGMThickPlus_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_Append__SWIG_0___")]
  public static extern void CATICGMThickPlus_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_Append__SWIG_1___")]
  public static extern void CATICGMThickPlus_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetDefaultOffsetValue___")]
  public static extern void CATICGMThickPlus_SetDefaultOffsetValue(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetSharpBorderMode___")]
  public static extern void CATICGMThickPlus_SetSharpBorderMode(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetPropagationOff___")]
  public static extern void CATICGMThickPlus_SetPropagationOff(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_Run___")]
  public static extern int CATICGMThickPlus_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_GetResult___")]
  public static extern IntPtr CATICGMThickPlus_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_0___")]
  public static extern void CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_1___")]
  public static extern void CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetOffsetMixte__SWIG_0___")]
  public static extern void CATICGMThickPlus_SetOffsetMixte__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetOffsetMixte__SWIG_1___")]
  public static extern void CATICGMThickPlus_SetOffsetMixte__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetLocalRegularization___")]
  public static extern void CATICGMThickPlus_SetLocalRegularization(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetDeviationAllowed___")]
  public static extern void CATICGMThickPlus_SetDeviationAllowed(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickPlus_SetDeviationMode___")]
  public static extern void CATICGMThickPlus_SetDeviationMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SWIGUpcast___")]
  public static extern IntPtr CATICGMThickSurfacePlus_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetOffsetMixte___")]
  public static extern void CATICGMThickSurfacePlus_SetOffsetMixte(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetLocalRegularization___")]
  public static extern void CATICGMThickSurfacePlus_SetLocalRegularization(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetDeviationAllowed___")]
  public static extern void CATICGMThickSurfacePlus_SetDeviationAllowed(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetDeviationMode___")]
  public static extern void CATICGMThickSurfacePlus_SetDeviationMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetConstantThickness__SWIG_0___")]
  public static extern void CATICGMThickSurfacePlus_SetConstantThickness__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetConstantThickness__SWIG_1___")]
  public static extern void CATICGMThickSurfacePlus_SetConstantThickness__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetG1HealingMode___")]
  public static extern void CATICGMThickSurfacePlus_SetG1HealingMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetG1HealingTolerance___")]
  public static extern void CATICGMThickSurfacePlus_SetG1HealingTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_SetRibbonSimplification___")]
  public static extern void CATICGMThickSurfacePlus_SetRibbonSimplification(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_Run___")]
  public static extern int CATICGMThickSurfacePlus_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMThickSurfacePlus_GetResult___")]
  public static extern IntPtr CATICGMThickSurfacePlus_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopBlend_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetTransitionContinuity___")]
  public static extern void CATICGMTopBlend_SetTransitionContinuity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetWireOrientation___")]
  public static extern void CATICGMTopBlend_SetWireOrientation(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_GetWireOrientation___")]
  public static extern int CATICGMTopBlend_GetWireOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_GetDefaultWireOrientation___")]
  public static extern int CATICGMTopBlend_GetDefaultWireOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetTransitionOrientation___")]
  public static extern void CATICGMTopBlend_SetTransitionOrientation(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_GetTransitionOrientation___")]
  public static extern int CATICGMTopBlend_GetTransitionOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_GetDefaultTransitionOrientation___")]
  public static extern int CATICGMTopBlend_GetDefaultTransitionOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetBorderMode__SWIG_0___")]
  public static extern void CATICGMTopBlend_SetBorderMode__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetBorderMode__SWIG_1___")]
  public static extern void CATICGMTopBlend_SetBorderMode__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCouplingMode___")]
  public static extern void CATICGMTopBlend_SetCouplingMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCouplingLines___")]
  public static extern void CATICGMTopBlend_SetCouplingLines(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetSmoothOption__SWIG_0___")]
  public static extern void CATICGMTopBlend_SetSmoothOption__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetSmoothOption__SWIG_1___")]
  public static extern void CATICGMTopBlend_SetSmoothOption__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetSmoothAngleThreshold___")]
  public static extern void CATICGMTopBlend_SetSmoothAngleThreshold(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCleanGuidesOption__SWIG_0___")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCleanGuidesOption__SWIG_1___")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCleanGuidesOption__SWIG_2___")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_2(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCleanGuidesOption__SWIG_3___")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_3(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetCleanGuidesOption__SWIG_4___")]
  public static extern void CATICGMTopBlend_SetCleanGuidesOption__SWIG_4(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetLayDownRequest__SWIG_0___")]
  public static extern void CATICGMTopBlend_SetLayDownRequest__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBlend_SetLayDownRequest__SWIG_1___")]
  public static extern void CATICGMTopBlend_SetLayDownRequest__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBodyExtremum_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopBodyExtremum_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBodyExtremum_Run___")]
  public static extern int CATICGMTopBodyExtremum_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBodyExtremum_GetExtremum___")]
  public static extern double CATICGMTopBodyExtremum_GetExtremum(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBodyExtremum_GetResult___")]
  public static extern IntPtr CATICGMTopBodyExtremum_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopClashOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopClashOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopClashOperator_SetOnlyDiagnosticRequired___")]
  public static extern void CATICGMTopClashOperator_SetOnlyDiagnosticRequired(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopClashOperator_SetTestVolumeInclusion___")]
  public static extern void CATICGMTopClashOperator_SetTestVolumeInclusion(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopClashOperator_GetDiagnostic___")]
  public static extern bool CATICGMTopClashOperator_GetDiagnostic(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopClashOperator_GetResult___")]
  public static extern IntPtr CATICGMTopClashOperator_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCleanCrvOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetConnexityGap___")]
  public static extern int CATICGMTopCleanCrvOperator_SetConnexityGap(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetTangencyAngle___")]
  public static extern int CATICGMTopCleanCrvOperator_SetTangencyAngle(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetCurvatureRatio___")]
  public static extern int CATICGMTopCleanCrvOperator_SetCurvatureRatio(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetConnexityMinGap___")]
  public static extern int CATICGMTopCleanCrvOperator_SetConnexityMinGap(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetTangencyMinAngle___")]
  public static extern int CATICGMTopCleanCrvOperator_SetTangencyMinAngle(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetPriorityMode___")]
  public static extern int CATICGMTopCleanCrvOperator_SetPriorityMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetMaxDeformation___")]
  public static extern int CATICGMTopCleanCrvOperator_SetMaxDeformation(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetContinuityLevel___")]
  public static extern int CATICGMTopCleanCrvOperator_SetContinuityLevel(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_GetContinuityLevel___")]
  public static extern int CATICGMTopCleanCrvOperator_GetContinuityLevel(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetSmartClosure___")]
  public static extern int CATICGMTopCleanCrvOperator_SetSmartClosure(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetC1ToC2Management___")]
  public static extern int CATICGMTopCleanCrvOperator_SetC1ToC2Management(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetForceOneEdgeImprovement___")]
  public static extern int CATICGMTopCleanCrvOperator_SetForceOneEdgeImprovement(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetMinimumEdgeLength__SWIG_0___")]
  public static extern int CATICGMTopCleanCrvOperator_SetMinimumEdgeLength__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetMinimumEdgeLength__SWIG_1___")]
  public static extern int CATICGMTopCleanCrvOperator_SetMinimumEdgeLength__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_GetMaxReachedDeformation___")]
  public static extern double CATICGMTopCleanCrvOperator_GetMaxReachedDeformation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_GetMaxDeformationLocation___")]
  public static extern int CATICGMTopCleanCrvOperator_GetMaxDeformationLocation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetFixedCells___")]
  public static extern int CATICGMTopCleanCrvOperator_SetFixedCells(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetShell__SWIG_0___")]
  public static extern int CATICGMTopCleanCrvOperator_SetShell__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetShell__SWIG_1___")]
  public static extern int CATICGMTopCleanCrvOperator_SetShell__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetCellReduction___")]
  public static extern int CATICGMTopCleanCrvOperator_SetCellReduction(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_GetCellReduction___")]
  public static extern bool CATICGMTopCleanCrvOperator_GetCellReduction(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetModeODT___")]
  public static extern void CATICGMTopCleanCrvOperator_SetModeODT(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetApplyMappingOfInitialVertices__SWIG_0___")]
  public static extern int CATICGMTopCleanCrvOperator_SetApplyMappingOfInitialVertices__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetApplyMappingOfInitialVertices__SWIG_1___")]
  public static extern int CATICGMTopCleanCrvOperator_SetApplyMappingOfInitialVertices__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetStartExtremityContinuityLevel___")]
  public static extern int CATICGMTopCleanCrvOperator_SetStartExtremityContinuityLevel(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCleanCrvOperator_SetEndExtremityContinuityLevel___")]
  public static extern int CATICGMTopCleanCrvOperator_SetEndExtremityContinuityLevel(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCompatible_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCompatible_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCorner_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_Run___")]
  public static extern int CATICGMTopCorner_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetNumberOfCorners___")]
  public static extern int CATICGMTopCorner_GetNumberOfCorners(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_BeginningCorner___")]
  public static extern void CATICGMTopCorner_BeginningCorner(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_NextCorner___")]
  public static extern bool CATICGMTopCorner_NextCorner(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetCorner__SWIG_0___")]
  public static extern IntPtr CATICGMTopCorner_GetCorner__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetCorner__SWIG_1___")]
  public static extern IntPtr CATICGMTopCorner_GetCorner__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetCurOrients___")]
  public static extern void CATICGMTopCorner_GetCurOrients(HandleRef jarg1, ref short jarg2, ref short jarg3, ref short jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetOffsetOrientation__SWIG_0___")]
  public static extern void CATICGMTopCorner_SetOffsetOrientation__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetOffsetOrientation__SWIG_1___")]
  public static extern void CATICGMTopCorner_SetOffsetOrientation__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetOffsetOrientation___")]
  public static extern void CATICGMTopCorner_GetOffsetOrientation(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetResult___")]
  public static extern IntPtr CATICGMTopCorner_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetSupportTrimmingSideAndMode___")]
  public static extern int CATICGMTopCorner_SetSupportTrimmingSideAndMode(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetSupportTrimmingSideAndMode___")]
  public static extern int CATICGMTopCorner_GetSupportTrimmingSideAndMode(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetCircleMode__SWIG_0___")]
  public static extern int CATICGMTopCorner_SetCircleMode__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetCircleMode__SWIG_1___")]
  public static extern int CATICGMTopCorner_SetCircleMode__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetCircleMode__SWIG_2___")]
  public static extern int CATICGMTopCorner_SetCircleMode__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetCircleMode___")]
  public static extern void CATICGMTopCorner_GetCircleMode(HandleRef jarg1, ref CATCircleMode jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_SetDirection___")]
  public static extern void CATICGMTopCorner_SetDirection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCorner_GetDirection___")]
  public static extern void CATICGMTopCorner_GetDirection(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCrvToNurbsCrvOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_SetTolerance___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_SetMaxDegree___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetMaxDegree(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_SetMaxArcs___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetMaxArcs(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_Set3DOutputDimension___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_Set3DOutputDimension(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_SetSurface___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_SetRationalAbility___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_SetRationalAbility(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCrvToNurbsCrvOperator_IsExactTransformation___")]
  public static extern int CATICGMTopCrvToNurbsCrvOperator_IsExactTransformation(HandleRef jarg1, ref int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCurveOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCurveOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCurveOperator_SetClosure___")]
  public static extern int CATICGMTopCurveOperator_SetClosure(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCurveOperator_SetSupport___")]
  public static extern int CATICGMTopCurveOperator_SetSupport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCurveOperator_GetClosure___")]
  public static extern int CATICGMTopCurveOperator_GetClosure(HandleRef jarg1, ref int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDevelop_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDevelop_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDevelop_SetTargetInitialFace___")]
  public static extern void CATICGMTopDevelop_SetTargetInitialFace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDisconnectOneCellOnly_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDisconnectOneCellOnly_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDisconnectOneCellOnly_EnableResultCellsFiliationInfoRequest___")]
  public static extern bool CATICGMTopDisconnectOneCellOnly_EnableResultCellsFiliationInfoRequest(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtractFace_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopExtractFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtractFace_Run___")]
  public static extern int CATICGMTopExtractFace_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopExtrapolWireOpe_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_SetContinuityType___")]
  public static extern void CATICGMTopExtrapolWireOpe_SetContinuityType(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_0___")]
  public static extern void CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_1___")]
  public static extern void CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_Run___")]
  public static extern int CATICGMTopExtrapolWireOpe_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_GetResult__SWIG_0___")]
  public static extern IntPtr CATICGMTopExtrapolWireOpe_GetResult__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_GetResult__SWIG_1___")]
  public static extern IntPtr CATICGMTopExtrapolWireOpe_GetResult__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrapolWireOpe_SetNoSimplifOnLine___")]
  public static extern void CATICGMTopExtrapolWireOpe_SetNoSimplifOnLine(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopExtrude_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetProfileClosure___")]
  public static extern void CATICGMTopExtrude_SetProfileClosure(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetOperation__SWIG_0___")]
  public static extern void CATICGMTopExtrude_SetOperation__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetOperation__SWIG_1___")]
  public static extern void CATICGMTopExtrude_SetOperation__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetTrim__SWIG_0___")]
  public static extern void CATICGMTopExtrude_SetTrim__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetTrim__SWIG_1___")]
  public static extern void CATICGMTopExtrude_SetTrim__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetResultMode__SWIG_0___")]
  public static extern void CATICGMTopExtrude_SetResultMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetResultMode__SWIG_1___")]
  public static extern void CATICGMTopExtrude_SetResultMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetThinSolidMode__SWIG_0___")]
  public static extern void CATICGMTopExtrude_SetThinSolidMode__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetThinSolidMode__SWIG_1___")]
  public static extern void CATICGMTopExtrude_SetThinSolidMode__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetSimplification__SWIG_0___")]
  public static extern void CATICGMTopExtrude_SetSimplification__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetSimplification__SWIG_1___")]
  public static extern void CATICGMTopExtrude_SetSimplification__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_SetFreezeMode___")]
  public static extern void CATICGMTopExtrude_SetFreezeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_GetFreezeMode___")]
  public static extern int CATICGMTopExtrude_GetFreezeMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_GetBooleanResult___")]
  public static extern IntPtr CATICGMTopExtrude_GetBooleanResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_GetBooleanJournal___")]
  public static extern IntPtr CATICGMTopExtrude_GetBooleanJournal(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_IsResultInvariant___")]
  public static extern bool CATICGMTopExtrude_IsResultInvariant(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtrude_CheckOperands___")]
  public static extern bool CATICGMTopExtrude_CheckOperands(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopFaceReplaceSurface_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopFaceReplaceSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicLineOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopGeodesicLineOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopGeodesicPtPt_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_Run___")]
  public static extern int CATICGMTopGeodesicPtPt_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_GetResult___")]
  public static extern IntPtr CATICGMTopGeodesicPtPt_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_SetLength__SWIG_0___")]
  public static extern int CATICGMTopGeodesicPtPt_SetLength__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_SetLength__SWIG_1___")]
  public static extern int CATICGMTopGeodesicPtPt_SetLength__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_SetLength__SWIG_2___")]
  public static extern int CATICGMTopGeodesicPtPt_SetLength__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopGeodesicPtPt_SetTolerance___")]
  public static extern void CATICGMTopGeodesicPtPt_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHelixOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopHelixOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHelixOperator_SetTaperAngle___")]
  public static extern int CATICGMTopHelixOperator_SetTaperAngle(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHelixOperator_SetTaperAngleOrientation___")]
  public static extern int CATICGMTopHelixOperator_SetTaperAngleOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHelixOperator_SetProfile___")]
  public static extern int CATICGMTopHelixOperator_SetProfile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopLineOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineOperator_SetFirstLimit___")]
  public static extern void CATICGMTopLineOperator_SetFirstLimit(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineOperator_SetSecondLimit___")]
  public static extern void CATICGMTopLineOperator_SetSecondLimit(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineOperator_GetFirstLimit___")]
  public static extern void CATICGMTopLineOperator_GetFirstLimit(HandleRef jarg1, ref double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineOperator_GetSecondLimit___")]
  public static extern void CATICGMTopLineOperator_GetSecondLimit(HandleRef jarg1, ref double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentCrvCrvOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopLineTangentCrvCrvOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_0___")]
  public static extern void CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_1___")]
  public static extern void CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentCrvCrvOperator_GetSupportMode___")]
  public static extern void CATICGMTopLineTangentCrvCrvOperator_GetSupportMode(HandleRef jarg1, ref int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentPtCrvOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopLineTangentPtCrvOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentPtCrvOperator_SetSupportMode___")]
  public static extern void CATICGMTopLineTangentPtCrvOperator_SetSupportMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopLineTangentPtCrvOperator_GetSupportMode___")]
  public static extern void CATICGMTopLineTangentPtCrvOperator_GetSupportMode(HandleRef jarg1, ref int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopReflectLine_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopReflectLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopReflectLine_OptimizeDomainStructure___")]
  public static extern void CATICGMTopReflectLine_OptimizeDomainStructure(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopRevol_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetExtrudeLimit__SWIG_0___")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetExtrudeLimit__SWIG_1___")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetExtrudeLimit__SWIG_2___")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetExtrudeLimit__SWIG_3___")]
  public static extern void CATICGMTopRevol_SetExtrudeLimit__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetProfileClosureLimit__SWIG_0___")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetProfileClosureLimit__SWIG_1___")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetProfileClosureLimit__SWIG_2___")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetProfileClosureLimit__SWIG_3___")]
  public static extern void CATICGMTopRevol_SetProfileClosureLimit__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetLimit__SWIG_0___")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, bool jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetLimit__SWIG_1___")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetLimit__SWIG_2___")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, bool jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetLimit__SWIG_3___")]
  public static extern void CATICGMTopRevol_SetLimit__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_SetExtrudeLimitAngleOffset___")]
  public static extern void CATICGMTopRevol_SetExtrudeLimitAngleOffset(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRevol_GetLength___")]
  public static extern void CATICGMTopRevol_GetLength(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSewSkin_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_GetSelectionSide___")]
  public static extern bool CATICGMTopSewSkin_GetSelectionSide(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_ResultIsClosed___")]
  public static extern bool CATICGMTopSewSkin_ResultIsClosed(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_GetEdgesAndGaps___")]
  public static extern void CATICGMTopSewSkin_GetEdgesAndGaps(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_SetSelectionSide___")]
  public static extern void CATICGMTopSewSkin_SetSelectionSide(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_SetSimplificationMode___")]
  public static extern void CATICGMTopSewSkin_SetSimplificationMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_0___")]
  public static extern void CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_1___")]
  public static extern void CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_SetTolerance___")]
  public static extern void CATICGMTopSewSkin_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_SetEdgeMapping___")]
  public static extern void CATICGMTopSewSkin_SetEdgeMapping(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_SetLiveMode___")]
  public static extern void CATICGMTopSewSkin_SetLiveMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_Run___")]
  public static extern int CATICGMTopSewSkin_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSewSkin_GetResult___")]
  public static extern IntPtr CATICGMTopSewSkin_GetResult(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSilhOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_0___")]
  public static extern void CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_1___")]
  public static extern void CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_2___")]
  public static extern void CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_2(HandleRef jarg1, IntPtr jarg2, bool jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_3___")]
  public static extern void CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_3(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhOperator_EnableWireMode___")]
  public static extern void CATICGMTopSilhOperator_EnableWireMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhouette_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSilhouette_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0___")]
  public static extern void CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1___")]
  public static extern void CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_2___")]
  public static extern void CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_2(HandleRef jarg1, IntPtr jarg2, bool jarg3, bool jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_3___")]
  public static extern void CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_3(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSilhouette_EnableWireMode___")]
  public static extern void CATICGMTopSilhouette_EnableWireMode(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSimplify_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_SetCellsToSimplify___")]
  public static extern void CATICGMTopSimplify_SetCellsToSimplify(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_SetCellsToRemove___")]
  public static extern void CATICGMTopSimplify_SetCellsToRemove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_Run___")]
  public static extern int CATICGMTopSimplify_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_GetResult___")]
  public static extern IntPtr CATICGMTopSimplify_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_SetFreezeMode__SWIG_0___")]
  public static extern void CATICGMTopSimplify_SetFreezeMode__SWIG_0(HandleRef jarg1, short jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_SetFreezeMode__SWIG_1___")]
  public static extern void CATICGMTopSimplify_SetFreezeMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_EnableTolerantSimplification___")]
  public static extern void CATICGMTopSimplify_EnableTolerantSimplification(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSimplify_EnableMaximalSimplification___")]
  public static extern void CATICGMTopSimplify_EnableMaximalSimplification(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSkin_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSkin_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSkin_Run___")]
  public static extern int CATICGMTopSkin_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSkin_ForceSkinClosureInU___")]
  public static extern void CATICGMTopSkin_ForceSkinClosureInU(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSkin_ForceSkinClosureInV___")]
  public static extern void CATICGMTopSkin_ForceSkinClosureInV(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSkin_GetShell___")]
  public static extern IntPtr CATICGMTopSkin_GetShell(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSkin_SetLimits___")]
  public static extern void CATICGMTopSkin_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSpine_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSpine_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSpine_SetGuides___")]
  public static extern void CATICGMTopSpine_SetGuides(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSpine_SetRelimitationMode___")]
  public static extern void CATICGMTopSpine_SetRelimitationMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSpine_SetProfileContinuityCondition___")]
  public static extern void CATICGMTopSpine_SetProfileContinuityCondition(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSpine_ImposePointOnProfile___")]
  public static extern void CATICGMTopSpine_ImposePointOnProfile(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSplineOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSplineOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSplineOperator_SetTangents___")]
  public static extern int CATICGMTopSplineOperator_SetTangents(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSplineOperator_SetCurvatureVectors___")]
  public static extern int CATICGMTopSplineOperator_SetCurvatureVectors(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSplineOperator_SetSplineMode___")]
  public static extern int CATICGMTopSplineOperator_SetSplineMode(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSplineOperator_GetNbPoints___")]
  public static extern int CATICGMTopSplineOperator_GetNbPoints(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSplineOperator_GetSplineMode___")]
  public static extern int CATICGMTopSplineOperator_GetSplineMode(HandleRef jarg1, ref CATSplineMode jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSurToNurbsSurOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SetTolerance___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SetMaxDegreeU___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxDegreeU(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SetMaxDegreeV___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxDegreeV(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SetMaxArcsU___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxArcsU(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SetMaxArcsV___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetMaxArcsV(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_SetRationalAbility___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_SetRationalAbility(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSurToNurbsSurOperator_IsExactTransformation___")]
  public static extern int CATICGMTopSurToNurbsSurOperator_IsExactTransformation(HandleRef jarg1, ref int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSweep_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SetExtrudeLimit__SWIG_0___")]
  public static extern void CATICGMTopSweep_SetExtrudeLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SetExtrudeLimit__SWIG_1___")]
  public static extern void CATICGMTopSweep_SetExtrudeLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SetLimit__SWIG_0___")]
  public static extern void CATICGMTopSweep_SetLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, bool jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SetLimit__SWIG_1___")]
  public static extern void CATICGMTopSweep_SetLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SetPullingDirection__SWIG_0___")]
  public static extern void CATICGMTopSweep_SetPullingDirection__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweep_SetPullingDirection__SWIG_1___")]
  public static extern void CATICGMTopSweep_SetPullingDirection__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSweepSkinSkinSegment_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SetFirstShellOrientation___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetFirstShellOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SetSecondShellOrientation___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetSecondShellOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SetFirstCoupledOrientation___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetFirstCoupledOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SetSecondCoupledOrientation___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetSecondCoupledOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_GetResultInformation___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_GetResultInformation(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_Run___")]
  public static extern int CATICGMTopSweepSkinSkinSegment_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SetFirstShellModeTrim___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetFirstShellModeTrim(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepSkinSkinSegment_SetSecondShellModeTrim___")]
  public static extern void CATICGMTopSweepSkinSkinSegment_SetSecondShellModeTrim(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepWireSkin_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSweepWireSkin_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepWireSkin_SetShellOrientation___")]
  public static extern void CATICGMTopSweepWireSkin_SetShellOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepWireSkin_SetGuideOrientation___")]
  public static extern void CATICGMTopSweepWireSkin_SetGuideOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepWireSkin_GetResultInformation___")]
  public static extern void CATICGMTopSweepWireSkin_GetResultInformation(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepWireSkin_Run___")]
  public static extern int CATICGMTopSweepWireSkin_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSweepWireSkinCircle_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSweepWireSkinCircle_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopTangentCurveOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_0___")]
  public static extern void CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_1___")]
  public static extern void CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_0___")]
  public static extern void CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_1___")]
  public static extern void CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_0___")]
  public static extern void CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_0(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_1___")]
  public static extern void CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_1(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetDiscriminationIndex___")]
  public static extern void CATICGMTopTangentCurveOperator_GetDiscriminationIndex(HandleRef jarg1, ref int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_0___")]
  public static extern int CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_1___")]
  public static extern int CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_0___")]
  public static extern int CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_1___")]
  public static extern int CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_0___")]
  public static extern IntPtr CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg3, int jarg4, ref bool jarg5, ref bool jarg6, HandleRef jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_1___")]
  public static extern IntPtr CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg3, int jarg4, ref bool jarg5, ref bool jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopVertex_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopVertex_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopVertex_Run___")]
  public static extern int CATICGMTopVertex_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopVertex_GetVertex___")]
  public static extern IntPtr CATICGMTopVertex_GetVertex(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWire_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWire_Run___")]
  public static extern int CATICGMTopWire_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWire_ForceWireClosure___")]
  public static extern void CATICGMTopWire_ForceWireClosure(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWire_MakeWireInfinite___")]
  public static extern void CATICGMTopWire_MakeWireInfinite(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWire_GetWire___")]
  public static extern IntPtr CATICGMTopWire_GetWire(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopWireContinuity_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_Run___")]
  public static extern int CATICGMTopWireContinuity_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_NbVertex___")]
  public static extern int CATICGMTopWireContinuity_NbVertex(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_GetGOrder___")]
  public static extern int CATICGMTopWireContinuity_GetGOrder(HandleRef jarg1, int jarg2, ref int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_GetDeltaPt___")]
  public static extern int CATICGMTopWireContinuity_GetDeltaPt(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_GetDeltaTg___")]
  public static extern int CATICGMTopWireContinuity_GetDeltaTg(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_GetTolPt___")]
  public static extern double CATICGMTopWireContinuity_GetTolPt(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_GetTolTg___")]
  public static extern double CATICGMTopWireContinuity_GetTolTg(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopWireContinuity_GetTolCv___")]
  public static extern double CATICGMTopWireContinuity_GetTolCv(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynChamferRibbon__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynChamferRibbon__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynChamferRibbon__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynChamferRibbon__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynChamferRibbon__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynChamferRibbon___")]
  public static extern void delete_CATListPtrCATDynChamferRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynChamferRibbon_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynChamferRibbon_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_InsertAt___")]
  public static extern int CATListPtrCATDynChamferRibbon_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynChamferRibbon_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynChamferRibbon_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynChamferRibbon_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynChamferRibbon_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemoveValue___")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Remove___")]
  public static extern int CATListPtrCATDynChamferRibbon_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemoveNulls___")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_operator_equals_equals___")]
  public static extern int CATListPtrCATDynChamferRibbon_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_operator_not_equals___")]
  public static extern int CATListPtrCATDynChamferRibbon_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Swap___")]
  public static extern void CATListPtrCATDynChamferRibbon_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_NbOccur___")]
  public static extern int CATListPtrCATDynChamferRibbon_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Intersection___")]
  public static extern void CATListPtrCATDynChamferRibbon_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_Compare___")]
  public static extern int CATListPtrCATDynChamferRibbon_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynChamferRibbon jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynChamferRibbon_QuickSort___")]
  public static extern void CATListPtrCATDynChamferRibbon_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynChamferRibbon jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftAngle__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynDraftAngle__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftAngle__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynDraftAngle__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftAngle__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynDraftAngle__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftAngle__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynDraftAngle__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynDraftAngle___")]
  public static extern void delete_CATListPtrCATDynDraftAngle(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftAngle_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftAngle_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_InsertAt___")]
  public static extern int CATListPtrCATDynDraftAngle_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftAngle_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftAngle_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftAngle_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftAngle_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemoveValue___")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Remove___")]
  public static extern int CATListPtrCATDynDraftAngle_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftAngle_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftAngle_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftAngle_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftAngle_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemoveNulls___")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_operator_equals_equals___")]
  public static extern int CATListPtrCATDynDraftAngle_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_operator_not_equals___")]
  public static extern int CATListPtrCATDynDraftAngle_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Swap___")]
  public static extern void CATListPtrCATDynDraftAngle_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_NbOccur___")]
  public static extern int CATListPtrCATDynDraftAngle_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Intersection___")]
  public static extern void CATListPtrCATDynDraftAngle_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_Compare___")]
  public static extern int CATListPtrCATDynDraftAngle_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftAngle jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftAngle_QuickSort___")]
  public static extern void CATListPtrCATDynDraftAngle_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftAngle jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftDomain__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynDraftDomain__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftDomain__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynDraftDomain__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftDomain__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynDraftDomain__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftDomain__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynDraftDomain__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynDraftDomain___")]
  public static extern void delete_CATListPtrCATDynDraftDomain(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftDomain_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftDomain_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_InsertAt___")]
  public static extern int CATListPtrCATDynDraftDomain_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftDomain_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftDomain_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftDomain_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftDomain_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemoveValue___")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Remove___")]
  public static extern int CATListPtrCATDynDraftDomain_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftDomain_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftDomain_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftDomain_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftDomain_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemoveNulls___")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_operator_equals_equals___")]
  public static extern int CATListPtrCATDynDraftDomain_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_operator_not_equals___")]
  public static extern int CATListPtrCATDynDraftDomain_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Swap___")]
  public static extern void CATListPtrCATDynDraftDomain_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_NbOccur___")]
  public static extern int CATListPtrCATDynDraftDomain_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Intersection___")]
  public static extern void CATListPtrCATDynDraftDomain_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_Compare___")]
  public static extern int CATListPtrCATDynDraftDomain_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftDomain jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftDomain_QuickSort___")]
  public static extern void CATListPtrCATDynDraftDomain_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftDomain jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynEdgeFilletRibbon__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynEdgeFilletRibbon__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynEdgeFilletRibbon___")]
  public static extern void delete_CATListPtrCATDynEdgeFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_InsertAt___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemoveValue___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Remove___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemoveNulls___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_operator_equals_equals___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_operator_not_equals___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Swap___")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_NbOccur___")]
  public static extern int CATListPtrCATDynEdgeFilletRibbon_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynEdgeFilletRibbon_Intersection___")]
  public static extern void CATListPtrCATDynEdgeFilletRibbon_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynFaceFaceFilletRibbon___")]
  public static extern void delete_CATListPtrCATDynFaceFaceFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_InsertAt___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemoveValue___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Remove___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemoveNulls___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_operator_equals_equals___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_operator_not_equals___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Swap___")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_NbOccur___")]
  public static extern int CATListPtrCATDynFaceFaceFilletRibbon_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFaceFaceFilletRibbon_Intersection___")]
  public static extern void CATListPtrCATDynFaceFaceFilletRibbon_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynFilletBlendVertex___")]
  public static extern void delete_CATListPtrCATDynFilletBlendVertex(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_Remove___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemoveNulls___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_operator_equals_equals___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_operator_not_equals___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_Swap___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_Intersection___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_Compare___")]
  public static extern int CATListPtrCATDynFilletBlendVertex_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynFilletBlendVertex jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletBlendVertex_QuickSort___")]
  public static extern void CATListPtrCATDynFilletBlendVertex_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynFilletBlendVertex jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRadius__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRadius__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRadius__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRadius__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRadius__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRadius__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRadius__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRadius__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynFilletRadius___")]
  public static extern void delete_CATListPtrCATDynFilletRadius(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRadius_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRadius_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_InsertAt___")]
  public static extern int CATListPtrCATDynFilletRadius_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRadius_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynFilletRadius_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRadius_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRadius_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemoveValue___")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Remove___")]
  public static extern int CATListPtrCATDynFilletRadius_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynFilletRadius_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRadius_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynFilletRadius_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynFilletRadius_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemoveNulls___")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_operator_equals_equals___")]
  public static extern int CATListPtrCATDynFilletRadius_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_operator_not_equals___")]
  public static extern int CATListPtrCATDynFilletRadius_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Swap___")]
  public static extern void CATListPtrCATDynFilletRadius_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_NbOccur___")]
  public static extern int CATListPtrCATDynFilletRadius_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Intersection___")]
  public static extern void CATListPtrCATDynFilletRadius_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_Compare___")]
  public static extern int CATListPtrCATDynFilletRadius_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynFilletRadius jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRadius_QuickSort___")]
  public static extern void CATListPtrCATDynFilletRadius_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynFilletRadius jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynFilletRibbon__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynFilletRibbon__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynFilletRibbon___")]
  public static extern void delete_CATListPtrCATDynFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRibbon_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRibbon_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_InsertAt___")]
  public static extern int CATListPtrCATDynFilletRibbon_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRibbon_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynFilletRibbon_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRibbon_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRibbon_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemoveValue___")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Remove___")]
  public static extern int CATListPtrCATDynFilletRibbon_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemoveNulls___")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_operator_equals_equals___")]
  public static extern int CATListPtrCATDynFilletRibbon_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_operator_not_equals___")]
  public static extern int CATListPtrCATDynFilletRibbon_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Swap___")]
  public static extern void CATListPtrCATDynFilletRibbon_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_NbOccur___")]
  public static extern int CATListPtrCATDynFilletRibbon_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Intersection___")]
  public static extern void CATListPtrCATDynFilletRibbon_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_Compare___")]
  public static extern int CATListPtrCATDynFilletRibbon_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynFilletRibbon jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynFilletRibbon_QuickSort___")]
  public static extern void CATListPtrCATDynFilletRibbon_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynFilletRibbon jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynRemoveFaceFilletRibbon___")]
  public static extern void delete_CATListPtrCATDynRemoveFaceFilletRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_InsertAt___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveValue___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Remove___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveNulls___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_operator_equals_equals___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_operator_not_equals___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Swap___")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_NbOccur___")]
  public static extern int CATListPtrCATDynRemoveFaceFilletRibbon_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynRemoveFaceFilletRibbon_Intersection___")]
  public static extern void CATListPtrCATDynRemoveFaceFilletRibbon_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_PtDev_set___")]
  public static extern void CATTransitionDeviationResult_PtDev_set(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_PtDev_get___")]
  public static extern double CATTransitionDeviationResult_PtDev_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_NormalDev_set___")]
  public static extern void CATTransitionDeviationResult_NormalDev_set(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_NormalDev_get___")]
  public static extern double CATTransitionDeviationResult_NormalDev_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_CrossTgDev_set___")]
  public static extern void CATTransitionDeviationResult_CrossTgDev_set(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_CrossTgDev_get___")]
  public static extern double CATTransitionDeviationResult_CrossTgDev_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_CurvatureDev_set___")]
  public static extern void CATTransitionDeviationResult_CurvatureDev_set(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_CurvatureDev_get___")]
  public static extern double CATTransitionDeviationResult_CurvatureDev_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_RCurvatureDev_set___")]
  public static extern void CATTransitionDeviationResult_RCurvatureDev_set(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionDeviationResult_RCurvatureDev_get___")]
  public static extern double CATTransitionDeviationResult_RCurvatureDev_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTransitionDeviationResult___")]
  public static extern IntPtr new_CATTransitionDeviationResult();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTransitionDeviationResult___")]
  public static extern void delete_CATTransitionDeviationResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_PtDev1_set___")]
  public static extern void CATTransitionPositionResult_PtDev1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_PtDev1_get___")]
  public static extern IntPtr CATTransitionPositionResult_PtDev1_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_PtDev2_set___")]
  public static extern void CATTransitionPositionResult_PtDev2_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_PtDev2_get___")]
  public static extern IntPtr CATTransitionPositionResult_PtDev2_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_NormalDev1_set___")]
  public static extern void CATTransitionPositionResult_NormalDev1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_NormalDev1_get___")]
  public static extern IntPtr CATTransitionPositionResult_NormalDev1_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_NormalDev2_set___")]
  public static extern void CATTransitionPositionResult_NormalDev2_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_NormalDev2_get___")]
  public static extern IntPtr CATTransitionPositionResult_NormalDev2_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CrossTgDev1_set___")]
  public static extern void CATTransitionPositionResult_CrossTgDev1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CrossTgDev1_get___")]
  public static extern IntPtr CATTransitionPositionResult_CrossTgDev1_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CrossTgDev2_set___")]
  public static extern void CATTransitionPositionResult_CrossTgDev2_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CrossTgDev2_get___")]
  public static extern IntPtr CATTransitionPositionResult_CrossTgDev2_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CurvatureDev1_set___")]
  public static extern void CATTransitionPositionResult_CurvatureDev1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CurvatureDev1_get___")]
  public static extern IntPtr CATTransitionPositionResult_CurvatureDev1_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CurvatureDev2_set___")]
  public static extern void CATTransitionPositionResult_CurvatureDev2_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_CurvatureDev2_get___")]
  public static extern IntPtr CATTransitionPositionResult_CurvatureDev2_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_RCurvatureDev1_set___")]
  public static extern void CATTransitionPositionResult_RCurvatureDev1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_RCurvatureDev1_get___")]
  public static extern IntPtr CATTransitionPositionResult_RCurvatureDev1_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_RCurvatureDev2_set___")]
  public static extern void CATTransitionPositionResult_RCurvatureDev2_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransitionPositionResult_RCurvatureDev2_get___")]
  public static extern IntPtr CATTransitionPositionResult_RCurvatureDev2_get(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTransitionPositionResult___")]
  public static extern IntPtr new_CATTransitionPositionResult();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTransitionPositionResult___")]
  public static extern void delete_CATTransitionPositionResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResult_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopMultiResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResult_GetNumberOfResults___")]
  public static extern int CATICGMTopMultiResult_GetNumberOfResults(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResult_BeginningResult___")]
  public static extern void CATICGMTopMultiResult_BeginningResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResult_NextResult___")]
  public static extern bool CATICGMTopMultiResult_NextResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResult_GetResult__SWIG_0___")]
  public static extern IntPtr CATICGMTopMultiResult_GetResult__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResult_GetResult__SWIG_1___")]
  public static extern IntPtr CATICGMTopMultiResult_GetResult__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopologicalBlendCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_Run___")]
  public static extern int CATICGMTopologicalBlendCurve_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetCurve___")]
  public static extern void CATICGMTopologicalBlendCurve_SetCurve(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetCurveParam___")]
  public static extern void CATICGMTopologicalBlendCurve_SetCurveParam(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetTransitionContinuity___")]
  public static extern void CATICGMTopologicalBlendCurve_SetTransitionContinuity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetTransitionOrientation___")]
  public static extern void CATICGMTopologicalBlendCurve_SetTransitionOrientation(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetDefaultConfiguration___")]
  public static extern void CATICGMTopologicalBlendCurve_SetDefaultConfiguration(HandleRef jarg1, int jarg2, ref int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetTangencyParameter___")]
  public static extern void CATICGMTopologicalBlendCurve_SetTangencyParameter(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetCurvatureParameter___")]
  public static extern void CATICGMTopologicalBlendCurve_SetCurvatureParameter(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalBlendCurve_SetSupportTrimmingMode___")]
  public static extern void CATICGMTopologicalBlendCurve_SetSupportTrimmingMode(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopologicalFill_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_Run___")]
  public static extern int CATICGMTopologicalFill_Run(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_GetG0MaxDeviation___")]
  public static extern double CATICGMTopologicalFill_GetG0MaxDeviation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_GetG1MaxDeviation___")]
  public static extern double CATICGMTopologicalFill_GetG1MaxDeviation(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_GetG0MaxAccuracy___")]
  public static extern double CATICGMTopologicalFill_GetG0MaxAccuracy(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_GetResult___")]
  public static extern IntPtr CATICGMTopologicalFill_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SetInputValidationMode__SWIG_0___")]
  public static extern void CATICGMTopologicalFill_SetInputValidationMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SetInputValidationMode__SWIG_1___")]
  public static extern void CATICGMTopologicalFill_SetInputValidationMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SetTransitionContinuity___")]
  public static extern void CATICGMTopologicalFill_SetTransitionContinuity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_GetCenterPoint___")]
  public static extern void CATICGMTopologicalFill_GetCenterPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SetCenterPoint___")]
  public static extern void CATICGMTopologicalFill_SetCenterPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_ResetCenterPoint___")]
  public static extern void CATICGMTopologicalFill_ResetCenterPoint(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SetFlatFaceMode__SWIG_0___")]
  public static extern void CATICGMTopologicalFill_SetFlatFaceMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_SetFlatFaceMode__SWIG_1___")]
  public static extern void CATICGMTopologicalFill_SetFlatFaceMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_Check___")]
  public static extern int CATICGMTopologicalFill_Check(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopologicalFill_GetFillType___")]
  public static extern int CATICGMTopologicalFill_GetFillType(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopParallel_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopParallel_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopParallel_GetResult___")]
  public static extern IntPtr CATICGMTopParallel_GetResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPattern_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPattern_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPattern_SetRectPattern___")]
  public static extern void CATICGMTopPattern_SetRectPattern(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPattern_SetCirPattern___")]
  public static extern void CATICGMTopPattern_SetCirPattern(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPattern_SetPartialResultAllowed___")]
  public static extern void CATICGMTopPattern_SetPartialResultAllowed(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPattern_GetNumberOfInvalidTransformation___")]
  public static extern int CATICGMTopPattern_GetNumberOfInvalidTransformation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPattern_SimplifyTool___")]
  public static extern void CATICGMTopPattern_SimplifyTool(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPointOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPointOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPositionPtFaceOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPositionPtFaceOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPositionPtFaceOperator_SetSurParams___")]
  public static extern void CATICGMTopPositionPtFaceOperator_SetSurParams(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPositionPtFaceOperator_SetToleranceOnBoundary___")]
  public static extern void CATICGMTopPositionPtFaceOperator_SetToleranceOnBoundary(HandleRef jarg1, double jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPositionPtFaceOperator_GetOneResult___")]
  public static extern short CATICGMTopPositionPtFaceOperator_GetOneResult(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPositionPtFaceOperator_GetResults___")]
  public static extern void CATICGMTopPositionPtFaceOperator_GetResults(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPrism_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetExtrudeLimit__SWIG_0___")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetExtrudeLimit__SWIG_1___")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetExtrudeLimit__SWIG_2___")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, double jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetExtrudeLimit__SWIG_3___")]
  public static extern void CATICGMTopPrism_SetExtrudeLimit__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetLimit__SWIG_0___")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, bool jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetLimit__SWIG_1___")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetLimit__SWIG_2___")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, bool jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_SetLimit__SWIG_3___")]
  public static extern void CATICGMTopPrism_SetLimit__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPrism_GetLength___")]
  public static extern void CATICGMTopPrism_GetLength(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftParam__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynDraftParam__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftParam__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynDraftParam__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftParam__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynDraftParam__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftParam__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynDraftParam__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynDraftParam___")]
  public static extern void delete_CATListPtrCATDynDraftParam(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftParam_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftParam_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_InsertAt___")]
  public static extern int CATListPtrCATDynDraftParam_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftParam_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftParam_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftParam_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftParam_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemoveValue___")]
  public static extern int CATListPtrCATDynDraftParam_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Remove___")]
  public static extern int CATListPtrCATDynDraftParam_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftParam_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftParam_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftParam_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftParam_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemoveNulls___")]
  public static extern int CATListPtrCATDynDraftParam_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_operator_equals_equals___")]
  public static extern int CATListPtrCATDynDraftParam_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_operator_not_equals___")]
  public static extern int CATListPtrCATDynDraftParam_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Swap___")]
  public static extern void CATListPtrCATDynDraftParam_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_NbOccur___")]
  public static extern int CATListPtrCATDynDraftParam_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Intersection___")]
  public static extern void CATListPtrCATDynDraftParam_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_Compare___")]
  public static extern int CATListPtrCATDynDraftParam_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftParam jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftParam_QuickSort___")]
  public static extern void CATListPtrCATDynDraftParam_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftParam jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftRibbon__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_0(int jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftRibbon__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_1();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftRibbon__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_2(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDynDraftRibbon__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATDynDraftRibbon__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDynDraftRibbon___")]
  public static extern void delete_CATListPtrCATDynDraftRibbon(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Append__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftRibbon_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Append__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftRibbon_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_InsertAt___")]
  public static extern int CATListPtrCATDynDraftRibbon_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Size__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftRibbon_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Size__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftRibbon_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftRibbon_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftRibbon_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemoveValue___")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Remove___")]
  public static extern int CATListPtrCATDynDraftRibbon_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemoveNulls___")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveNulls(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_operator_equals_equals___")]
  public static extern int CATListPtrCATDynDraftRibbon_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_operator_not_equals___")]
  public static extern int CATListPtrCATDynDraftRibbon_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Swap___")]
  public static extern void CATListPtrCATDynDraftRibbon_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_NbOccur___")]
  public static extern int CATListPtrCATDynDraftRibbon_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Intersection___")]
  public static extern void CATListPtrCATDynDraftRibbon_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_Compare___")]
  public static extern int CATListPtrCATDynDraftRibbon_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftRibbon jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDynDraftRibbon_QuickSort___")]
  public static extern void CATListPtrCATDynDraftRibbon_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATDynDraftRibbon jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMultiResult_set___")]
  public static extern void IID_CATICGMTopMultiResult_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMultiResult_get___")]
  public static extern IntPtr IID_CATICGMTopMultiResult_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistancePointBody_set___")]
  public static extern void IID_CATICGMDistancePointBody_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistancePointBody_get___")]
  public static extern IntPtr IID_CATICGMDistancePointBody_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistancePointBody___")]
  public static extern IntPtr CATCGMCreateDistancePointBody(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_0___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_1___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_2___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinTopo__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDistanceMinTopo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinTopo__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDistanceMinTopo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFrFTopologicalSweep__SWIG_0___")]
  public static extern IntPtr CATCGMCreateFrFTopologicalSweep__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFrFTopologicalSweep__SWIG_1___")]
  public static extern IntPtr CATCGMCreateFrFTopologicalSweep__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFrFTopologicalSweep__SWIG_2___")]
  public static extern IntPtr CATCGMCreateFrFTopologicalSweep__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFrFTopologicalSegmentSweep___")]
  public static extern IntPtr CATCGMCreateFrFTopologicalSegmentSweep(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFrFTopologicalCircleSweep___")]
  public static extern IntPtr CATCGMCreateFrFTopologicalCircleSweep(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFrFTopologicalConicSweep___")]
  public static extern IntPtr CATCGMCreateFrFTopologicalConicSweep(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateGeodesicLinePtPt___")]
  public static extern IntPtr CATCGMCreateGeodesicLinePtPt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateRecomposeShells___")]
  public static extern IntPtr CATCGMCreateRecomposeShells(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSewSkin___")]
  public static extern IntPtr CATCGMCreateSewSkin(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateGeodesicPointDir__SWIG_0___")]
  public static extern IntPtr CATCGMCreateGeodesicPointDir__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7, int jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateGeodesicPointDir__SWIG_1___")]
  public static extern IntPtr CATCGMCreateGeodesicPointDir__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_0___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_1___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_2___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateNewTopAssemble___")]
  public static extern IntPtr CATCGMCreateNewTopAssemble(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopAssemble___")]
  public static extern IntPtr CATCGMCreateTopAssemble(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopBlend___")]
  public static extern IntPtr CATCGMCreateTopBlend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShell__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopSplitShell__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShell__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSplitShell__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShell__SWIG_2___")]
  public static extern IntPtr CATCGMCreateTopSplitShell__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShell__SWIG_3___")]
  public static extern IntPtr CATCGMCreateTopSplitShell__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopNewSplitShell___")]
  public static extern IntPtr CATCGMCreateTopNewSplitShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimShell__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopTrimShell__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimShell__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopTrimShell__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimShell__SWIG_2___")]
  public static extern IntPtr CATCGMCreateTopTrimShell__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopSplitWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSplitWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopNewSplitWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopNewSplitWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopNewSplitWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopNewSplitWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopTrimWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopTrimWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDisconnectWire___")]
  public static extern IntPtr CATCGMCreateTopDisconnectWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDisconnectShell___")]
  public static extern IntPtr CATCGMCreateTopDisconnectShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShellWithKeepRemove__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopSplitShellWithKeepRemove__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShellWithKeepRemove__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSplitShellWithKeepRemove__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitShellWithKeepRemove__SWIG_2___")]
  public static extern IntPtr CATCGMCreateTopSplitShellWithKeepRemove__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimShellWithKeepRemove__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopTrimShellWithKeepRemove__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimShellWithKeepRemove__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopTrimShellWithKeepRemove__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitWireWithKeepRemove___")]
  public static extern IntPtr CATCGMCreateTopSplitWireWithKeepRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimWireWithKeepRemove___")]
  public static extern IntPtr CATCGMCreateTopTrimWireWithKeepRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopBoundary__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopBoundary__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopBoundary__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopBoundary__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopBoundary__SWIG_2___")]
  public static extern IntPtr CATCGMCreateTopBoundary__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopBoundary__SWIG_3___")]
  public static extern IntPtr CATCGMCreateTopBoundary__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCornerBiTgt___")]
  public static extern IntPtr CATCGMCreateTopCornerBiTgt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDisconnect___")]
  public static extern IntPtr CATCGMCreateTopDisconnect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopEuclidianDistanceTool___")]
  public static extern IntPtr CATCGMCreateTopEuclidianDistanceTool(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopExtrapolWireOpe__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopExtrapolWireOpe__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopExtrapolWireOpe__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopExtrapolWireOpe__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopGeodesicDistanceTool___")]
  public static extern IntPtr CATCGMCreateTopGeodesicDistanceTool(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopIntersect___")]
  public static extern IntPtr CATCGMCreateTopIntersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLayDown___")]
  public static extern IntPtr CATCGMCreateTopLayDown(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopProject__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopProject__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopProject__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopProject__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopReflectLine__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopReflectLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopFaceReplaceSurface_set___")]
  public static extern void IID_CATICGMTopFaceReplaceSurface_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopFaceReplaceSurface_get___")]
  public static extern IntPtr IID_CATICGMTopFaceReplaceSurface_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFaceReplaceSurfaceOperator___")]
  public static extern IntPtr CATCGMCreateFaceReplaceSurfaceOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplit___")]
  public static extern IntPtr CATCGMCreateTopSplit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSplitOnSupport___")]
  public static extern IntPtr CATCGMCreateTopSplitOnSupport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSweepWireSkinCircleVariable___")]
  public static extern IntPtr CATCGMCreateTopSweepWireSkinCircleVariable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrim___")]
  public static extern IntPtr CATCGMCreateTopTrim(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, HandleRef jarg5, short jarg6, HandleRef jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTrimOnSupport___")]
  public static extern IntPtr CATCGMCreateTopTrimOnSupport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, HandleRef jarg5, short jarg6, HandleRef jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopologicalFill__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopologicalFill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopologicalFill__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopologicalFill__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetFreeFormFillFunction___")]
  public static extern IntPtr CATGetFreeFormFillFunction();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownShellType_get___")]
  public static extern int UnknownShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_ValidShellType_get___")]
  public static extern int ValidShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_TwistedShellType_get___")]
  public static extern int TwistedShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnhermeticShellType_get___")]
  public static extern int UnhermeticShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_NonConnexShellType_get___")]
  public static extern int NonConnexShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IntersectedShellType_get___")]
  public static extern int IntersectedShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnauthorizedShellType_get___")]
  public static extern int UnauthorizedShellType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_InvalidPointeurType_get___")]
  public static extern int InvalidPointeurType_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCloseOperator_set___")]
  public static extern void IID_CATICGMCloseOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCloseOperator_get___")]
  public static extern IntPtr IID_CATICGMCloseOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCloseOperator___")]
  public static extern IntPtr CATCGMCreateCloseOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynOperator_set___")]
  public static extern void IID_CATICGMDynOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynOperator_get___")]
  public static extern IntPtr IID_CATICGMDynOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGeoToTopOperator_set___")]
  public static extern void IID_CATICGMGeoToTopOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGeoToTopOperator_get___")]
  public static extern IntPtr IID_CATICGMGeoToTopOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybOperator_set___")]
  public static extern void IID_CATICGMHybOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybOperator_get___")]
  public static extern IntPtr IID_CATICGMHybOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybOperatorImp_set___")]
  public static extern void IID_CATICGMHybOperatorImp_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybOperatorImp_get___")]
  public static extern IntPtr IID_CATICGMHybOperatorImp_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLayDownOperator_set___")]
  public static extern void IID_CATICGMLayDownOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLayDownOperator_get___")]
  public static extern IntPtr IID_CATICGMLayDownOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSketchOperators_set___")]
  public static extern void IID_CATICGMSketchOperators_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSketchOperators_get___")]
  public static extern IntPtr IID_CATICGMSketchOperators_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCleanCrvOperator_set___")]
  public static extern void IID_CATICGMTopCleanCrvOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCleanCrvOperator_get___")]
  public static extern IntPtr IID_CATICGMTopCleanCrvOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCleanCrvOperator___")]
  public static extern IntPtr CATCGMCreateTopCleanCrvOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCrvToNurbsCrvOperator_set___")]
  public static extern void IID_CATICGMTopCrvToNurbsCrvOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCrvToNurbsCrvOperator_get___")]
  public static extern IntPtr IID_CATICGMTopCrvToNurbsCrvOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCurveOperator_set___")]
  public static extern void IID_CATICGMTopCurveOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCurveOperator_get___")]
  public static extern IntPtr IID_CATICGMTopCurveOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopGeodesicLineOperator_set___")]
  public static extern void IID_CATICGMTopGeodesicLineOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopGeodesicLineOperator_get___")]
  public static extern IntPtr IID_CATICGMTopGeodesicLineOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, IntPtr jarg5, double jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, IntPtr jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopHelixOperator_set___")]
  public static extern void IID_CATICGMTopHelixOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopHelixOperator_get___")]
  public static extern IntPtr IID_CATICGMTopHelixOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopHelixOperator___")]
  public static extern IntPtr CATCGMCreateTopHelixOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8, int jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopHelix___")]
  public static extern IntPtr CATCGMCreateTopHelix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8, int jarg9);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopLineOperator_set___")]
  public static extern void IID_CATICGMTopLineOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopLineOperator_get___")]
  public static extern IntPtr IID_CATICGMTopLineOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineOperatorFromPoints___")]
  public static extern IntPtr CATCGMCreateTopLineOperatorFromPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineFromPoints___")]
  public static extern IntPtr CATCGMCreateTopLineFromPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineOperatorFromDirection___")]
  public static extern IntPtr CATCGMCreateTopLineOperatorFromDirection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineFromDirection___")]
  public static extern IntPtr CATCGMCreateTopLineFromDirection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineOperatorTangentToWire___")]
  public static extern IntPtr CATCGMCreateTopLineOperatorTangentToWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineTangentToWire___")]
  public static extern IntPtr CATCGMCreateTopLineTangentToWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineOperatorAngledTangentToWire___")]
  public static extern IntPtr CATCGMCreateTopLineOperatorAngledTangentToWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineAngledTangentToWire___")]
  public static extern IntPtr CATCGMCreateTopLineAngledTangentToWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineOperatorNormalToShell___")]
  public static extern IntPtr CATCGMCreateTopLineOperatorNormalToShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineNormalToShell___")]
  public static extern IntPtr CATCGMCreateTopLineNormalToShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineInfiniteOperatorFromDirection___")]
  public static extern IntPtr CATCGMCreateTopLineInfiniteOperatorFromDirection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, bool jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopInfiniteLineFromDirection___")]
  public static extern IntPtr CATCGMCreateTopInfiniteLineFromDirection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, bool jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopTangentCurveOperator_set___")]
  public static extern void IID_CATICGMTopTangentCurveOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopTangentCurveOperator_get___")]
  public static extern IntPtr IID_CATICGMTopTangentCurveOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopLineTangentCrvCrvOperator_set___")]
  public static extern void IID_CATICGMTopLineTangentCrvCrvOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopLineTangentCrvCrvOperator_get___")]
  public static extern IntPtr IID_CATICGMTopLineTangentCrvCrvOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLineTangentCrvCrvOperator___")]
  public static extern IntPtr CATCGMCreateTopLineTangentCrvCrvOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopLineTangentPtCrvOperator_set___")]
  public static extern void IID_CATICGMTopLineTangentPtCrvOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopLineTangentPtCrvOperator_get___")]
  public static extern IntPtr IID_CATICGMTopLineTangentPtCrvOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopLnTgtPtCrvOperator___")]
  public static extern IntPtr CATCGMCreateTopLnTgtPtCrvOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPointOperator_set___")]
  public static extern void IID_CATICGMTopPointOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPointOperator_get___")]
  public static extern IntPtr IID_CATICGMTopPointOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointOperator___")]
  public static extern IntPtr CATCGMCreateTopPointOperator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointXYZ___")]
  public static extern IntPtr CATCGMCreateTopPointXYZ(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointOnWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopPointOnWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointOnWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopPointOnWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointsTgtOnWire___")]
  public static extern IntPtr CATCGMCreateTopPointsTgtOnWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointUV___")]
  public static extern IntPtr CATCGMCreateTopPointUV(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPointOnSurface___")]
  public static extern IntPtr CATCGMCreateTopPointOnSurface(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSplineOperator_set___")]
  public static extern void IID_CATICGMTopSplineOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSplineOperator_get___")]
  public static extern IntPtr IID_CATICGMTopSplineOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSurToNurbsSurOperator_set___")]
  public static extern void IID_CATICGMTopSurToNurbsSurOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSurToNurbsSurOperator_get___")]
  public static extern IntPtr IID_CATICGMTopSurToNurbsSurOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSurToNurbsSurOperator__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopSurToNurbsSurOperator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSurToNurbsSurOperator__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSurToNurbsSurOperator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynBoolean_set___")]
  public static extern void IID_CATICGMDynBoolean_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynBoolean_get___")]
  public static extern IntPtr IID_CATICGMDynBoolean_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynBoolean___")]
  public static extern IntPtr CATCGMCreateDynBoolean(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybBoolean_set___")]
  public static extern void IID_CATICGMHybBoolean_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybBoolean_get___")]
  public static extern IntPtr IID_CATICGMHybBoolean_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCrvFittingToNurbsCrv_set___")]
  public static extern void IID_CATICGMCrvFittingToNurbsCrv_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCrvFittingToNurbsCrv_get___")]
  public static extern IntPtr IID_CATICGMCrvFittingToNurbsCrv_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_3___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4, int jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_4___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_5___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_6___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5, int jarg6, int jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_7___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCrvFittingToNurbsCrv__SWIG_8___")]
  public static extern IntPtr CATCGMCreateCrvFittingToNurbsCrv__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinBodyBody_set___")]
  public static extern void IID_CATICGMDistanceMinBodyBody_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinBodyBody_get___")]
  public static extern IntPtr IID_CATICGMDistanceMinBodyBody_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynChamfer_set___")]
  public static extern void IID_CATICGMDynChamfer_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynChamfer_get___")]
  public static extern IntPtr IID_CATICGMDynChamfer_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynChamfer___")]
  public static extern IntPtr CATCGMCreateDynChamfer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynAdvancedChamfer_set___")]
  public static extern void IID_CATICGMDynAdvancedChamfer_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynAdvancedChamfer_get___")]
  public static extern IntPtr IID_CATICGMDynAdvancedChamfer_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynAdvancedChamfer___")]
  public static extern IntPtr CATCGMCreateDynAdvancedChamfer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynDraft_set___")]
  public static extern void IID_CATICGMDynDraft_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynDraft_get___")]
  public static extern IntPtr IID_CATICGMDynDraft_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynDraft___")]
  public static extern IntPtr CATCGMCreateDynDraft(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynAdvancedDraft_set___")]
  public static extern void IID_CATICGMDynAdvancedDraft_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynAdvancedDraft_get___")]
  public static extern IntPtr IID_CATICGMDynAdvancedDraft_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynAdvancedDraft___")]
  public static extern IntPtr CATCGMCreateDynAdvancedDraft(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynFillet_set___")]
  public static extern void IID_CATICGMDynFillet_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynFillet_get___")]
  public static extern IntPtr IID_CATICGMDynFillet_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynFillet__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDynFillet__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynFillet__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDynFillet__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynAdvancedFillet_set___")]
  public static extern void IID_CATICGMDynAdvancedFillet_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynAdvancedFillet_get___")]
  public static extern IntPtr IID_CATICGMDynAdvancedFillet_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynAdvancedFillet__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDynAdvancedFillet__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynAdvancedFillet__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDynAdvancedFillet__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynMassProperties3D_set___")]
  public static extern void IID_CATICGMDynMassProperties3D_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynMassProperties3D_get___")]
  public static extern IntPtr IID_CATICGMDynMassProperties3D_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDynCreateMassProperties3D__SWIG_0___")]
  public static extern IntPtr CATCGMDynCreateMassProperties3D__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDynCreateMassProperties3D__SWIG_1___")]
  public static extern IntPtr CATCGMDynCreateMassProperties3D__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDynCreateMassProperties3D__SWIG_2___")]
  public static extern IntPtr CATCGMDynCreateMassProperties3D__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynSplit_set___")]
  public static extern void IID_CATICGMDynSplit_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynSplit_get___")]
  public static extern IntPtr IID_CATICGMDynSplit_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynSplit__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDynSplit__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynSplit__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDynSplit__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynTransformation_set___")]
  public static extern void IID_CATICGMDynTransformation_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynTransformation_get___")]
  public static extern IntPtr IID_CATICGMDynTransformation_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDynTransformation___")]
  public static extern IntPtr CATCGMCreateDynTransformation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMExtrapolParallelTool_set___")]
  public static extern void IID_CATICGMExtrapolParallelTool_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMExtrapolParallelTool_get___")]
  public static extern IntPtr IID_CATICGMExtrapolParallelTool_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateExtrapolParallelTool__SWIG_0___")]
  public static extern IntPtr CATCGMCreateExtrapolParallelTool__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateExtrapolParallelTool__SWIG_1___")]
  public static extern IntPtr CATCGMCreateExtrapolParallelTool__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMExtrapolateBody_set___")]
  public static extern void IID_CATICGMExtrapolateBody_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMExtrapolateBody_get___")]
  public static extern IntPtr IID_CATICGMExtrapolateBody_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateExtrapolateBody__SWIG_0___")]
  public static extern IntPtr CATCGMCreateExtrapolateBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateExtrapolateBody__SWIG_1___")]
  public static extern IntPtr CATCGMCreateExtrapolateBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateExtrapolateBody__SWIG_2___")]
  public static extern IntPtr CATCGMCreateExtrapolateBody__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMFrFTopologicalSweep_set___")]
  public static extern void IID_CATICGMFrFTopologicalSweep_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMFrFTopologicalSweep_get___")]
  public static extern IntPtr IID_CATICGMFrFTopologicalSweep_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybAssemble_set___")]
  public static extern void IID_CATICGMHybAssemble_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybAssemble_get___")]
  public static extern IntPtr IID_CATICGMHybAssemble_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybBoundary_set___")]
  public static extern void IID_CATICGMHybBoundary_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybBoundary_get___")]
  public static extern IntPtr IID_CATICGMHybBoundary_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybDisconnect_set___")]
  public static extern void IID_CATICGMHybDisconnect_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybDisconnect_get___")]
  public static extern IntPtr IID_CATICGMHybDisconnect_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybIntersect_set___")]
  public static extern void IID_CATICGMHybIntersect_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybIntersect_get___")]
  public static extern IntPtr IID_CATICGMHybIntersect_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybProject_set___")]
  public static extern void IID_CATICGMHybProject_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybProject_get___")]
  public static extern IntPtr IID_CATICGMHybProject_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybSplit_set___")]
  public static extern void IID_CATICGMHybSplit_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybSplit_get___")]
  public static extern IntPtr IID_CATICGMHybSplit_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybTrim_set___")]
  public static extern void IID_CATICGMHybTrim_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHybTrim_get___")]
  public static extern IntPtr IID_CATICGMHybTrim_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRecomposeShells_set___")]
  public static extern void IID_CATICGMRecomposeShells_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRecomposeShells_get___")]
  public static extern IntPtr IID_CATICGMRecomposeShells_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSketchGeodesic_set___")]
  public static extern void IID_CATICGMSketchGeodesic_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSketchGeodesic_get___")]
  public static extern IntPtr IID_CATICGMSketchGeodesic_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSkinExtrapol_set___")]
  public static extern void IID_CATICGMSkinExtrapol_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSkinExtrapol_get___")]
  public static extern IntPtr IID_CATICGMSkinExtrapol_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSkinExtrapol___")]
  public static extern IntPtr CATCGMCreateSkinExtrapol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSkinExtrapolation_set___")]
  public static extern void IID_CATICGMSkinExtrapolation_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSkinExtrapolation_get___")]
  public static extern IntPtr IID_CATICGMSkinExtrapolation_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSkinExtrapolation___")]
  public static extern IntPtr CATCGMCreateSkinExtrapolation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidPrimitive_set___")]
  public static extern void IID_CATICGMSolidPrimitive_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidPrimitive_get___")]
  public static extern IntPtr IID_CATICGMSolidPrimitive_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidCuboid_set___")]
  public static extern void IID_CATICGMSolidCuboid_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidCuboid_get___")]
  public static extern IntPtr IID_CATICGMSolidCuboid_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidCuboid___")]
  public static extern IntPtr CATCGMTopCreateSolidCuboid(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidCuboid___")]
  public static extern IntPtr CATCGMCreateSolidCuboid(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidCylinder_set___")]
  public static extern void IID_CATICGMSolidCylinder_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidCylinder_get___")]
  public static extern IntPtr IID_CATICGMSolidCylinder_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidCylinder__SWIG_0___")]
  public static extern IntPtr CATCGMTopCreateSolidCylinder__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidCylinder__SWIG_1___")]
  public static extern IntPtr CATCGMTopCreateSolidCylinder__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidCylinder__SWIG_0___")]
  public static extern IntPtr CATCGMCreateSolidCylinder__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidCylinder__SWIG_1___")]
  public static extern IntPtr CATCGMCreateSolidCylinder__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidPyramid_set___")]
  public static extern void IID_CATICGMSolidPyramid_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidPyramid_get___")]
  public static extern IntPtr IID_CATICGMSolidPyramid_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidPyramid__SWIG_0___")]
  public static extern IntPtr CATCGMTopCreateSolidPyramid__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidPyramid__SWIG_1___")]
  public static extern IntPtr CATCGMTopCreateSolidPyramid__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidPyramid__SWIG_0___")]
  public static extern IntPtr CATCGMCreateSolidPyramid__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidPyramid__SWIG_1___")]
  public static extern IntPtr CATCGMCreateSolidPyramid__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidSphere_set___")]
  public static extern void IID_CATICGMSolidSphere_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidSphere_get___")]
  public static extern IntPtr IID_CATICGMSolidSphere_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidSphere___")]
  public static extern IntPtr CATCGMTopCreateSolidSphere(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidSphere___")]
  public static extern IntPtr CATCGMCreateSolidSphere(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidTorus_set___")]
  public static extern void IID_CATICGMSolidTorus_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSolidTorus_get___")]
  public static extern IntPtr IID_CATICGMSolidTorus_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopCreateSolidTorus___")]
  public static extern IntPtr CATCGMTopCreateSolidTorus(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSolidTorus___")]
  public static extern IntPtr CATCGMCreateSolidTorus(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSurFittingToNurbsSur_set___")]
  public static extern void IID_CATICGMSurFittingToNurbsSur_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSurFittingToNurbsSur_get___")]
  public static extern IntPtr IID_CATICGMSurFittingToNurbsSur_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_3___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4, int jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_4___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4, int jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_5___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_6___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5, int jarg6, int jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_7___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5, int jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateSurFittingToNurbsSur__SWIG_8___")]
  public static extern IntPtr CATCGMCreateSurFittingToNurbsSur__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMThickSurfacePlus_set___")]
  public static extern void IID_CATICGMThickSurfacePlus_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMThickSurfacePlus_get___")]
  public static extern IntPtr IID_CATICGMThickSurfacePlus_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateThickSurfacePlus___")]
  public static extern IntPtr CATCGMCreateThickSurfacePlus(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopBlend_set___")]
  public static extern void IID_CATICGMTopBlend_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopBlend_get___")]
  public static extern IntPtr IID_CATICGMTopBlend_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopBodyExtremum_set___")]
  public static extern void IID_CATICGMTopBodyExtremum_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopBodyExtremum_get___")]
  public static extern IntPtr IID_CATICGMTopBodyExtremum_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDirBodyExtremum___")]
  public static extern IntPtr CATCGMCreateDirBodyExtremum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, IntPtr jarg5, IntPtr jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDirNewBodyExtremum___")]
  public static extern IntPtr CATCGMCreateDirNewBodyExtremum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, IntPtr jarg5, IntPtr jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCorner_set___")]
  public static extern void IID_CATICGMTopCorner_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCorner_get___")]
  public static extern IntPtr IID_CATICGMTopCorner_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCorner___")]
  public static extern IntPtr CATCGMCreateTopCorner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDevelop_set___")]
  public static extern void IID_CATICGMTopDevelop_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDevelop_get___")]
  public static extern IntPtr IID_CATICGMTopDevelop_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDevelop___")]
  public static extern IntPtr CATCGMCreateTopDevelop(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCompatible_set___")]
  public static extern void IID_CATICGMTopCompatible_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCompatible_get___")]
  public static extern IntPtr IID_CATICGMTopCompatible_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCompatibleForCGM___")]
  public static extern IntPtr CATCGMCreateCompatibleForCGM(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtractFace_set___")]
  public static extern void IID_CATICGMTopExtractFace_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtractFace_get___")]
  public static extern IntPtr IID_CATICGMTopExtractFace_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopExtractFace___")]
  public static extern IntPtr CATCGMCreateTopExtractFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtrapolWireOpe_set___")]
  public static extern void IID_CATICGMTopExtrapolWireOpe_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtrapolWireOpe_get___")]
  public static extern IntPtr IID_CATICGMTopExtrapolWireOpe_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtrude_set___")]
  public static extern void IID_CATICGMTopExtrude_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtrude_get___")]
  public static extern IntPtr IID_CATICGMTopExtrude_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopGeodesicPtPt_set___")]
  public static extern void IID_CATICGMTopGeodesicPtPt_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopGeodesicPtPt_get___")]
  public static extern IntPtr IID_CATICGMTopGeodesicPtPt_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopParallel_set___")]
  public static extern void IID_CATICGMTopParallel_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopParallel_get___")]
  public static extern IntPtr IID_CATICGMTopParallel_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopParallel___")]
  public static extern IntPtr CATCGMCreateTopParallel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPrism_set___")]
  public static extern void IID_CATICGMTopPrism_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPrism_get___")]
  public static extern IntPtr IID_CATICGMTopPrism_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPrism___")]
  public static extern IntPtr CATCGMCreateTopPrism(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPattern2__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopPattern2__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPattern2__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopPattern2__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPattern_set___")]
  public static extern void IID_CATICGMTopPattern_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPattern_get___")]
  public static extern IntPtr IID_CATICGMTopPattern_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPattern__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopPattern__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPattern__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopPattern__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopReflectLine_set___")]
  public static extern void IID_CATICGMTopReflectLine_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopReflectLine_get___")]
  public static extern IntPtr IID_CATICGMTopReflectLine_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopRevol_set___")]
  public static extern void IID_CATICGMTopRevol_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopRevol_get___")]
  public static extern IntPtr IID_CATICGMTopRevol_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopRevol___")]
  public static extern IntPtr CATCGMCreateTopRevol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSewSkin_set___")]
  public static extern void IID_CATICGMTopSewSkin_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSewSkin_get___")]
  public static extern IntPtr IID_CATICGMTopSewSkin_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSilhOperator_set___")]
  public static extern void IID_CATICGMTopSilhOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSilhOperator_get___")]
  public static extern IntPtr IID_CATICGMTopSilhOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSimplify_set___")]
  public static extern void IID_CATICGMTopSimplify_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSimplify_get___")]
  public static extern IntPtr IID_CATICGMTopSimplify_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSimplify___")]
  public static extern IntPtr CATCGMCreateTopSimplify(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSkin_set___")]
  public static extern void IID_CATICGMTopSkin_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSkin_get___")]
  public static extern IntPtr IID_CATICGMTopSkin_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSkin__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSkin__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSpine_set___")]
  public static extern void IID_CATICGMTopSpine_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSpine_get___")]
  public static extern IntPtr IID_CATICGMTopSpine_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSpine___")]
  public static extern IntPtr CATCGMCreateTopSpine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweep_set___")]
  public static extern void IID_CATICGMTopSweep_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweep_get___")]
  public static extern IntPtr IID_CATICGMTopSweep_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSweep___")]
  public static extern IntPtr CATCGMCreateTopSweep(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweepSkinSkinSegment_set___")]
  public static extern void IID_CATICGMTopSweepSkinSkinSegment_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweepSkinSkinSegment_get___")]
  public static extern IntPtr IID_CATICGMTopSweepSkinSkinSegment_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSweepSkinSkinSegment___")]
  public static extern IntPtr CATCGMCreateTopSweepSkinSkinSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweepWireSkin_set___")]
  public static extern void IID_CATICGMTopSweepWireSkin_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweepWireSkin_get___")]
  public static extern IntPtr IID_CATICGMTopSweepWireSkin_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweepWireSkinCircle_set___")]
  public static extern void IID_CATICGMTopSweepWireSkinCircle_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSweepWireSkinCircle_get___")]
  public static extern IntPtr IID_CATICGMTopSweepWireSkinCircle_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSweepWireSkinSegment___")]
  public static extern IntPtr CATCGMCreateTopSweepWireSkinSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopVertex_set___")]
  public static extern void IID_CATICGMTopVertex_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopVertex_get___")]
  public static extern IntPtr IID_CATICGMTopVertex_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopVertex___")]
  public static extern IntPtr CATCGMCreateTopVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopWire_set___")]
  public static extern void IID_CATICGMTopWire_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopWire_get___")]
  public static extern IntPtr IID_CATICGMTopWire_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopologicalBlendCurve_set___")]
  public static extern void IID_CATICGMTopologicalBlendCurve_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopologicalBlendCurve_get___")]
  public static extern IntPtr IID_CATICGMTopologicalBlendCurve_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopologicalBlendCurve___")]
  public static extern IntPtr CATCGMCreateTopologicalBlendCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopologicalFill_set___")]
  public static extern void IID_CATICGMTopologicalFill_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopologicalFill_get___")]
  public static extern IntPtr IID_CATICGMTopologicalFill_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSilhouette_set___")]
  public static extern void IID_CATICGMTopSilhouette_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSilhouette_get___")]
  public static extern IntPtr IID_CATICGMTopSilhouette_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSilhouette__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopSilhouette__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSilhouette__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSilhouette__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPowerFill_set___")]
  public static extern void IID_CATICGMPowerFill_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPowerFill_get___")]
  public static extern IntPtr IID_CATICGMPowerFill_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePowerFill__SWIG_0___")]
  public static extern IntPtr CATCGMCreatePowerFill__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePowerFill__SWIG_1___")]
  public static extern IntPtr CATCGMCreatePowerFill__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCheck_get___")]
  public static extern int CATCheck_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPtDev_get___")]
  public static extern int CATPtDev_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNormalDev_get___")]
  public static extern int CATNormalDev_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrossTgDev_get___")]
  public static extern int CATCrossTgDev_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurvatureDev_get___")]
  public static extern int CATCurvatureDev_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRCurvatureDev_get___")]
  public static extern int CATRCurvatureDev_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRemoveFace_set___")]
  public static extern void IID_CATICGMRemoveFace_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRemoveFace_get___")]
  public static extern IntPtr IID_CATICGMRemoveFace_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateRemoveFace___")]
  public static extern IntPtr CATCGMCreateRemoveFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRemoveFacesInShell_set___")]
  public static extern void IID_CATICGMRemoveFacesInShell_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRemoveFacesInShell_get___")]
  public static extern IntPtr IID_CATICGMRemoveFacesInShell_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateRemoveFacesInShell___")]
  public static extern IntPtr CATCGMCreateRemoveFacesInShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRemoveEdge_set___")]
  public static extern void IID_CATICGMRemoveEdge_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRemoveEdge_get___")]
  public static extern IntPtr IID_CATICGMRemoveEdge_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateRemoveEdge___")]
  public static extern IntPtr CATCGMCreateRemoveEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMShellOperatorPlus_set___")]
  public static extern void IID_CATICGMShellOperatorPlus_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMShellOperatorPlus_get___")]
  public static extern IntPtr IID_CATICGMShellOperatorPlus_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateShellOperatorPlus___")]
  public static extern IntPtr CATCGMCreateShellOperatorPlus(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMThickPlus_set___")]
  public static extern void IID_CATICGMThickPlus_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMThickPlus_get___")]
  public static extern IntPtr IID_CATICGMThickPlus_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateThickPlus___")]
  public static extern IntPtr CATCGMCreateThickPlus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopClashOperator_set___")]
  public static extern void IID_CATICGMTopClashOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopClashOperator_get___")]
  public static extern IntPtr IID_CATICGMTopClashOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopClashOperator___")]
  public static extern IntPtr CATCGMCreateTopClashOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMFrFSmoothingOper_set___")]
  public static extern void IID_CATICGMFrFSmoothingOper_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMFrFSmoothingOper_get___")]
  public static extern IntPtr IID_CATICGMFrFSmoothingOper_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMFrFCreateSmoothingOper___")]
  public static extern IntPtr CATCGMFrFCreateSmoothingOper(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPositionPtFaceOperator_set___")]
  public static extern void IID_CATICGMTopPositionPtFaceOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPositionPtFaceOperator_get___")]
  public static extern IntPtr IID_CATICGMTopPositionPtFaceOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPositionPtFaceOperator___")]
  public static extern IntPtr CATCGMCreateTopPositionPtFaceOperator(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDRepOperator_set___")]
  public static extern void IID_CATICGMDRepOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDRepOperator_get___")]
  public static extern IntPtr IID_CATICGMDRepOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMAdvancedOperator_set___")]
  public static extern void IID_CATICGMAdvancedOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMAdvancedOperator_get___")]
  public static extern IntPtr IID_CATICGMAdvancedOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPersistentOperator_set___")]
  public static extern void IID_CATICGMPersistentOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPersistentOperator_get___")]
  public static extern IntPtr IID_CATICGMPersistentOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMAdvancedRemoveFaceOpe_set___")]
  public static extern void IID_CATICGMAdvancedRemoveFaceOpe_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMAdvancedRemoveFaceOpe_get___")]
  public static extern IntPtr IID_CATICGMAdvancedRemoveFaceOpe_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateAdvancedRemoveFaceOpe___")]
  public static extern IntPtr CATCGMCreateAdvancedRemoveFaceOpe(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGM2DBoxComputation_set___")]
  public static extern void IID_CATICGM2DBoxComputation_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGM2DBoxComputation_get___")]
  public static extern IntPtr IID_CATICGM2DBoxComputation_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreate2DBoxComputation__SWIG_0___")]
  public static extern IntPtr CATCGMCreate2DBoxComputation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreate2DBoxComputation__SWIG_1___")]
  public static extern IntPtr CATCGMCreate2DBoxComputation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHLROperator_set___")]
  public static extern void IID_CATICGMHLROperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHLROperator_get___")]
  public static extern IntPtr IID_CATICGMHLROperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateHLROperator__SWIG_0___")]
  public static extern IntPtr CATCGMCreateHLROperator__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateHLROperator__SWIG_1___")]
  public static extern IntPtr CATCGMCreateHLROperator__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHealGaps_set___")]
  public static extern void IID_CATICGMHealGaps_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHealGaps_get___")]
  public static extern IntPtr IID_CATICGMHealGaps_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateHealGaps___")]
  public static extern IntPtr CATCGMCreateHealGaps(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceBodyBody_set___")]
  public static extern void IID_CATICGMDistanceBodyBody_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceBodyBody_get___")]
  public static extern IntPtr IID_CATICGMDistanceBodyBody_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceBodyBodyOp__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDistanceBodyBodyOp__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceBodyBodyOp__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDistanceBodyBodyOp__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceBodyBodyOp__SWIG_2___")]
  public static extern IntPtr CATCGMCreateDistanceBodyBodyOp__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopWireContinuity_set___")]
  public static extern void IID_CATICGMTopWireContinuity_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopWireContinuity_get___")]
  public static extern IntPtr IID_CATICGMTopWireContinuity_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopWireContinuity___")]
  public static extern IntPtr CATCGMCreateTopWireContinuity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyTopOperator_set___")]
  public static extern void IID_CATICGMPolyTopOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyTopOperator_get___")]
  public static extern IntPtr IID_CATICGMPolyTopOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyhedralRoughOffset_set___")]
  public static extern void IID_CATICGMPolyhedralRoughOffset_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyhedralRoughOffset_get___")]
  public static extern IntPtr IID_CATICGMPolyhedralRoughOffset_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePolyhedralRoughOffset___")]
  public static extern IntPtr CATCGMCreatePolyhedralRoughOffset(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMFuzzyExtrapol_set___")]
  public static extern void IID_CATICGMFuzzyExtrapol_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMFuzzyExtrapol_get___")]
  public static extern IntPtr IID_CATICGMFuzzyExtrapol_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateFuzzyExtrapol___")]
  public static extern IntPtr CATCGMCreateFuzzyExtrapol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyhedralSweepDraft_set___")]
  public static extern void IID_CATICGMPolyhedralSweepDraft_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyhedralSweepDraft_get___")]
  public static extern IntPtr IID_CATICGMPolyhedralSweepDraft_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePolyhedralSweepDraft___")]
  public static extern IntPtr CATCGMCreatePolyhedralSweepDraft(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyhedralBodyDecimator_set___")]
  public static extern void IID_CATICGMPolyhedralBodyDecimator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPolyhedralBodyDecimator_get___")]
  public static extern IntPtr IID_CATICGMPolyhedralBodyDecimator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePolyhedralBodyDecimator___")]
  public static extern IntPtr CATCGMCreatePolyhedralBodyDecimator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMNeutralFiberOperator_set___")]
  public static extern void IID_CATICGMNeutralFiberOperator_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMNeutralFiberOperator_get___")]
  public static extern IntPtr IID_CATICGMNeutralFiberOperator_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateNeutralFiberOperator___")]
  public static extern IntPtr CATCGMCreateNeutralFiberOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDisconnectOneCellOnly_set___")]
  public static extern void IID_CATICGMTopDisconnectOneCellOnly_set(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDisconnectOneCellOnly_get___")]
  public static extern IntPtr IID_CATICGMTopDisconnectOneCellOnly_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDisconnectOneCellOnly___")]
  public static extern IntPtr CATCGMCreateDisconnectOneCellOnly(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPatternOKWithSewing_get___")]
  public static extern int CATPatternOKWithSewing_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPatternOKWithDuplication_get___")]
  public static extern int CATPatternOKWithDuplication_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPatternKO_get___")]
  public static extern int CATPatternKO_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPatternKOAndFar_get___")]
  public static extern int CATPatternKOAndFar_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPatternOKWithBoolean_get___")]
  public static extern int CATPatternOKWithBoolean_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFNoCont_get___")]
  public static extern int CATFrFNoCont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFPointCont_get___")]
  public static extern int CATFrFPointCont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFTangentCont_get___")]
  public static extern int CATFrFTangentCont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCurvatureCont_get___")]
  public static extern int CATFrFCurvatureCont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFG3Cont_get___")]
  public static extern int CATFrFG3Cont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCrossTgtCont_get___")]
  public static extern int CATFrFCrossTgtCont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFProportionalTgtCont_get___")]
  public static extern int CATFrFProportionalTgtCont_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFFreeTgtDir_get___")]
  public static extern int CATFrFFreeTgtDir_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFrFCollinearTgtDir_get___")]
  public static extern int CATFrFCollinearTgtDir_get();
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPAArrayOfConstShort___")]
  public static extern void delete_SPAArrayOfConstShort(HandleRef jarg1);
  [DllImport("GMOperatorsInterfaceProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPAArrayOfDouble___")]
  public static extern void delete_SPAArrayOfDouble(HandleRef jarg1);
}

}
