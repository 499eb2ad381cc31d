// The P/Invoke declarations of the BriveLor module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class BriveLorPInvoke {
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
  static BriveLorPInvoke() {
  }

  public class SWIGPendingException {
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  protected class SWIGExceptionHelper {
    [DllImport("BriveLorProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_BriveLor")]
    public static extern void SWIGRegisterExceptionCallbacks_BriveLor(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_BriveLor(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {
    [DllImport("BriveLorProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_BriveLor")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_BriveLor(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_BriveLor(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {
    [DllImport("BriveLorProxyCs", EntryPoint="SWIGRegisterStringCallback_BriveLor")]
    public static extern void SWIGRegisterStringCallback_BriveLor(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_BriveLor(SWIGPendingExceptions.stringDelegate);
    }
  }

  protected class SWIGWStringHelper {
    [DllImport("BriveLorProxyCs", EntryPoint="SWIGRegisterWStringCallback_BriveLor")]
    public static extern void SWIGRegisterWStringCallback_BriveLor(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_BriveLor(SWIGPendingExceptions.wstringDelegate);
    }
  }

  class CustomExceptionHelper {
    [DllImport("BriveLorProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_BriveLor")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_BriveLor(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_BriveLor(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFilterSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepFilterSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepFilterSettings___")]
  public static extern IntPtr new_BriveLorDataPrepFilterSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepFilterSettings___")]
  public static extern void delete_BriveLorDataPrepFilterSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFilterSettings_SetFilterBodyByBoundingBox___")]
  public static extern bool BriveLorDataPrepFilterSettings_SetFilterBodyByBoundingBox(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFilterSettings_GetCurrentFilterBodyByBoundingBox___")]
  public static extern bool BriveLorDataPrepFilterSettings_GetCurrentFilterBodyByBoundingBox(HandleRef jarg1, ref double jarg2, ref BriveLorDataPrepBoundingBoxFilterModeType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFilterSettings_GetBriveLorDataPrepFilterSettings___")]
  public static extern IntPtr BriveLorDataPrepFilterSettings_GetBriveLorDataPrepFilterSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepHiddenBodyRemovalSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepHiddenBodyRemovalSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepHiddenBodyRemovalSettings___")]
  public static extern IntPtr new_BriveLorDataPrepHiddenBodyRemovalSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepHiddenBodyRemovalSettings___")]
  public static extern void delete_BriveLorDataPrepHiddenBodyRemovalSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepHiddenBodyRemovalSettings_SetHiddenBodyRemovalMode___")]
  public static extern bool BriveLorDataPrepHiddenBodyRemovalSettings_SetHiddenBodyRemovalMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepHiddenBodyRemovalSettings_GetCurrentHiddenBodyRemovalMode___")]
  public static extern int BriveLorDataPrepHiddenBodyRemovalSettings_GetCurrentHiddenBodyRemovalMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepHiddenBodyRemovalSettings_GetBriveLorDataPrepHiddenBodyRemovalSettings___")]
  public static extern IntPtr BriveLorDataPrepHiddenBodyRemovalSettings_GetBriveLorDataPrepHiddenBodyRemovalSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepProductStructureModeSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepProductStructureModeSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepProductStructureModeSettings___")]
  public static extern IntPtr new_BriveLorDataPrepProductStructureModeSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepProductStructureModeSettings___")]
  public static extern void delete_BriveLorDataPrepProductStructureModeSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepProductStructureModeSettings_SetProductStructureInstancingMode___")]
  public static extern bool BriveLorDataPrepProductStructureModeSettings_SetProductStructureInstancingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepProductStructureModeSettings_GetCurrentProductStructureInstancingMode___")]
  public static extern int BriveLorDataPrepProductStructureModeSettings_GetCurrentProductStructureInstancingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepProductStructureModeSettings_GetBriveLorDataPrepProductStructureModeSettings___")]
  public static extern IntPtr BriveLorDataPrepProductStructureModeSettings_GetBriveLorDataPrepProductStructureModeSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveFilletFeatureSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepRemoveFilletFeatureSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepRemoveFilletFeatureSettings___")]
  public static extern void delete_BriveLorDataPrepRemoveFilletFeatureSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepRemoveFilletFeatureSettings___")]
  public static extern IntPtr new_BriveLorDataPrepRemoveFilletFeatureSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_0___")]
  public static extern bool BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_1___")]
  public static extern bool BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_2___")]
  public static extern bool BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_2(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveFilletFeatureSettings_GetCurrentRemoveFilletFeatureByRadius___")]
  public static extern bool BriveLorDataPrepRemoveFilletFeatureSettings_GetCurrentRemoveFilletFeatureByRadius(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveFilletFeatureSettings_GetBriveLorDataPrepRemoveFilletFeatureSettings___")]
  public static extern IntPtr BriveLorDataPrepRemoveFilletFeatureSettings_GetBriveLorDataPrepRemoveFilletFeatureSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveHoleFeatureSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepRemoveHoleFeatureSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepRemoveHoleFeatureSettings___")]
  public static extern void delete_BriveLorDataPrepRemoveHoleFeatureSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepRemoveHoleFeatureSettings___")]
  public static extern IntPtr new_BriveLorDataPrepRemoveHoleFeatureSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_0___")]
  public static extern bool BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_1___")]
  public static extern bool BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_2___")]
  public static extern bool BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_2(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveHoleFeatureSettings_GetCurrentRemoveHolesByDiameter___")]
  public static extern bool BriveLorDataPrepRemoveHoleFeatureSettings_GetCurrentRemoveHolesByDiameter(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepRemoveHoleFeatureSettings_GetBriveLorDataPrepRemoveHoleFeatureSettings___")]
  public static extern IntPtr BriveLorDataPrepRemoveHoleFeatureSettings_GetBriveLorDataPrepRemoveHoleFeatureSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocument_SWIGUpcast___")]
  public static extern IntPtr BriveLorDocument_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocument__SWIG_0___")]
  public static extern IntPtr new_BriveLorDocument__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocument__SWIG_1___")]
  public static extern IntPtr new_BriveLorDocument__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocument__SWIG_2___")]
  public static extern IntPtr new_BriveLorDocument__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocument__SWIG_3___")]
  public static extern IntPtr new_BriveLorDocument__SWIG_3(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDocument___")]
  public static extern void delete_BriveLorDocument(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocument_GetInformation___")]
  public static extern IntPtr BriveLorDocument_GetInformation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocument_GetBriveLorDocument___")]
  public static extern IntPtr BriveLorDocument_GetBriveLorDocument(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorDocumentDataImportResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocumentDataImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorDocumentDataImportResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocumentDataImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorDocumentDataImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDocumentDataImportResult___")]
  public static extern void delete_BriveLorDocumentDataImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImportResult_GetOccurrenceEntityIterator___")]
  public static extern IntPtr BriveLorDocumentDataImportResult_GetOccurrenceEntityIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImportResult_GetFeatureData___")]
  public static extern IntPtr BriveLorDocumentDataImportResult_GetFeatureData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImportResult_GetEntityData___")]
  public static extern IntPtr BriveLorDocumentDataImportResult_GetEntityData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImportResult_GetBriveLorDocumentDataImportResult___")]
  public static extern IntPtr BriveLorDocumentDataImportResult_GetBriveLorDocumentDataImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorDocumentDataImporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocumentDataImporter___")]
  public static extern IntPtr new_BriveLorDocumentDataImporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDocumentDataImporter___")]
  public static extern void delete_BriveLorDocumentDataImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_0___")]
  public static extern IntPtr BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_1___")]
  public static extern IntPtr BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentDataImporter_GetBriveLorDocumentDataImporter___")]
  public static extern IntPtr BriveLorDocumentDataImporter_GetBriveLorDocumentDataImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_SWIGUpcast___")]
  public static extern IntPtr BriveLorDocumentInformation_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocumentInformation__SWIG_0___")]
  public static extern IntPtr new_BriveLorDocumentInformation__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDocumentInformation__SWIG_1___")]
  public static extern IntPtr new_BriveLorDocumentInformation__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDocumentInformation___")]
  public static extern void delete_BriveLorDocumentInformation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetVersion___")]
  public static extern bool BriveLorDocumentInformation_GetVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetModificationDate___")]
  public static extern bool BriveLorDocumentInformation_GetModificationDate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetFileName___")]
  public static extern bool BriveLorDocumentInformation_GetFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetLastSavedPath___")]
  public static extern bool BriveLorDocumentInformation_GetLastSavedPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetAuthor___")]
  public static extern bool BriveLorDocumentInformation_GetAuthor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetOrganization___")]
  public static extern bool BriveLorDocumentInformation_GetOrganization(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetSourceSystem___")]
  public static extern bool BriveLorDocumentInformation_GetSourceSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetUnits__SWIG_0___")]
  public static extern bool BriveLorDocumentInformation_GetUnits__SWIG_0(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetUnits__SWIG_1___")]
  public static extern bool BriveLorDocumentInformation_GetUnits__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetComment___")]
  public static extern bool BriveLorDocumentInformation_GetComment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetFormatType___")]
  public static extern bool BriveLorDocumentInformation_GetFormatType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetTolerance___")]
  public static extern bool BriveLorDocumentInformation_GetTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetType___")]
  public static extern bool BriveLorDocumentInformation_GetType(HandleRef jarg1, ref BriveLorDocumentType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_IsUnitless___")]
  public static extern bool BriveLorDocumentInformation_IsUnitless(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetActiveConfiguration___")]
  public static extern bool BriveLorDocumentInformation_GetActiveConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetConfigurationIterator___")]
  public static extern IntPtr BriveLorDocumentInformation_GetConfigurationIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetVisuLODIterator___")]
  public static extern IntPtr BriveLorDocumentInformation_GetVisuLODIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetActiveBIMViewInfo___")]
  public static extern bool BriveLorDocumentInformation_GetActiveBIMViewInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetBIMViewInfoIterator___")]
  public static extern IntPtr BriveLorDocumentInformation_GetBIMViewInfoIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetBIMViewSetInfoIterator___")]
  public static extern IntPtr BriveLorDocumentInformation_GetBIMViewSetInfoIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDocumentInformation_GetBriveLorDocumentInformation___")]
  public static extern IntPtr BriveLorDocumentInformation_GetBriveLorDocumentInformation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorEntity___")]
  public static extern void delete_BriveLorEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntity_GetEntityType___")]
  public static extern int BriveLorEntity_GetEntityType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntity_GetPartEntity___")]
  public static extern bool BriveLorEntity_GetPartEntity(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntity_GetInstanceEntity___")]
  public static extern bool BriveLorEntity_GetInstanceEntity(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntity_GetBriveLorEntity___")]
  public static extern IntPtr BriveLorEntity_GetBriveLorEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityData_SWIGUpcast___")]
  public static extern IntPtr BriveLorEntityData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorEntityData__SWIG_0___")]
  public static extern IntPtr new_BriveLorEntityData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorEntityData__SWIG_1___")]
  public static extern IntPtr new_BriveLorEntityData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorEntityData___")]
  public static extern void delete_BriveLorEntityData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityData_GetTopologicalEntityInspector___")]
  public static extern IntPtr BriveLorEntityData_GetTopologicalEntityInspector(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityData_GetUntranslatedTopologicalEntityInspectorIterator___")]
  public static extern IntPtr BriveLorEntityData_GetUntranslatedTopologicalEntityInspectorIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityData_GetOccurrenceEntityInspector___")]
  public static extern IntPtr BriveLorEntityData_GetOccurrenceEntityInspector(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityData_GetBriveLorEntityData___")]
  public static extern IntPtr BriveLorEntityData_GetBriveLorEntityData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorEntityIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorEntityIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorEntityIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorEntityIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorEntityIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorEntityIter___")]
  public static extern void delete_BriveLorEntityIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityIter_GetCount___")]
  public static extern int BriveLorEntityIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityIter_Next___")]
  public static extern bool BriveLorEntityIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityIter_Current___")]
  public static extern IntPtr BriveLorEntityIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorEntityIter_GetBriveLorEntityIter___")]
  public static extern IntPtr BriveLorEntityIter_GetBriveLorEntityIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportCatiaV4ModelInfo_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportCatiaV4ModelInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportCatiaV4ModelInfo___")]
  public static extern IntPtr new_BriveLorExportCatiaV4ModelInfo();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportCatiaV4ModelInfo___")]
  public static extern void delete_BriveLorExportCatiaV4ModelInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportCatiaV4ModelInfo_SetAuthorName___")]
  public static extern void BriveLorExportCatiaV4ModelInfo_SetAuthorName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportCatiaV4ModelInfo_SetModelName___")]
  public static extern void BriveLorExportCatiaV4ModelInfo_SetModelName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportCatiaV4ModelInfo_SetModelDimension___")]
  public static extern void BriveLorExportCatiaV4ModelInfo_SetModelDimension(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportCatiaV4ModelInfo_GetBriveLorExportCatiaV4ModelInfo___")]
  public static extern IntPtr BriveLorExportCatiaV4ModelInfo_GetBriveLorExportCatiaV4ModelInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportIgesModelInfo_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportIgesModelInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportIgesModelInfo___")]
  public static extern IntPtr new_BriveLorExportIgesModelInfo();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportIgesModelInfo___")]
  public static extern void delete_BriveLorExportIgesModelInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportIgesModelInfo_SetAuthorName___")]
  public static extern void BriveLorExportIgesModelInfo_SetAuthorName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportIgesModelInfo_SetOrganizationName___")]
  public static extern void BriveLorExportIgesModelInfo_SetOrganizationName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportIgesModelInfo_SetSendingSystemName___")]
  public static extern void BriveLorExportIgesModelInfo_SetSendingSystemName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportIgesModelInfo_GetBriveLorExportIgesModelInfo___")]
  public static extern IntPtr BriveLorExportIgesModelInfo_GetBriveLorExportIgesModelInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptions___")]
  public static extern void delete_BriveLorExportOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptions_GetOperationType___")]
  public static extern int BriveLorExportOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptions_GetBriveLorExportOptions___")]
  public static extern IntPtr BriveLorExportOptions_GetBriveLorExportOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptions3DXML_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptions3DXML_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptions3DXML__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptions3DXML__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptions3DXML__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptions3DXML__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptions3DXML___")]
  public static extern void delete_BriveLorExportOptions3DXML(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptions3DXML_GetFormatType___")]
  public static extern int BriveLorExportOptions3DXML_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsAcis_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsAcis__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsAcis__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsAcis__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsAcis__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsAcis___")]
  public static extern void delete_BriveLorExportOptionsAcis(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_GetFormatType___")]
  public static extern int BriveLorExportOptionsAcis_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_SetExportVersion___")]
  public static extern void BriveLorExportOptionsAcis_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsAcis_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_SetExportUnits___")]
  public static extern bool BriveLorExportOptionsAcis_SetExportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_GetCurrentExportUnits___")]
  public static extern bool BriveLorExportOptionsAcis_GetCurrentExportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAcis_GetBriveLorExportOptionsAcis___")]
  public static extern IntPtr BriveLorExportOptionsAcis_GetBriveLorExportOptionsAcis(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsAutocadDrawing__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsAutocadDrawing__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsAutocadDrawing__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsAutocadDrawing__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsAutocadDrawing___")]
  public static extern void delete_BriveLorExportOptionsAutocadDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAutocadDrawing_GetFormatType___")]
  public static extern int BriveLorExportOptionsAutocadDrawing_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAutocadDrawing_SetExportVersion___")]
  public static extern void BriveLorExportOptionsAutocadDrawing_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAutocadDrawing_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsAutocadDrawing_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAutocadDrawing_SetExportUnits___")]
  public static extern bool BriveLorExportOptionsAutocadDrawing_SetExportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAutocadDrawing_GetCurrentExportUnits___")]
  public static extern bool BriveLorExportOptionsAutocadDrawing_GetCurrentExportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsAutocadDrawing_GetBriveLorExportOptionsAutocadDrawing___")]
  public static extern IntPtr BriveLorExportOptionsAutocadDrawing_GetBriveLorExportOptionsAutocadDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsCatiaV4__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsCatiaV4__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsCatiaV4__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsCatiaV4__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsCatiaV4___")]
  public static extern void delete_BriveLorExportOptionsCatiaV4(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_GetFormatType___")]
  public static extern int BriveLorExportOptionsCatiaV4_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_SetModelInfo___")]
  public static extern void BriveLorExportOptionsCatiaV4_SetModelInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_SetExportVersion___")]
  public static extern void BriveLorExportOptionsCatiaV4_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsCatiaV4_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_SetEdgeCurveMode___")]
  public static extern void BriveLorExportOptionsCatiaV4_SetEdgeCurveMode(HandleRef jarg1, ref BriveLorEdgeCurveModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_GetCurrentEdgeCurveMode___")]
  public static extern bool BriveLorExportOptionsCatiaV4_GetCurrentEdgeCurveMode(HandleRef jarg1, ref BriveLorEdgeCurveModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV4_GetBriveLorExportOptionsCatiaV4___")]
  public static extern IntPtr BriveLorExportOptionsCatiaV4_GetBriveLorExportOptionsCatiaV4(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsCatiaV5_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsCatiaV5__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsCatiaV5__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsCatiaV5__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsCatiaV5__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsCatiaV5___")]
  public static extern void delete_BriveLorExportOptionsCatiaV5(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_GetFormatType___")]
  public static extern int BriveLorExportOptionsCatiaV5_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_SetExportVersion___")]
  public static extern void BriveLorExportOptionsCatiaV5_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsCatiaV5_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_SetCatiaV5NonSolidBodyMode___")]
  public static extern void BriveLorExportOptionsCatiaV5_SetCatiaV5NonSolidBodyMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_GetCurrentCatiaV5NonSolidBodyMode___")]
  public static extern int BriveLorExportOptionsCatiaV5_GetCurrentCatiaV5NonSolidBodyMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsCatiaV5_GetBriveLorExportOptionsCatiaV5___")]
  public static extern IntPtr BriveLorExportOptionsCatiaV5_GetBriveLorExportOptionsCatiaV5(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsIfc_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsIfc__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsIfc__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsIfc__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsIfc__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsIfc___")]
  public static extern void delete_BriveLorExportOptionsIfc(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_GetFormatType___")]
  public static extern int BriveLorExportOptionsIfc_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_SetExportVersion___")]
  public static extern void BriveLorExportOptionsIfc_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsIfc_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_SetBodyMode___")]
  public static extern void BriveLorExportOptionsIfc_SetBodyMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_GetCurrentBodyMode___")]
  public static extern int BriveLorExportOptionsIfc_GetCurrentBodyMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_SetExportUnits___")]
  public static extern bool BriveLorExportOptionsIfc_SetExportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIfc_GetBriveLorExportOptionsIfc___")]
  public static extern IntPtr BriveLorExportOptionsIfc_GetBriveLorExportOptionsIfc(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsIges_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsIges__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsIges__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsIges__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsIges__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsIges___")]
  public static extern void delete_BriveLorExportOptionsIges(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetFormatType___")]
  public static extern int BriveLorExportOptionsIges_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetExportUnits___")]
  public static extern bool BriveLorExportOptionsIges_SetExportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetCurrentExportUnits___")]
  public static extern bool BriveLorExportOptionsIges_GetCurrentExportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetModelInfo___")]
  public static extern bool BriveLorExportOptionsIges_SetModelInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetFlavor___")]
  public static extern void BriveLorExportOptionsIges_SetFlavor(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetCurrentFlavor___")]
  public static extern int BriveLorExportOptionsIges_GetCurrentFlavor(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetTrimCurvePreferenceMode___")]
  public static extern void BriveLorExportOptionsIges_SetTrimCurvePreferenceMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetCurrentTrimCurvePreferenceMode___")]
  public static extern int BriveLorExportOptionsIges_GetCurrentTrimCurvePreferenceMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetExportBodyTopologyMode___")]
  public static extern void BriveLorExportOptionsIges_SetExportBodyTopologyMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetCurrentExportBodyTopologyMode___")]
  public static extern bool BriveLorExportOptionsIges_GetCurrentExportBodyTopologyMode(HandleRef jarg1, ref BriveLorExportBodyTopologyModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetExportIgesSurfaceInMSBOType___")]
  public static extern void BriveLorExportOptionsIges_SetExportIgesSurfaceInMSBOType(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetCurrentExportIgesSurfaceInMSBO___")]
  public static extern int BriveLorExportOptionsIges_GetCurrentExportIgesSurfaceInMSBO(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_SetExportIgesSheetMode___")]
  public static extern void BriveLorExportOptionsIges_SetExportIgesSheetMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetCurrentExportIgesSheetMode___")]
  public static extern int BriveLorExportOptionsIges_GetCurrentExportIgesSheetMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsIges_GetBriveLorExportOptionsIges___")]
  public static extern IntPtr BriveLorExportOptionsIges_GetBriveLorExportOptionsIges(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsPDF_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsPDF_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsPDF__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsPDF__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsPDF__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsPDF__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsPDF___")]
  public static extern void delete_BriveLorExportOptionsPDF(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsPDF_GetFormatType___")]
  public static extern int BriveLorExportOptionsPDF_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsPDF_SetBackgroundColor___")]
  public static extern void BriveLorExportOptionsPDF_SetBackgroundColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsPDF_GetBackgroundColor___")]
  public static extern bool BriveLorExportOptionsPDF_GetBackgroundColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsPDF_GetBriveLorExportOptionsPDF___")]
  public static extern IntPtr BriveLorExportOptionsPDF_GetBriveLorExportOptionsPDF(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsParasolid_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsParasolid__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsParasolid__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsParasolid__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsParasolid__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsParasolid___")]
  public static extern void delete_BriveLorExportOptionsParasolid(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_GetFormatType___")]
  public static extern int BriveLorExportOptionsParasolid_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_SetExportVersion___")]
  public static extern void BriveLorExportOptionsParasolid_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsParasolid_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_SetAssemblyStructureMode___")]
  public static extern void BriveLorExportOptionsParasolid_SetAssemblyStructureMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_GetCurrentAssemblyStructureMode___")]
  public static extern int BriveLorExportOptionsParasolid_GetCurrentAssemblyStructureMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_SetExportUnits___")]
  public static extern bool BriveLorExportOptionsParasolid_SetExportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_GetCurrentExportUnits___")]
  public static extern bool BriveLorExportOptionsParasolid_GetCurrentExportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsParasolid_GetBriveLorExportOptionsParasolid___")]
  public static extern IntPtr BriveLorExportOptionsParasolid_GetBriveLorExportOptionsParasolid(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsSTL_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsSTL_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsSTL__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsSTL__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsSTL__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsSTL__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsSTL___")]
  public static extern void delete_BriveLorExportOptionsSTL(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsSTL_GetFormatType___")]
  public static extern int BriveLorExportOptionsSTL_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsSTL_SetSaveMode___")]
  public static extern void BriveLorExportOptionsSTL_SetSaveMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsSTL_GetCurrentSaveMode___")]
  public static extern bool BriveLorExportOptionsSTL_GetCurrentSaveMode(HandleRef jarg1, ref BriveLorExportSaveModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsSTL_GetBriveLorExportOptionsSTL___")]
  public static extern IntPtr BriveLorExportOptionsSTL_GetBriveLorExportOptionsSTL(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsStep_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsStep__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsStep__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsStep__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsStep__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsStep___")]
  public static extern void delete_BriveLorExportOptionsStep(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_GetFormatType___")]
  public static extern int BriveLorExportOptionsStep_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_SetExportUnits___")]
  public static extern bool BriveLorExportOptionsStep_SetExportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_GetCurrentExportUnits___")]
  public static extern bool BriveLorExportOptionsStep_GetCurrentExportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_SetExportVersion___")]
  public static extern void BriveLorExportOptionsStep_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_SetModelInfo___")]
  public static extern bool BriveLorExportOptionsStep_SetModelInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsStep_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_SetFileTolerance___")]
  public static extern void BriveLorExportOptionsStep_SetFileTolerance(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_GetCurrentFileTolerance___")]
  public static extern bool BriveLorExportOptionsStep_GetCurrentFileTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsStep_GetBriveLorExportOptionsStep___")]
  public static extern IntPtr BriveLorExportOptionsStep_GetBriveLorExportOptionsStep(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsXCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportOptionsXCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsXCGM__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportOptionsXCGM__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportOptionsXCGM__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportOptionsXCGM__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportOptionsXCGM___")]
  public static extern void delete_BriveLorExportOptionsXCGM(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsXCGM_GetFormatType___")]
  public static extern int BriveLorExportOptionsXCGM_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsXCGM_SetExportVersion___")]
  public static extern void BriveLorExportOptionsXCGM_SetExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsXCGM_GetCurrentExportVersion___")]
  public static extern bool BriveLorExportOptionsXCGM_GetCurrentExportVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportOptionsXCGM_GetBriveLorExportOptionsXCGM___")]
  public static extern IntPtr BriveLorExportOptionsXCGM_GetBriveLorExportOptionsXCGM(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportStepModelInfo_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportStepModelInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportStepModelInfo___")]
  public static extern IntPtr new_BriveLorExportStepModelInfo();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportStepModelInfo___")]
  public static extern void delete_BriveLorExportStepModelInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportStepModelInfo_SetAuthorName___")]
  public static extern void BriveLorExportStepModelInfo_SetAuthorName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportStepModelInfo_SetOrganizationName___")]
  public static extern void BriveLorExportStepModelInfo_SetOrganizationName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportStepModelInfo_SetProgramName___")]
  public static extern void BriveLorExportStepModelInfo_SetProgramName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportStepModelInfo_SetFileTolerance___")]
  public static extern void BriveLorExportStepModelInfo_SetFileTolerance(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportStepModelInfo_GetBriveLorExportStepModelInfo___")]
  public static extern IntPtr BriveLorExportStepModelInfo_GetBriveLorExportStepModelInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersion___")]
  public static extern void delete_BriveLorExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersion_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersion_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersion_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersion_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersion_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersion_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersion_GetBriveLorExportVersion___")]
  public static extern IntPtr BriveLorExportVersion_GetBriveLorExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAcis_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionAcis_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionAcis__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionAcis__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionAcis__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionAcis__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionAcis___")]
  public static extern void delete_BriveLorExportVersionAcis(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAcis_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionAcis_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAcis_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionAcis_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAcis_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionAcis_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAcis_GetBriveLorExportVersionAcis___")]
  public static extern IntPtr BriveLorExportVersionAcis_GetBriveLorExportVersionAcis(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAutocadDrawing_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionAutocadDrawing_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionAutocadDrawing__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionAutocadDrawing__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionAutocadDrawing__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionAutocadDrawing__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionAutocadDrawing___")]
  public static extern void delete_BriveLorExportVersionAutocadDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAutocadDrawing_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionAutocadDrawing_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAutocadDrawing_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionAutocadDrawing_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionAutocadDrawing_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionAutocadDrawing_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV4_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionCatiaV4_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionCatiaV4__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionCatiaV4__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionCatiaV4__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionCatiaV4__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionCatiaV4___")]
  public static extern void delete_BriveLorExportVersionCatiaV4(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV4_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionCatiaV4_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV4_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionCatiaV4_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV4_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionCatiaV4_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV5_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionCatiaV5_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionCatiaV5__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionCatiaV5__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionCatiaV5__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionCatiaV5__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionCatiaV5___")]
  public static extern void delete_BriveLorExportVersionCatiaV5(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV5_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionCatiaV5_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV5_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionCatiaV5_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV5_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionCatiaV5_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionCatiaV5_GetBriveLorExportVersionCatiaV5___")]
  public static extern IntPtr BriveLorExportVersionCatiaV5_GetBriveLorExportVersionCatiaV5(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionIfc_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionIfc_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionIfc__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionIfc__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionIfc__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionIfc__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionIfc___")]
  public static extern void delete_BriveLorExportVersionIfc(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionIfc_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionIfc_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionIfc_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionIfc_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionIfc_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionIfc_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionIfc_GetBriveLorExportVersionIfc___")]
  public static extern IntPtr BriveLorExportVersionIfc_GetBriveLorExportVersionIfc(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionParasolid_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionParasolid_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionParasolid__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionParasolid__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionParasolid__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionParasolid__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionParasolid___")]
  public static extern void delete_BriveLorExportVersionParasolid(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionParasolid_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionParasolid_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionParasolid_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionParasolid_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionParasolid_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionParasolid_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionParasolid_GetBriveLorExportVersionParasolid___")]
  public static extern IntPtr BriveLorExportVersionParasolid_GetBriveLorExportVersionParasolid(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionStep_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionStep_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionStep__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionStep__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionStep__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionStep__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionStep___")]
  public static extern void delete_BriveLorExportVersionStep(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionStep_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionStep_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionStep_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionStep_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionStep_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionStep_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionXCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorExportVersionXCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionXCGM__SWIG_0___")]
  public static extern IntPtr new_BriveLorExportVersionXCGM__SWIG_0(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExportVersionXCGM__SWIG_1___")]
  public static extern IntPtr new_BriveLorExportVersionXCGM__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExportVersionXCGM___")]
  public static extern void delete_BriveLorExportVersionXCGM(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionXCGM_GetExportTypeName___")]
  public static extern IntPtr BriveLorExportVersionXCGM_GetExportTypeName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionXCGM_GetVersionDisplayName___")]
  public static extern IntPtr BriveLorExportVersionXCGM_GetVersionDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionXCGM_GetCurrentExportVersion___")]
  public static extern int BriveLorExportVersionXCGM_GetCurrentExportVersion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExportVersionXCGM_GetBriveLorExportVersionXCGM___")]
  public static extern IntPtr BriveLorExportVersionXCGM_GetBriveLorExportVersionXCGM(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExtensionManager_SWIGUpcast___")]
  public static extern IntPtr BriveLorExtensionManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorExtensionManager___")]
  public static extern IntPtr new_BriveLorExtensionManager();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorExtensionManager___")]
  public static extern void delete_BriveLorExtensionManager(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExtensionManager_RegisterExternalLibrary___")]
  public static extern bool BriveLorExtensionManager_RegisterExternalLibrary(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorExtensionManager_GetBriveLorExtensionManager___")]
  public static extern IntPtr BriveLorExtensionManager_GetBriveLorExtensionManager(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeature_SWIGUpcast___")]
  public static extern IntPtr BriveLorFeature_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeature__SWIG_0___")]
  public static extern IntPtr new_BriveLorFeature__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeature__SWIG_1___")]
  public static extern IntPtr new_BriveLorFeature__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorFeature___")]
  public static extern void delete_BriveLorFeature(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeature_GetType___")]
  public static extern int BriveLorFeature_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeature_GetBriveLorFeature___")]
  public static extern IntPtr BriveLorFeature_GetBriveLorFeature(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureCut_SWIGUpcast___")]
  public static extern IntPtr BriveLorFeatureCut_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeatureCut__SWIG_0___")]
  public static extern IntPtr new_BriveLorFeatureCut__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeatureCut__SWIG_1___")]
  public static extern IntPtr new_BriveLorFeatureCut__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorFeatureCut___")]
  public static extern void delete_BriveLorFeatureCut(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureCut_GetType___")]
  public static extern int BriveLorFeatureCut_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureCut_GetTargetEntityIterator___")]
  public static extern IntPtr BriveLorFeatureCut_GetTargetEntityIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureCut_GetToolOperationType___")]
  public static extern int BriveLorFeatureCut_GetToolOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureCut_GetToolReference___")]
  public static extern IntPtr BriveLorFeatureCut_GetToolReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureCut_GetBriveLorFeatureCut___")]
  public static extern IntPtr BriveLorFeatureCut_GetBriveLorFeatureCut(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureData_SWIGUpcast___")]
  public static extern IntPtr BriveLorFeatureData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeatureData__SWIG_0___")]
  public static extern IntPtr new_BriveLorFeatureData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeatureData__SWIG_1___")]
  public static extern IntPtr new_BriveLorFeatureData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorFeatureData___")]
  public static extern void delete_BriveLorFeatureData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureData_GetIterator___")]
  public static extern IntPtr BriveLorFeatureData_GetIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureData_GetBriveLorFeatureData___")]
  public static extern IntPtr BriveLorFeatureData_GetBriveLorFeatureData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorFeatureIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeatureIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorFeatureIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFeatureIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorFeatureIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorFeatureIter___")]
  public static extern void delete_BriveLorFeatureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureIter_HasNext___")]
  public static extern bool BriveLorFeatureIter_HasNext(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureIter_Current___")]
  public static extern IntPtr BriveLorFeatureIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFeatureIter_GetBriveLorFeatureIter___")]
  public static extern IntPtr BriveLorFeatureIter_GetBriveLorFeatureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_SWIGUpcast___")]
  public static extern IntPtr BriveLorFunctionExchange_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFunctionExchange__SWIG_0___")]
  public static extern IntPtr new_BriveLorFunctionExchange__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFunctionExchange__SWIG_1___")]
  public static extern IntPtr new_BriveLorFunctionExchange__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorFunctionExchange___")]
  public static extern void delete_BriveLorFunctionExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_SetType___")]
  public static extern bool BriveLorFunctionExchange_SetType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_GetType___")]
  public static extern bool BriveLorFunctionExchange_GetType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_SetTypeName___")]
  public static extern bool BriveLorFunctionExchange_SetTypeName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_GetTypeName___")]
  public static extern bool BriveLorFunctionExchange_GetTypeName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_SetValue___")]
  public static extern bool BriveLorFunctionExchange_SetValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_GetValue___")]
  public static extern bool BriveLorFunctionExchange_GetValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_GetFunctionParameterExchangeIterator___")]
  public static extern IntPtr BriveLorFunctionExchange_GetFunctionParameterExchangeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_BRIVELOR_PARAM_TYPE_FUNCTION_get___")]
  public static extern IntPtr BriveLorFunctionExchange_BRIVELOR_PARAM_TYPE_FUNCTION_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchange_GetBriveLorFunctionExchange___")]
  public static extern IntPtr BriveLorFunctionExchange_GetBriveLorFunctionExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchangeIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorFunctionExchangeIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFunctionExchangeIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorFunctionExchangeIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorFunctionExchangeIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorFunctionExchangeIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorFunctionExchangeIter___")]
  public static extern void delete_BriveLorFunctionExchangeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchangeIter_Next___")]
  public static extern bool BriveLorFunctionExchangeIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchangeIter_Current___")]
  public static extern IntPtr BriveLorFunctionExchangeIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchangeIter_GetCount___")]
  public static extern int BriveLorFunctionExchangeIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorFunctionExchangeIter_GetBriveLorFunctionExchangeIter___")]
  public static extern IntPtr BriveLorFunctionExchangeIter_GetBriveLorFunctionExchangeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorGeneralOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorGeneralOptions__SWIG_0___")]
  public static extern IntPtr new_BriveLorGeneralOptions__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorGeneralOptions__SWIG_1___")]
  public static extern IntPtr new_BriveLorGeneralOptions__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorGeneralOptions___")]
  public static extern void delete_BriveLorGeneralOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetOperationType___")]
  public static extern int BriveLorGeneralOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetFormatType___")]
  public static extern int BriveLorGeneralOptions_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_SetLoggingSettings___")]
  public static extern void BriveLorGeneralOptions_SetLoggingSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetCurrentLoggingSettings___")]
  public static extern bool BriveLorGeneralOptions_GetCurrentLoggingSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_SetExtensibleIOPLibraries___")]
  public static extern void BriveLorGeneralOptions_SetExtensibleIOPLibraries(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetCurrentExtensibleIOPLibraries___")]
  public static extern bool BriveLorGeneralOptions_GetCurrentExtensibleIOPLibraries(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_SetMemoryManagementMode___")]
  public static extern bool BriveLorGeneralOptions_SetMemoryManagementMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetCurrentMemoryManagementMode___")]
  public static extern ushort BriveLorGeneralOptions_GetCurrentMemoryManagementMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_SetIntrospectorSettings___")]
  public static extern void BriveLorGeneralOptions_SetIntrospectorSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetIntrospectorSettings___")]
  public static extern bool BriveLorGeneralOptions_GetIntrospectorSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGeneralOptions_GetBriveLorGeneralOptions___")]
  public static extern IntPtr BriveLorGeneralOptions_GetBriveLorGeneralOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorGraphicalOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorGraphicalOptions__SWIG_0___")]
  public static extern IntPtr new_BriveLorGraphicalOptions__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorGraphicalOptions__SWIG_1___")]
  public static extern IntPtr new_BriveLorGraphicalOptions__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorGraphicalOptions___")]
  public static extern void delete_BriveLorGraphicalOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetOperationType___")]
  public static extern int BriveLorGraphicalOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetFormatType___")]
  public static extern int BriveLorGraphicalOptions_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SetVisuTessellationMode___")]
  public static extern bool BriveLorGraphicalOptions_SetVisuTessellationMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetCurrentVisuTessellationMode___")]
  public static extern int BriveLorGraphicalOptions_GetCurrentVisuTessellationMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SetBRepTessellationSettings___")]
  public static extern bool BriveLorGraphicalOptions_SetBRepTessellationSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetCurrentBRepTessellationSettings___")]
  public static extern void BriveLorGraphicalOptions_GetCurrentBRepTessellationSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SetVisuMode___")]
  public static extern bool BriveLorGraphicalOptions_SetVisuMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetCurrentVisuMode___")]
  public static extern int BriveLorGraphicalOptions_GetCurrentVisuMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SetTranslateReferenceGeometryMode___")]
  public static extern bool BriveLorGraphicalOptions_SetTranslateReferenceGeometryMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetTranslateReferenceGeometryMode___")]
  public static extern int BriveLorGraphicalOptions_GetTranslateReferenceGeometryMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SetVisuTextDataMode___")]
  public static extern bool BriveLorGraphicalOptions_SetVisuTextDataMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetCurrentVisuTextDataMode___")]
  public static extern int BriveLorGraphicalOptions_GetCurrentVisuTextDataMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_SetVisuTextStrokingMode___")]
  public static extern bool BriveLorGraphicalOptions_SetVisuTextStrokingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetCurrentVisuTextStrokingMode___")]
  public static extern int BriveLorGraphicalOptions_GetCurrentVisuTextStrokingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorGraphicalOptions_GetBriveLorGraphicalOptions___")]
  public static extern IntPtr BriveLorGraphicalOptions_GetBriveLorGraphicalOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptions___")]
  public static extern void delete_BriveLorImportOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions_GetOperationType___")]
  public static extern int BriveLorImportOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions_GetBriveLorImportOptions___")]
  public static extern IntPtr BriveLorImportOptions_GetBriveLorImportOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions3DXML_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptions3DXML_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptions3DXML__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptions3DXML__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptions3DXML__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptions3DXML__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptions3DXML___")]
  public static extern void delete_BriveLorImportOptions3DXML(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions3DXML_GetFormatType___")]
  public static extern int BriveLorImportOptions3DXML_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions3DXML_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptions3DXML_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptions3DXML_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptions3DXML_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsAutocad_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsAutocad__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsAutocad__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsAutocad__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsAutocad__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsAutocad___")]
  public static extern void delete_BriveLorImportOptionsAutocad(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_GetFormatType___")]
  public static extern int BriveLorImportOptionsAutocad_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_SetTranslate2DAsDrawing___")]
  public static extern void BriveLorImportOptionsAutocad_SetTranslate2DAsDrawing(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_GetCurrentTranslate2DAsDrawingMode___")]
  public static extern int BriveLorImportOptionsAutocad_GetCurrentTranslate2DAsDrawingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_SetImportUnits___")]
  public static extern void BriveLorImportOptionsAutocad_SetImportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_GetCurrentImportUnits___")]
  public static extern bool BriveLorImportOptionsAutocad_GetCurrentImportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocad_GetBriveLorImportOptionsAutocad___")]
  public static extern IntPtr BriveLorImportOptionsAutocad_GetBriveLorImportOptionsAutocad(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocadDrawing_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsAutocadDrawing_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsAutocadDrawing__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsAutocadDrawing__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsAutocadDrawing__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsAutocadDrawing__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsAutocadDrawing___")]
  public static extern void delete_BriveLorImportOptionsAutocadDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocadDrawing_GetFormatType___")]
  public static extern int BriveLorImportOptionsAutocadDrawing_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocadDrawing_SetVisuSceneGraphStructureMode___")]
  public static extern void BriveLorImportOptionsAutocadDrawing_SetVisuSceneGraphStructureMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocadDrawing_GetCurrentVisuSceneGraphStructureMode___")]
  public static extern int BriveLorImportOptionsAutocadDrawing_GetCurrentVisuSceneGraphStructureMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAutocadDrawing_GetBriveLorImportOptionsAutocadDrawing___")]
  public static extern IntPtr BriveLorImportOptionsAutocadDrawing_GetBriveLorImportOptionsAutocadDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsAveva_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsAveva__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsAveva__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsAveva__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsAveva__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsAveva___")]
  public static extern void delete_BriveLorImportOptionsAveva(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_GetFormatType___")]
  public static extern int BriveLorImportOptionsAveva_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_SetPlantSimplificationMode___")]
  public static extern void BriveLorImportOptionsAveva_SetPlantSimplificationMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_GetCurrentPlantSimplificationMode___")]
  public static extern int BriveLorImportOptionsAveva_GetCurrentPlantSimplificationMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_SetPlantConfigurationOverridePath___")]
  public static extern void BriveLorImportOptionsAveva_SetPlantConfigurationOverridePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_GetPlantConfigurationOverridePath___")]
  public static extern bool BriveLorImportOptionsAveva_GetPlantConfigurationOverridePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsAveva_GetBriveLorImportOptionsAveva___")]
  public static extern IntPtr BriveLorImportOptionsAveva_GetBriveLorImportOptionsAveva(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsCatiaV4_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCatiaV4__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsCatiaV4__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCatiaV4__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsCatiaV4__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsCatiaV4___")]
  public static extern void delete_BriveLorImportOptionsCatiaV4(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_GetFormatType___")]
  public static extern int BriveLorImportOptionsCatiaV4_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_SetImportEntities___")]
  public static extern bool BriveLorImportOptionsCatiaV4_SetImportEntities(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_GetCurrentImportEntities___")]
  public static extern bool BriveLorImportOptionsCatiaV4_GetCurrentImportEntities(HandleRef jarg1, ref BriveLorOptionImportEntities jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_SetImportLayerFilter___")]
  public static extern void BriveLorImportOptionsCatiaV4_SetImportLayerFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_GetCurrentImportLayerFilter___")]
  public static extern bool BriveLorImportOptionsCatiaV4_GetCurrentImportLayerFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsCatiaV4_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsCatiaV4_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV4_GetBriveLorImportOptionsCatiaV4___")]
  public static extern IntPtr BriveLorImportOptionsCatiaV4_GetBriveLorImportOptionsCatiaV4(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsCatiaV5_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCatiaV5__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsCatiaV5__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCatiaV5__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsCatiaV5__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsCatiaV5___")]
  public static extern void delete_BriveLorImportOptionsCatiaV5(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetFormatType___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetProcessInWorkObject___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetProcessInWorkObject(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentProcessInWorkObject___")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetCurrentProcessInWorkObject(HandleRef jarg1, ref BriveLorProcessInWorkObjectModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetRevolvedSurfacesMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetRevolvedSurfacesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentRevolvedSurfacesMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentRevolvedSurfacesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetMultiRepresentationSurfacesMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetMultiRepresentationSurfacesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentMultiRepresentationSurfacesMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentMultiRepresentationSurfacesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetNameProcessingMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetNameProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentNameProcessingMode___")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetCurrentNameProcessingMode(HandleRef jarg1, ref BriveLorNameProcessingModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetAssemblyUnfoldedViewMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetAssemblyUnfoldedViewMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentAssemblyUnfoldedViewMode___")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetCurrentAssemblyUnfoldedViewMode(HandleRef jarg1, ref BriveLorOptionAssemblyUnfoldedViewMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetMfgProcessingMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetMfgProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentMfgProcessingMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentMfgProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrenTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrenTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsCatiaV5_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentProcessMfgDataMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentProcessMfgDataMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetProcessMfgDataMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetProcessMfgDataMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetEdgeAttributesMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetEdgeAttributesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetEdgeAttributeMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetEdgeAttributeMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsCatiaV5_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetTranslateFaceNameMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetTranslateFaceNameMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentTranslateFaceNameMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentTranslateFaceNameMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_SetFileVersionSupportMode___")]
  public static extern void BriveLorImportOptionsCatiaV5_SetFileVersionSupportMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetCurrentFileVersionSupportMode___")]
  public static extern int BriveLorImportOptionsCatiaV5_GetCurrentFileVersionSupportMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5_GetBriveLorImportOptionsCatiaV5___")]
  public static extern IntPtr BriveLorImportOptionsCatiaV5_GetBriveLorImportOptionsCatiaV5(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsCatiaV5Drawing_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCatiaV5Drawing__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsCatiaV5Drawing__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCatiaV5Drawing__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsCatiaV5Drawing__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsCatiaV5Drawing___")]
  public static extern void delete_BriveLorImportOptionsCatiaV5Drawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_GetFormatType___")]
  public static extern int BriveLorImportOptionsCatiaV5Drawing_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsCatiaV5Drawing_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsCatiaV5Drawing_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsCatiaV5Drawing_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsCatiaV5Drawing_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCatiaV5Drawing_GetBriveLorImportOptionsCatiaV5Drawing___")]
  public static extern IntPtr BriveLorImportOptionsCatiaV5Drawing_GetBriveLorImportOptionsCatiaV5Drawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsCreo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCreo__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsCreo__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsCreo__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsCreo__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsCreo___")]
  public static extern void delete_BriveLorImportOptionsCreo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetFormatType___")]
  public static extern int BriveLorImportOptionsCreo_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetAlternatePSSearchPaths___")]
  public static extern void BriveLorImportOptionsCreo_SetAlternatePSSearchPaths(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentAlternatePSSearchPaths___")]
  public static extern bool BriveLorImportOptionsCreo_GetCurrentAlternatePSSearchPaths(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetImportConfiguration___")]
  public static extern void BriveLorImportOptionsCreo_SetImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentImportConfiguration___")]
  public static extern bool BriveLorImportOptionsCreo_GetCurrentImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetMfgHolesOnSheetsMode___")]
  public static extern void BriveLorImportOptionsCreo_SetMfgHolesOnSheetsMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentMfgHolesOnSheetsMode___")]
  public static extern int BriveLorImportOptionsCreo_GetCurrentMfgHolesOnSheetsMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsCreo_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsCreo_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsCreo_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsCreo_GetCurrentTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsCreo_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsCreo_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsCreo_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsCreo_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetTranslateReferenceGeometryMode___")]
  public static extern bool BriveLorImportOptionsCreo_SetTranslateReferenceGeometryMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetTranslateReferenceGeometryMode___")]
  public static extern int BriveLorImportOptionsCreo_GetTranslateReferenceGeometryMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetFileVersionSupportMode___")]
  public static extern void BriveLorImportOptionsCreo_SetFileVersionSupportMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentFileVersionSupportMode___")]
  public static extern int BriveLorImportOptionsCreo_GetCurrentFileVersionSupportMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetTranslateFreeCurvesMode___")]
  public static extern void BriveLorImportOptionsCreo_SetTranslateFreeCurvesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentTranslateFreeCurvesMode___")]
  public static extern int BriveLorImportOptionsCreo_GetCurrentTranslateFreeCurvesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_SetTranslateFreePointsMode___")]
  public static extern void BriveLorImportOptionsCreo_SetTranslateFreePointsMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetCurrentTranslateFreePointsMode___")]
  public static extern int BriveLorImportOptionsCreo_GetCurrentTranslateFreePointsMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsCreo_GetBriveLorImportOptionsCreo___")]
  public static extern IntPtr BriveLorImportOptionsCreo_GetBriveLorImportOptionsCreo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIfc_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsIfc_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsIfc__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsIfc__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsIfc__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsIfc__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsIfc___")]
  public static extern void delete_BriveLorImportOptionsIfc(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIfc_GetFormatType___")]
  public static extern int BriveLorImportOptionsIfc_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIfc_SetFilteringElementSettings___")]
  public static extern void BriveLorImportOptionsIfc_SetFilteringElementSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIfc_GetBriveLorImportOptionsIfc___")]
  public static extern IntPtr BriveLorImportOptionsIfc_GetBriveLorImportOptionsIfc(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsIges_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsIges__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsIges__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsIges__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsIges__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsIges___")]
  public static extern void delete_BriveLorImportOptionsIges(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_GetFormatType___")]
  public static extern int BriveLorImportOptionsIges_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_SetImportEntities___")]
  public static extern bool BriveLorImportOptionsIges_SetImportEntities(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_GetCurrentImportEntities___")]
  public static extern bool BriveLorImportOptionsIges_GetCurrentImportEntities(HandleRef jarg1, ref BriveLorOptionImportEntities jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsIges_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsIges_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_SetTrimCurvePreferenceMode___")]
  public static extern void BriveLorImportOptionsIges_SetTrimCurvePreferenceMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_GetCurrentTrimCurvePreferenceMode___")]
  public static extern int BriveLorImportOptionsIges_GetCurrentTrimCurvePreferenceMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_SetCopiousDataMode___")]
  public static extern void BriveLorImportOptionsIges_SetCopiousDataMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_GetCurrentCopiousDataMode___")]
  public static extern int BriveLorImportOptionsIges_GetCurrentCopiousDataMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsIges_GetBriveLorImportOptionsIges___")]
  public static extern IntPtr BriveLorImportOptionsIges_GetBriveLorImportOptionsIges(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsInventor_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsInventor__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsInventor__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsInventor__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsInventor__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsInventor___")]
  public static extern void delete_BriveLorImportOptionsInventor(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetFormatType___")]
  public static extern int BriveLorImportOptionsInventor_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsInventor_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsInventor_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SetImportConfiguration___")]
  public static extern void BriveLorImportOptionsInventor_SetImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetCurrentImportConfiguration___")]
  public static extern bool BriveLorImportOptionsInventor_GetCurrentImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsInventor_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsInventor_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsInventor_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetCurrentTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsInventor_GetCurrentTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsInventor_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsInventor_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_SetActiveStateProcessingMode___")]
  public static extern void BriveLorImportOptionsInventor_SetActiveStateProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetCurrentActiveStateProcessingMode___")]
  public static extern int BriveLorImportOptionsInventor_GetCurrentActiveStateProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsInventor_GetBriveLorImportOptionsInventor___")]
  public static extern IntPtr BriveLorImportOptionsInventor_GetBriveLorImportOptionsInventor(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsPSDirect_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsPSDirect_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsPSDirect__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsPSDirect__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsPSDirect__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsPSDirect__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsPSDirect___")]
  public static extern void delete_BriveLorImportOptionsPSDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsPSDirect_GetFormatType___")]
  public static extern int BriveLorImportOptionsPSDirect_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsPSDirect_SetImportUnits___")]
  public static extern void BriveLorImportOptionsPSDirect_SetImportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsPSDirect_GetCurrentImportUnits___")]
  public static extern bool BriveLorImportOptionsPSDirect_GetCurrentImportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsPSDirect_GetBriveLorImportOptionsPSDirect___")]
  public static extern IntPtr BriveLorImportOptionsPSDirect_GetBriveLorImportOptionsPSDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsParasolid_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsParasolid__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsParasolid__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsParasolid__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsParasolid__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsParasolid___")]
  public static extern void delete_BriveLorImportOptionsParasolid(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_GetFormatType___")]
  public static extern int BriveLorImportOptionsParasolid_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsParasolid_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsParasolid_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_SetImportUnits___")]
  public static extern void BriveLorImportOptionsParasolid_SetImportUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_GetCurrentImportUnits___")]
  public static extern bool BriveLorImportOptionsParasolid_GetCurrentImportUnits(HandleRef jarg1, ref BriveLorLengthUnitType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsParasolid_GetBriveLorImportOptionsParasolid___")]
  public static extern IntPtr BriveLorImportOptionsParasolid_GetBriveLorImportOptionsParasolid(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRevit_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsRevit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsRevit__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsRevit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsRevit__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsRevit__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsRevit___")]
  public static extern void delete_BriveLorImportOptionsRevit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRevit_GetFormatType___")]
  public static extern int BriveLorImportOptionsRevit_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRevit_AddBIMViewInfo___")]
  public static extern void BriveLorImportOptionsRevit_AddBIMViewInfo(HandleRef jarg1, ref BriveLorBIMViewInfo jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRevit_GetCurrentBIMViewInfo___")]
  public static extern bool BriveLorImportOptionsRevit_GetCurrentBIMViewInfo(HandleRef jarg1, ref BriveLorBIMViewInfo jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRevit_GetBriveLorImportOptionsRevit___")]
  public static extern IntPtr BriveLorImportOptionsRevit_GetBriveLorImportOptionsRevit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRhino_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsRhino_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsRhino__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsRhino__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsRhino__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsRhino__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsRhino___")]
  public static extern void delete_BriveLorImportOptionsRhino(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRhino_GetFormatType___")]
  public static extern int BriveLorImportOptionsRhino_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRhino_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsRhino_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRhino_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsRhino_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsRhino_GetBriveLorImportOptionsRhino___")]
  public static extern IntPtr BriveLorImportOptionsRhino_GetBriveLorImportOptionsRhino(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSWDirectDrawing___")]
  public static extern IntPtr new_BriveLorImportOptionsSWDirectDrawing();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSWDirectDrawing___")]
  public static extern void delete_BriveLorImportOptionsSWDirectDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSWDirectDrawing_GetFormatType___")]
  public static extern int BriveLorImportOptionsSWDirectDrawing_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsSmart3D_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSmart3D__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsSmart3D__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSmart3D__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsSmart3D__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSmart3D___")]
  public static extern void delete_BriveLorImportOptionsSmart3D(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_GetFormatType___")]
  public static extern int BriveLorImportOptionsSmart3D_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_SetPlantSimplificationMode___")]
  public static extern void BriveLorImportOptionsSmart3D_SetPlantSimplificationMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_GetCurrentPlantSimplificationMode___")]
  public static extern int BriveLorImportOptionsSmart3D_GetCurrentPlantSimplificationMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_SetPlantConfigurationOverridePath___")]
  public static extern void BriveLorImportOptionsSmart3D_SetPlantConfigurationOverridePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_GetPlantConfigurationOverridePath___")]
  public static extern bool BriveLorImportOptionsSmart3D_GetPlantConfigurationOverridePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSmart3D_GetBriveLorImportOptionsSmart3D___")]
  public static extern IntPtr BriveLorImportOptionsSmart3D_GetBriveLorImportOptionsSmart3D(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsSolidEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidEdge__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidEdge__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidEdge__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidEdge__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSolidEdge___")]
  public static extern void delete_BriveLorImportOptionsSolidEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_GetFormatType___")]
  public static extern int BriveLorImportOptionsSolidEdge_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsSolidEdge_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsSolidEdge_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsSolidEdge_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsSolidEdge_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsSolidEdge_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsSolidEdge_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_SetTranslateFreeCurvesMode___")]
  public static extern void BriveLorImportOptionsSolidEdge_SetTranslateFreeCurvesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_GetCurrentTranslateFreeCurvesMode___")]
  public static extern int BriveLorImportOptionsSolidEdge_GetCurrentTranslateFreeCurvesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdge_GetBriveLorImportOptionsSolidEdge___")]
  public static extern IntPtr BriveLorImportOptionsSolidEdge_GetBriveLorImportOptionsSolidEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsSolidEdgeDirect_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidEdgeDirect__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidEdgeDirect__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidEdgeDirect__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidEdgeDirect__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSolidEdgeDirect___")]
  public static extern void delete_BriveLorImportOptionsSolidEdgeDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_GetFormatType___")]
  public static extern int BriveLorImportOptionsSolidEdgeDirect_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsSolidEdgeDirect_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsSolidEdgeDirect_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsSolidEdgeDirect_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsSolidEdgeDirect_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsSolidEdgeDirect_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsSolidEdgeDirect_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_SetTranslateFreeCurvesMode___")]
  public static extern void BriveLorImportOptionsSolidEdgeDirect_SetTranslateFreeCurvesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_GetCurrentTranslateFreeCurvesMode___")]
  public static extern int BriveLorImportOptionsSolidEdgeDirect_GetCurrentTranslateFreeCurvesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidEdgeDirect_GetBriveLorImportOptionsSolidEdgeDirect___")]
  public static extern IntPtr BriveLorImportOptionsSolidEdgeDirect_GetBriveLorImportOptionsSolidEdgeDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsSolidWorks_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidWorks__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidWorks__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidWorks__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidWorks__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSolidWorks___")]
  public static extern void delete_BriveLorImportOptionsSolidWorks(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetFormatType___")]
  public static extern int BriveLorImportOptionsSolidWorks_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsSolidWorks_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetImportConfiguration___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetCurrentImportConfiguration___")]
  public static extern bool BriveLorImportOptionsSolidWorks_GetCurrentImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsSolidWorks_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetCurrentTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsSolidWorks_GetCurrentTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsSolidWorks_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsSolidWorks_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_SetFileVersionSupportMode___")]
  public static extern void BriveLorImportOptionsSolidWorks_SetFileVersionSupportMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetCurrentFileVersionSupportMode___")]
  public static extern int BriveLorImportOptionsSolidWorks_GetCurrentFileVersionSupportMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorks_GetBriveLorImportOptionsSolidWorks___")]
  public static extern IntPtr BriveLorImportOptionsSolidWorks_GetBriveLorImportOptionsSolidWorks(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsSolidWorksDirect_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidWorksDirect__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidWorksDirect__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidWorksDirect__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidWorksDirect__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSolidWorksDirect___")]
  public static extern void delete_BriveLorImportOptionsSolidWorksDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetFormatType___")]
  public static extern int BriveLorImportOptionsSolidWorksDirect_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsSolidWorksDirect_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetImportConfiguration___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetCurrentImportConfiguration___")]
  public static extern bool BriveLorImportOptionsSolidWorksDirect_GetCurrentImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsSolidWorksDirect_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetCurrentTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsSolidWorksDirect_GetCurrentTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsSolidWorksDirect_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsSolidWorksDirect_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_SetFileVersionSupportMode___")]
  public static extern void BriveLorImportOptionsSolidWorksDirect_SetFileVersionSupportMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetCurrentFileVersionSupportMode___")]
  public static extern int BriveLorImportOptionsSolidWorksDirect_GetCurrentFileVersionSupportMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDirect_GetBriveLorImportOptionsSolidWorksDirect___")]
  public static extern IntPtr BriveLorImportOptionsSolidWorksDirect_GetBriveLorImportOptionsSolidWorksDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsSolidWorksDrawing___")]
  public static extern IntPtr new_BriveLorImportOptionsSolidWorksDrawing();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsSolidWorksDrawing___")]
  public static extern void delete_BriveLorImportOptionsSolidWorksDrawing(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsSolidWorksDrawing_GetFormatType___")]
  public static extern int BriveLorImportOptionsSolidWorksDrawing_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsStep_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsStep__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsStep__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsStep__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsStep__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsStep___")]
  public static extern void delete_BriveLorImportOptionsStep(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_GetFormatType___")]
  public static extern int BriveLorImportOptionsStep_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsStep_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsStep_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_SetImportClassIVBodyMode___")]
  public static extern void BriveLorImportOptionsStep_SetImportClassIVBodyMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_GetCurrentImportClassIVBodyMode___")]
  public static extern bool BriveLorImportOptionsStep_GetCurrentImportClassIVBodyMode(HandleRef jarg1, ref BriveLorImportBodyTopologyModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsStep_GetBriveLorImportOptionsStep___")]
  public static extern IntPtr BriveLorImportOptionsStep_GetBriveLorImportOptionsStep(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsXCGM_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsXCGM_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsXCGM__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsXCGM__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsXCGM__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsXCGM__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsXCGM___")]
  public static extern void delete_BriveLorImportOptionsXCGM(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsXCGM_GetFormatType___")]
  public static extern int BriveLorImportOptionsXCGM_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsXCGM_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsXCGM_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsXCGM_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsXCGM_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorInputPSInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorInputPSInstance__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorInputPSInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInputPSInstance___")]
  public static extern void delete_BriveLorInputPSInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetReference___")]
  public static extern IntPtr BriveLorInputPSInstance_GetReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetInstanceName___")]
  public static extern IntPtr BriveLorInputPSInstance_GetInstanceName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetRGBColor___")]
  public static extern bool BriveLorInputPSInstance_GetRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetAlphaColor___")]
  public static extern bool BriveLorInputPSInstance_GetAlphaColor(HandleRef jarg1, ref ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetHidden___")]
  public static extern bool BriveLorInputPSInstance_GetHidden(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetSuppressed___")]
  public static extern bool BriveLorInputPSInstance_GetSuppressed(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetMiscData___")]
  public static extern IntPtr BriveLorInputPSInstance_GetMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetPID___")]
  public static extern bool BriveLorInputPSInstance_GetPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetPersistentName___")]
  public static extern bool BriveLorInputPSInstance_GetPersistentName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetGUID___")]
  public static extern bool BriveLorInputPSInstance_GetGUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetBOMActivation___")]
  public static extern bool BriveLorInputPSInstance_GetBOMActivation(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_GetBriveLorInputPSInstance___")]
  public static extern IntPtr BriveLorInputPSInstance_GetBriveLorInputPSInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSInstance_tmpf___")]
  public static extern void BriveLorInputPSInstance_tmpf(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSMissingFileIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorInputPSMissingFileIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSMissingFileIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorInputPSMissingFileIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSMissingFileIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorInputPSMissingFileIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInputPSMissingFileIter___")]
  public static extern void delete_BriveLorInputPSMissingFileIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSMissingFileIter_GetCount___")]
  public static extern int BriveLorInputPSMissingFileIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSMissingFileIter_Next___")]
  public static extern bool BriveLorInputPSMissingFileIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSMissingFileIter_Current___")]
  public static extern IntPtr BriveLorInputPSMissingFileIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSMissingFileIter_ContainsPath___")]
  public static extern bool BriveLorInputPSMissingFileIter_ContainsPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSMissingFileIter_GetBriveLorInputPSMissingFileIter___")]
  public static extern IntPtr BriveLorInputPSMissingFileIter_GetBriveLorInputPSMissingFileIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorInputPSOccurrenceEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSOccurrenceEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorInputPSOccurrenceEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSOccurrenceEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorInputPSOccurrenceEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInputPSOccurrenceEntity___")]
  public static extern void delete_BriveLorInputPSOccurrenceEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntity_GetPID___")]
  public static extern bool BriveLorInputPSOccurrenceEntity_GetPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntity_GetOwnerReferencePID___")]
  public static extern bool BriveLorInputPSOccurrenceEntity_GetOwnerReferencePID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntity_GetInstancePathPIDs___")]
  public static extern IntPtr BriveLorInputPSOccurrenceEntity_GetInstancePathPIDs(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntity_GetPartEntityPID___")]
  public static extern bool BriveLorInputPSOccurrenceEntity_GetPartEntityPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntity_GetBriveLorInputPSOccurrenceEntity___")]
  public static extern IntPtr BriveLorInputPSOccurrenceEntity_GetBriveLorInputPSOccurrenceEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_SWIGUpcast___")]
  public static extern IntPtr BriveLorInputPSOccurrenceEntityInspector_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSOccurrenceEntityInspector__SWIG_0___")]
  public static extern IntPtr new_BriveLorInputPSOccurrenceEntityInspector__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSOccurrenceEntityInspector__SWIG_1___")]
  public static extern IntPtr new_BriveLorInputPSOccurrenceEntityInspector__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInputPSOccurrenceEntityInspector___")]
  public static extern void delete_BriveLorInputPSOccurrenceEntityInspector(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetEntity___")]
  public static extern IntPtr BriveLorInputPSOccurrenceEntityInspector_GetEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetRGBColor___")]
  public static extern int BriveLorInputPSOccurrenceEntityInspector_GetRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetAlphaColor___")]
  public static extern int BriveLorInputPSOccurrenceEntityInspector_GetAlphaColor(HandleRef jarg1, ref ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetHidden___")]
  public static extern bool BriveLorInputPSOccurrenceEntityInspector_GetHidden(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetPickable___")]
  public static extern bool BriveLorInputPSOccurrenceEntityInspector_GetPickable(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetSuppressed___")]
  public static extern bool BriveLorInputPSOccurrenceEntityInspector_GetSuppressed(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_GetBriveLorInputPSOccurrenceEntityInspector___")]
  public static extern IntPtr BriveLorInputPSOccurrenceEntityInspector_GetBriveLorInputPSOccurrenceEntityInspector(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSOccurrenceEntityInspector_tmpf___")]
  public static extern void BriveLorInputPSOccurrenceEntityInspector_tmpf(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_SWIGUpcast___")]
  public static extern IntPtr BriveLorInputPSReference_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputPSReference___")]
  public static extern IntPtr new_BriveLorInputPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInputPSReference___")]
  public static extern void delete_BriveLorInputPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetInstancesCount___")]
  public static extern int BriveLorInputPSReference_GetInstancesCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetInstance___")]
  public static extern IntPtr BriveLorInputPSReference_GetInstance(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_IsPart___")]
  public static extern bool BriveLorInputPSReference_IsPart(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetDocument___")]
  public static extern IntPtr BriveLorInputPSReference_GetDocument(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetReferenceName___")]
  public static extern IntPtr BriveLorInputPSReference_GetReferenceName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetStorageName___")]
  public static extern IntPtr BriveLorInputPSReference_GetStorageName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetDefinitionDocumentType___")]
  public static extern IntPtr BriveLorInputPSReference_GetDefinitionDocumentType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetUniqueID___")]
  public static extern uint BriveLorInputPSReference_GetUniqueID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetMiscData___")]
  public static extern IntPtr BriveLorInputPSReference_GetMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetPID___")]
  public static extern bool BriveLorInputPSReference_GetPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetGUID___")]
  public static extern bool BriveLorInputPSReference_GetGUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetWorldOrientation___")]
  public static extern bool BriveLorInputPSReference_GetWorldOrientation(HandleRef jarg1, ref BriveLorWorldOrientation jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_IsEmbedded___")]
  public static extern bool BriveLorInputPSReference_IsEmbedded(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputPSReference_GetBriveLorInputPSReference___")]
  public static extern IntPtr BriveLorInputPSReference_GetBriveLorInputPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_SWIGUpcast___")]
  public static extern IntPtr BriveLorInputProductStructure_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputProductStructure__SWIG_0___")]
  public static extern IntPtr new_BriveLorInputProductStructure__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInputProductStructure__SWIG_1___")]
  public static extern IntPtr new_BriveLorInputProductStructure__SWIG_1(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInputProductStructure___")]
  public static extern void delete_BriveLorInputProductStructure(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetUniqueReferencesCount___")]
  public static extern int BriveLorInputProductStructure_GetUniqueReferencesCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetUniqueReference___")]
  public static extern IntPtr BriveLorInputProductStructure_GetUniqueReference(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetRootInstancesCount___")]
  public static extern int BriveLorInputProductStructure_GetRootInstancesCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetRootInstance___")]
  public static extern IntPtr BriveLorInputProductStructure_GetRootInstance(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetProductName___")]
  public static extern IntPtr BriveLorInputProductStructure_GetProductName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetProductConfigurationName___")]
  public static extern IntPtr BriveLorInputProductStructure_GetProductConfigurationName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetMiscData___")]
  public static extern IntPtr BriveLorInputProductStructure_GetMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetReferenceFromId___")]
  public static extern IntPtr BriveLorInputProductStructure_GetReferenceFromId(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetUnits___")]
  public static extern int BriveLorInputProductStructure_GetUnits(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetPID___")]
  public static extern bool BriveLorInputProductStructure_GetPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetReferenceFromPID___")]
  public static extern IntPtr BriveLorInputProductStructure_GetReferenceFromPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetGUID___")]
  public static extern bool BriveLorInputProductStructure_GetGUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetWorldOrientation___")]
  public static extern bool BriveLorInputProductStructure_GetWorldOrientation(HandleRef jarg1, ref BriveLorWorldOrientation jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInputProductStructure_GetBriveLorInputProductStructure___")]
  public static extern IntPtr BriveLorInputProductStructure_GetBriveLorInputProductStructure(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstanceEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorInstanceEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInstanceEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorInstanceEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInstanceEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorInstanceEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInstanceEntity___")]
  public static extern void delete_BriveLorInstanceEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstanceEntity_GetInstance___")]
  public static extern IntPtr BriveLorInstanceEntity_GetInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstanceEntity_GetEntity___")]
  public static extern IntPtr BriveLorInstanceEntity_GetEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstanceEntity_GetBriveLorInstanceEntity___")]
  public static extern IntPtr BriveLorInstanceEntity_GetBriveLorInstanceEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstancePIDIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorInstancePIDIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInstancePIDIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorInstancePIDIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorInstancePIDIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorInstancePIDIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorInstancePIDIter___")]
  public static extern void delete_BriveLorInstancePIDIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstancePIDIter_GetCount___")]
  public static extern int BriveLorInstancePIDIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstancePIDIter_Next___")]
  public static extern bool BriveLorInstancePIDIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstancePIDIter_Current___")]
  public static extern IntPtr BriveLorInstancePIDIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorInstancePIDIter_GetBriveLorInstancePIDIter___")]
  public static extern IntPtr BriveLorInstancePIDIter_GetBriveLorInstancePIDIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorIntrospectorSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorIntrospectorSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorIntrospectorSettings___")]
  public static extern IntPtr new_BriveLorIntrospectorSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorIntrospectorSettings___")]
  public static extern void delete_BriveLorIntrospectorSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorIntrospectorSettings_SetOutputDirectory___")]
  public static extern void BriveLorIntrospectorSettings_SetOutputDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorIntrospectorSettings_GetOutputDirectory___")]
  public static extern bool BriveLorIntrospectorSettings_GetOutputDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorIntrospectorSettings_GetBriveLorIntrospectorSettings___")]
  public static extern IntPtr BriveLorIntrospectorSettings_GetBriveLorIntrospectorSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorLengthUnitUtils___")]
  public static extern void delete_BriveLorLengthUnitUtils(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLengthUnitUtils_LengthUnitToString___")]
  public static extern IntPtr BriveLorLengthUnitUtils_LengthUnitToString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLengthUnitUtils_GetScalingFactor___")]
  public static extern double BriveLorLengthUnitUtils_GetScalingFactor(int jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorLoggingSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorLoggingSettings___")]
  public static extern IntPtr new_BriveLorLoggingSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorLoggingSettings___")]
  public static extern void delete_BriveLorLoggingSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_SetLoggingOutputDirectory___")]
  public static extern void BriveLorLoggingSettings_SetLoggingOutputDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_GetCurrentLoggingOutputDirectory___")]
  public static extern bool BriveLorLoggingSettings_GetCurrentLoggingOutputDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_SetLogFileName___")]
  public static extern void BriveLorLoggingSettings_SetLogFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_GetCurrentLogFileName___")]
  public static extern bool BriveLorLoggingSettings_GetCurrentLogFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_SetLoggingMode___")]
  public static extern void BriveLorLoggingSettings_SetLoggingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_GetCurrentLoggingMode___")]
  public static extern bool BriveLorLoggingSettings_GetCurrentLoggingMode(HandleRef jarg1, ref BriveLorLoggingModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_SetLogEventLevel___")]
  public static extern void BriveLorLoggingSettings_SetLogEventLevel(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_GetCurrentLogEventLevel___")]
  public static extern bool BriveLorLoggingSettings_GetCurrentLogEventLevel(HandleRef jarg1, ref BriveLorLogEventLevelType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_SetLogFileEncoding___")]
  public static extern void BriveLorLoggingSettings_SetLogFileEncoding(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_GetCurrentLogFileEncoding___")]
  public static extern bool BriveLorLoggingSettings_GetCurrentLogFileEncoding(HandleRef jarg1, ref BriveLorLogFileEncodingType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorLoggingSettings_GetBriveLorLoggingSettings___")]
  public static extern IntPtr BriveLorLoggingSettings_GetBriveLorLoggingSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingData_SWIGUpcast___")]
  public static extern IntPtr BriveLorMappingData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMappingData__SWIG_0___")]
  public static extern IntPtr new_BriveLorMappingData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMappingData__SWIG_1___")]
  public static extern IntPtr new_BriveLorMappingData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMappingData___")]
  public static extern void delete_BriveLorMappingData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingData_GetMappingEntityIterator___")]
  public static extern IntPtr BriveLorMappingData_GetMappingEntityIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingData_FindOriginalEntity___")]
  public static extern bool BriveLorMappingData_FindOriginalEntity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingData_GetBriveLorMappingData___")]
  public static extern IntPtr BriveLorMappingData_GetBriveLorMappingData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingEntityIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMappingEntityIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMappingEntityIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMappingEntityIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMappingEntityIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMappingEntityIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMappingEntityIter___")]
  public static extern void delete_BriveLorMappingEntityIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingEntityIter_Next___")]
  public static extern bool BriveLorMappingEntityIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMappingEntityIter_GetCurrent___")]
  public static extern void BriveLorMappingEntityIter_GetCurrent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMassUnitUtils___")]
  public static extern void delete_BriveLorMassUnitUtils(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMassUnitUtils_MassUnitToString___")]
  public static extern IntPtr BriveLorMassUnitUtils_MassUnitToString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMechanicalOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorMechanicalOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMechanicalOptions__SWIG_0___")]
  public static extern IntPtr new_BriveLorMechanicalOptions__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMechanicalOptions__SWIG_1___")]
  public static extern IntPtr new_BriveLorMechanicalOptions__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMechanicalOptions___")]
  public static extern void delete_BriveLorMechanicalOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMechanicalOptions_GetOperationType___")]
  public static extern int BriveLorMechanicalOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMechanicalOptions_GetFormatType___")]
  public static extern int BriveLorMechanicalOptions_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMechanicalOptions_SetFeatureToleranceProcessingMode___")]
  public static extern bool BriveLorMechanicalOptions_SetFeatureToleranceProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMechanicalOptions_GetCurrentFeatureToleranceProcessingMode___")]
  public static extern int BriveLorMechanicalOptions_GetCurrentFeatureToleranceProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMechanicalOptions_GetBriveLorMechanicalOptions___")]
  public static extern IntPtr BriveLorMechanicalOptions_GetBriveLorMechanicalOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgCounterBoreHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgCounterBoreHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgCounterBoreHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgCounterBoreHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgCounterBoreHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgCounterBoreHole___")]
  public static extern void delete_BriveLorMfgCounterBoreHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_GetCounterBoreDiameter___")]
  public static extern bool BriveLorMfgCounterBoreHole_GetCounterBoreDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_GetCounterBoreDiameterMaximumTolerance___")]
  public static extern bool BriveLorMfgCounterBoreHole_GetCounterBoreDiameterMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_GetCounterBoreDiameterMinimumTolerance___")]
  public static extern bool BriveLorMfgCounterBoreHole_GetCounterBoreDiameterMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_GetCounterBoreDepth___")]
  public static extern bool BriveLorMfgCounterBoreHole_GetCounterBoreDepth(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_GetExitCounterSinkInformation___")]
  public static extern bool BriveLorMfgCounterBoreHole_GetExitCounterSinkInformation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterBoreHole_GetBriveLorMfgCounterBoreHole___")]
  public static extern IntPtr BriveLorMfgCounterBoreHole_GetBriveLorMfgCounterBoreHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgCounterDrillHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgCounterDrillHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgCounterDrillHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgCounterDrillHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgCounterDrillHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgCounterDrillHole___")]
  public static extern void delete_BriveLorMfgCounterDrillHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetCounterDrillDiameter___")]
  public static extern bool BriveLorMfgCounterDrillHole_GetCounterDrillDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetCounterDrillDiameterMaximumTolerance___")]
  public static extern bool BriveLorMfgCounterDrillHole_GetCounterDrillDiameterMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetCounterDrillDiameterMinimumTolerance___")]
  public static extern bool BriveLorMfgCounterDrillHole_GetCounterDrillDiameterMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetCounterDrillDepth___")]
  public static extern bool BriveLorMfgCounterDrillHole_GetCounterDrillDepth(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetCounterDrillSinkDiameter___")]
  public static extern bool BriveLorMfgCounterDrillHole_GetCounterDrillSinkDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetCounterDrillTaperAngleDegrees___")]
  public static extern bool BriveLorMfgCounterDrillHole_GetCounterDrillTaperAngleDegrees(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterDrillHole_GetBriveLorMfgCounterDrillHole___")]
  public static extern IntPtr BriveLorMfgCounterDrillHole_GetBriveLorMfgCounterDrillHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgCounterSinkHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgCounterSinkHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgCounterSinkHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgCounterSinkHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgCounterSinkHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgCounterSinkHole___")]
  public static extern void delete_BriveLorMfgCounterSinkHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_GetCounterSinkDiameter___")]
  public static extern bool BriveLorMfgCounterSinkHole_GetCounterSinkDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_GetCounterSinkDiameterMaximumTolerance___")]
  public static extern bool BriveLorMfgCounterSinkHole_GetCounterSinkDiameterMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_GetCounterSinkDiameterMinimumTolerance___")]
  public static extern bool BriveLorMfgCounterSinkHole_GetCounterSinkDiameterMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_GetCounterSinkTaperAngleDegrees___")]
  public static extern bool BriveLorMfgCounterSinkHole_GetCounterSinkTaperAngleDegrees(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_GetExitCounterSinkInformation___")]
  public static extern bool BriveLorMfgCounterSinkHole_GetExitCounterSinkInformation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgCounterSinkHole_GetBriveLorMfgCounterSinkHole___")]
  public static extern IntPtr BriveLorMfgCounterSinkHole_GetBriveLorMfgCounterSinkHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgData__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgData__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgData___")]
  public static extern void delete_BriveLorMfgData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_HasData___")]
  public static extern bool BriveLorMfgData_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureSimpleHoleIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureSimpleHoleIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureTaperHoleIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureTaperHoleIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureCounterBoreHoleIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureCounterBoreHoleIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureCounterSinkHoleIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureCounterSinkHoleIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureCounterDrillHoleIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureCounterDrillHoleIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureInternalThreadIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureInternalThreadIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureExternalThreadIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureExternalThreadIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetFeatureUnclassifiedIterator___")]
  public static extern IntPtr BriveLorMfgData_GetFeatureUnclassifiedIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetTechnologicalResultIterator___")]
  public static extern IntPtr BriveLorMfgData_GetTechnologicalResultIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgData_GetBriveLorMfgData___")]
  public static extern IntPtr BriveLorMfgData_GetBriveLorMfgData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeature_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeature___")]
  public static extern IntPtr new_BriveLorMfgFeature(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeature___")]
  public static extern void delete_BriveLorMfgFeature(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetFeatureName___")]
  public static extern bool BriveLorMfgFeature_GetFeatureName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_HasPatternType___")]
  public static extern int BriveLorMfgFeature_HasPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetRectangularPattern___")]
  public static extern bool BriveLorMfgFeature_GetRectangularPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetCircularPattern___")]
  public static extern bool BriveLorMfgFeature_GetCircularPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetUserDefinedPattern___")]
  public static extern bool BriveLorMfgFeature_GetUserDefinedPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetPointPattern___")]
  public static extern bool BriveLorMfgFeature_GetPointPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetTablePattern___")]
  public static extern bool BriveLorMfgFeature_GetTablePattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeature_GetBriveLorMfgFeature___")]
  public static extern IntPtr BriveLorMfgFeature_GetBriveLorMfgFeature(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureCounterBoreHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterBoreHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterBoreHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterBoreHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterBoreHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureCounterBoreHole___")]
  public static extern void delete_BriveLorMfgFeatureCounterBoreHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHole_GetCounterBoreHole___")]
  public static extern IntPtr BriveLorMfgFeatureCounterBoreHole_GetCounterBoreHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHole_GetBriveLorMfgFeatureCounterBoreHole___")]
  public static extern IntPtr BriveLorMfgFeatureCounterBoreHole_GetBriveLorMfgFeatureCounterBoreHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHoleIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureCounterBoreHoleIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterBoreHoleIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterBoreHoleIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterBoreHoleIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterBoreHoleIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureCounterBoreHoleIter___")]
  public static extern void delete_BriveLorMfgFeatureCounterBoreHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHoleIter_Next___")]
  public static extern bool BriveLorMfgFeatureCounterBoreHoleIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHoleIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureCounterBoreHoleIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHoleIter_GetCount___")]
  public static extern int BriveLorMfgFeatureCounterBoreHoleIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterBoreHoleIter_GetBriveLorMfgFeatureCounterBoreHoleIter___")]
  public static extern IntPtr BriveLorMfgFeatureCounterBoreHoleIter_GetBriveLorMfgFeatureCounterBoreHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureCounterDrillHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterDrillHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterDrillHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterDrillHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterDrillHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureCounterDrillHole___")]
  public static extern void delete_BriveLorMfgFeatureCounterDrillHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHole_GetCounterDrillHole___")]
  public static extern IntPtr BriveLorMfgFeatureCounterDrillHole_GetCounterDrillHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHole_GetBriveLorMfgFeatureCounterDrillHole___")]
  public static extern IntPtr BriveLorMfgFeatureCounterDrillHole_GetBriveLorMfgFeatureCounterDrillHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHoleIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureCounterDrillHoleIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterDrillHoleIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterDrillHoleIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterDrillHoleIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterDrillHoleIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureCounterDrillHoleIter___")]
  public static extern void delete_BriveLorMfgFeatureCounterDrillHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHoleIter_Next___")]
  public static extern bool BriveLorMfgFeatureCounterDrillHoleIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHoleIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureCounterDrillHoleIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHoleIter_GetCount___")]
  public static extern int BriveLorMfgFeatureCounterDrillHoleIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterDrillHoleIter_GetBriveLorMfgFeatureCounterDrillHoleIter___")]
  public static extern IntPtr BriveLorMfgFeatureCounterDrillHoleIter_GetBriveLorMfgFeatureCounterDrillHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureCounterSinkHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterSinkHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterSinkHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterSinkHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterSinkHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureCounterSinkHole___")]
  public static extern void delete_BriveLorMfgFeatureCounterSinkHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHole_GetCounterSinkHole___")]
  public static extern IntPtr BriveLorMfgFeatureCounterSinkHole_GetCounterSinkHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHole_GetBriveLorMfgFeatureCounterSinkHole___")]
  public static extern IntPtr BriveLorMfgFeatureCounterSinkHole_GetBriveLorMfgFeatureCounterSinkHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHoleIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureCounterSinkHoleIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterSinkHoleIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterSinkHoleIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureCounterSinkHoleIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureCounterSinkHoleIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureCounterSinkHoleIter___")]
  public static extern void delete_BriveLorMfgFeatureCounterSinkHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHoleIter_Next___")]
  public static extern bool BriveLorMfgFeatureCounterSinkHoleIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHoleIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureCounterSinkHoleIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHoleIter_GetCount___")]
  public static extern int BriveLorMfgFeatureCounterSinkHoleIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureCounterSinkHoleIter_GetBriveLorMfgFeatureCounterSinkHoleIter___")]
  public static extern IntPtr BriveLorMfgFeatureCounterSinkHoleIter_GetBriveLorMfgFeatureCounterSinkHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureEntity___")]
  public static extern void delete_BriveLorMfgFeatureEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureEntity_GetID___")]
  public static extern bool BriveLorMfgFeatureEntity_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureEntity_GetBriveLorMfgFeatureEntity___")]
  public static extern IntPtr BriveLorMfgFeatureEntity_GetBriveLorMfgFeatureEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureEntity_CastFrom___")]
  public static extern IntPtr BriveLorMfgFeatureEntity_CastFrom(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThread_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureExternalThread_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureExternalThread__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureExternalThread__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureExternalThread__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureExternalThread__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureExternalThread___")]
  public static extern void delete_BriveLorMfgFeatureExternalThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThread_GetBriveLorMfgFeatureExternalThread___")]
  public static extern IntPtr BriveLorMfgFeatureExternalThread_GetBriveLorMfgFeatureExternalThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThreadIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureExternalThreadIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureExternalThreadIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureExternalThreadIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureExternalThreadIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureExternalThreadIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureExternalThreadIter___")]
  public static extern void delete_BriveLorMfgFeatureExternalThreadIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThreadIter_Next___")]
  public static extern bool BriveLorMfgFeatureExternalThreadIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThreadIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureExternalThreadIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThreadIter_GetCount___")]
  public static extern int BriveLorMfgFeatureExternalThreadIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureExternalThreadIter_GetBriveLorMfgFeatureExternalThreadIter___")]
  public static extern IntPtr BriveLorMfgFeatureExternalThreadIter_GetBriveLorMfgFeatureExternalThreadIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureHole___")]
  public static extern IntPtr new_BriveLorMfgFeatureHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureHole___")]
  public static extern void delete_BriveLorMfgFeatureHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureHole_GetTopLimitingLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgFeatureHole_GetTopLimitingLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureHole_GetDefiningLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgFeatureHole_GetDefiningLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureHole_GetBriveLorMfgFeatureHole___")]
  public static extern IntPtr BriveLorMfgFeatureHole_GetBriveLorMfgFeatureHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThread_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureInternalThread_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureInternalThread__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureInternalThread__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureInternalThread__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureInternalThread__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureInternalThread___")]
  public static extern void delete_BriveLorMfgFeatureInternalThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThread_GetBriveLorMfgFeatureInternalThread___")]
  public static extern IntPtr BriveLorMfgFeatureInternalThread_GetBriveLorMfgFeatureInternalThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThreadIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureInternalThreadIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureInternalThreadIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureInternalThreadIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureInternalThreadIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureInternalThreadIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureInternalThreadIter___")]
  public static extern void delete_BriveLorMfgFeatureInternalThreadIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThreadIter_Next___")]
  public static extern bool BriveLorMfgFeatureInternalThreadIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThreadIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureInternalThreadIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThreadIter_GetCount___")]
  public static extern int BriveLorMfgFeatureInternalThreadIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureInternalThreadIter_GetBriveLorMfgFeatureInternalThreadIter___")]
  public static extern IntPtr BriveLorMfgFeatureInternalThreadIter_GetBriveLorMfgFeatureInternalThreadIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureSimpleHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureSimpleHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureSimpleHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureSimpleHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureSimpleHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureSimpleHole___")]
  public static extern void delete_BriveLorMfgFeatureSimpleHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHole_GetSimpleHole___")]
  public static extern IntPtr BriveLorMfgFeatureSimpleHole_GetSimpleHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHole_GetBriveLorMfgFeatureSimpleHole___")]
  public static extern IntPtr BriveLorMfgFeatureSimpleHole_GetBriveLorMfgFeatureSimpleHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHoleIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureSimpleHoleIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureSimpleHoleIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureSimpleHoleIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureSimpleHoleIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureSimpleHoleIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureSimpleHoleIter___")]
  public static extern void delete_BriveLorMfgFeatureSimpleHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHoleIter_Next___")]
  public static extern bool BriveLorMfgFeatureSimpleHoleIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHoleIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureSimpleHoleIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHoleIter_GetCount___")]
  public static extern int BriveLorMfgFeatureSimpleHoleIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureSimpleHoleIter_GetBriveLorMfgFeatureSimpleHoleIter___")]
  public static extern IntPtr BriveLorMfgFeatureSimpleHoleIter_GetBriveLorMfgFeatureSimpleHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureTaperHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureTaperHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureTaperHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureTaperHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureTaperHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureTaperHole___")]
  public static extern void delete_BriveLorMfgFeatureTaperHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHole_GetTaperHole___")]
  public static extern IntPtr BriveLorMfgFeatureTaperHole_GetTaperHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHole_GetBriveLorMfgFeatureTaperHole___")]
  public static extern IntPtr BriveLorMfgFeatureTaperHole_GetBriveLorMfgFeatureTaperHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHoleIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureTaperHoleIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureTaperHoleIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureTaperHoleIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureTaperHoleIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureTaperHoleIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureTaperHoleIter___")]
  public static extern void delete_BriveLorMfgFeatureTaperHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHoleIter_Next___")]
  public static extern bool BriveLorMfgFeatureTaperHoleIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHoleIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureTaperHoleIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHoleIter_GetCount___")]
  public static extern int BriveLorMfgFeatureTaperHoleIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureTaperHoleIter_GetBriveLorMfgFeatureTaperHoleIter___")]
  public static extern IntPtr BriveLorMfgFeatureTaperHoleIter_GetBriveLorMfgFeatureTaperHoleIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureThread_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureThread_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureThread___")]
  public static extern IntPtr new_BriveLorMfgFeatureThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureThread___")]
  public static extern void delete_BriveLorMfgFeatureThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureThread_GetLateralLimitingLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgFeatureThread_GetLateralLimitingLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureThread_GetTopLimitingLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgFeatureThread_GetTopLimitingLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureThread_GetBottomLimitingLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgFeatureThread_GetBottomLimitingLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureThread_GetThread___")]
  public static extern IntPtr BriveLorMfgFeatureThread_GetThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureThread_GetBriveLorMfgFeatureThread___")]
  public static extern IntPtr BriveLorMfgFeatureThread_GetBriveLorMfgFeatureThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassified_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureUnclassified_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureUnclassified__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureUnclassified__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureUnclassified__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureUnclassified__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureUnclassified___")]
  public static extern void delete_BriveLorMfgFeatureUnclassified(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassified_GetBriveLorMfgFeatureUnclassified___")]
  public static extern IntPtr BriveLorMfgFeatureUnclassified_GetBriveLorMfgFeatureUnclassified(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassifiedIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgFeatureUnclassifiedIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureUnclassifiedIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgFeatureUnclassifiedIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgFeatureUnclassifiedIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgFeatureUnclassifiedIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgFeatureUnclassifiedIter___")]
  public static extern void delete_BriveLorMfgFeatureUnclassifiedIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassifiedIter_Next___")]
  public static extern bool BriveLorMfgFeatureUnclassifiedIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassifiedIter_Current___")]
  public static extern IntPtr BriveLorMfgFeatureUnclassifiedIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassifiedIter_GetCount___")]
  public static extern int BriveLorMfgFeatureUnclassifiedIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgFeatureUnclassifiedIter_GetBriveLorMfgFeatureUnclassifiedIter___")]
  public static extern IntPtr BriveLorMfgFeatureUnclassifiedIter_GetBriveLorMfgFeatureUnclassifiedIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgHole___")]
  public static extern IntPtr new_BriveLorMfgHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgHole___")]
  public static extern void delete_BriveLorMfgHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetHoleName___")]
  public static extern bool BriveLorMfgHole_GetHoleName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetPrimaryDiameter___")]
  public static extern bool BriveLorMfgHole_GetPrimaryDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetPrimaryDiameterMaximumTolerance___")]
  public static extern bool BriveLorMfgHole_GetPrimaryDiameterMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetPrimaryDiameterMinimumTolerance___")]
  public static extern bool BriveLorMfgHole_GetPrimaryDiameterMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetPrimaryDepth___")]
  public static extern bool BriveLorMfgHole_GetPrimaryDepth(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetTipAngleDegrees___")]
  public static extern bool BriveLorMfgHole_GetTipAngleDegrees(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetBottomLimitExtentType___")]
  public static extern int BriveLorMfgHole_GetBottomLimitExtentType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetCenterPosition___")]
  public static extern bool BriveLorMfgHole_GetCenterPosition(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetPrimaryDirection___")]
  public static extern bool BriveLorMfgHole_GetPrimaryDirection(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHole_GetHoleThreading___")]
  public static extern bool BriveLorMfgHole_GetHoleThreading(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgHoleExitCounterSinkInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgHoleExitCounterSinkInfo__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgHoleExitCounterSinkInfo__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgHoleExitCounterSinkInfo__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgHoleExitCounterSinkInfo__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgHoleExitCounterSinkInfo___")]
  public static extern void delete_BriveLorMfgHoleExitCounterSinkInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetDiameter___")]
  public static extern bool BriveLorMfgHoleExitCounterSinkInfo_GetDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetDiameterMaximumTolerance___")]
  public static extern bool BriveLorMfgHoleExitCounterSinkInfo_GetDiameterMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetDiameterMinimumTolerance___")]
  public static extern bool BriveLorMfgHoleExitCounterSinkInfo_GetDiameterMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegrees___")]
  public static extern bool BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegrees(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegreesMaximumTolerance___")]
  public static extern bool BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegreesMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegreesMinimumTolerance___")]
  public static extern bool BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegreesMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExitCounterSinkInfo_GetBriveLorMfgHoleExitCounterSinkInfo___")]
  public static extern IntPtr BriveLorMfgHoleExitCounterSinkInfo_GetBriveLorMfgHoleExitCounterSinkInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgHoleExtentUtils___")]
  public static extern void delete_BriveLorMfgHoleExtentUtils(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleExtentUtils_BottomLimitExtentTypeToString___")]
  public static extern IntPtr BriveLorMfgHoleExtentUtils_BottomLimitExtentTypeToString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleThread_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgHoleThread_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgHoleThread__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgHoleThread__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgHoleThread__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgHoleThread__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgHoleThread___")]
  public static extern void delete_BriveLorMfgHoleThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleThread_GetThreadStandard___")]
  public static extern bool BriveLorMfgHoleThread_GetThreadStandard(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleThread_GetThreadDiameterMaximumTolerance___")]
  public static extern bool BriveLorMfgHoleThread_GetThreadDiameterMaximumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleThread_GetThreadDiameterMinimumTolerance___")]
  public static extern bool BriveLorMfgHoleThread_GetThreadDiameterMinimumTolerance(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgHoleThread_GetBriveLorMfgHoleThread___")]
  public static extern IntPtr BriveLorMfgHoleThread_GetBriveLorMfgHoleThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgObject_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgObject___")]
  public static extern IntPtr new_BriveLorMfgObject(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgObject___")]
  public static extern void delete_BriveLorMfgObject(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgObject_GetID___")]
  public static extern bool BriveLorMfgObject_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgObject_GetLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgObject_GetLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPattern___")]
  public static extern void delete_BriveLorMfgPattern(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPattern_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPattern_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPattern_GetPatternType___")]
  public static extern int BriveLorMfgPattern_GetPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPattern_GetBriveLorMfgPattern___")]
  public static extern IntPtr BriveLorMfgPattern_GetBriveLorMfgPattern(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternCircular_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternCircular__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternCircular__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternCircular__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternCircular__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternCircular___")]
  public static extern void delete_BriveLorMfgPatternCircular(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetPatternType___")]
  public static extern int BriveLorMfgPatternCircular_GetPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetAnchorPoint___")]
  public static extern bool BriveLorMfgPatternCircular_GetAnchorPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetAlignmentParameters___")]
  public static extern bool BriveLorMfgPatternCircular_GetAlignmentParameters(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetInstanceCount___")]
  public static extern bool BriveLorMfgPatternCircular_GetInstanceCount(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetInstanceSpacing___")]
  public static extern bool BriveLorMfgPatternCircular_GetInstanceSpacing(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_IsFixedRotationOrientation___")]
  public static extern bool BriveLorMfgPatternCircular_IsFixedRotationOrientation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetBaseInstance___")]
  public static extern bool BriveLorMfgPatternCircular_GetBaseInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_IsSimplified___")]
  public static extern bool BriveLorMfgPatternCircular_IsSimplified(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternCircular_GetInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetVisibleInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternCircular_GetVisibleInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetDeactivatedInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternCircular_GetDeactivatedInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircular_GetBriveLorMfgPatternCircular___")]
  public static extern IntPtr BriveLorMfgPatternCircular_GetBriveLorMfgPatternCircular(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternCircularInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternCircularInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternCircularInstance__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternCircularInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternCircularInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternCircularInstance___")]
  public static extern void delete_BriveLorMfgPatternCircularInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstance_GetPatternInstanceType___")]
  public static extern int BriveLorMfgPatternCircularInstance_GetPatternInstanceType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstance_GetInstanceIndex___")]
  public static extern bool BriveLorMfgPatternCircularInstance_GetInstanceIndex(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstance_GetBriveLorMfgPatternCircularInstance___")]
  public static extern IntPtr BriveLorMfgPatternCircularInstance_GetBriveLorMfgPatternCircularInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstanceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternCircularInstanceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternCircularInstanceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternCircularInstanceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternCircularInstanceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternCircularInstanceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternCircularInstanceIter___")]
  public static extern void delete_BriveLorMfgPatternCircularInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstanceIter_Next___")]
  public static extern bool BriveLorMfgPatternCircularInstanceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstanceIter_Current___")]
  public static extern IntPtr BriveLorMfgPatternCircularInstanceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstanceIter_GetCount___")]
  public static extern int BriveLorMfgPatternCircularInstanceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternCircularInstanceIter_GetBriveLorMfgPatternCircularInstanceIter___")]
  public static extern IntPtr BriveLorMfgPatternCircularInstanceIter_GetBriveLorMfgPatternCircularInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternInstance___")]
  public static extern void delete_BriveLorMfgPatternInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_GetPatternInstanceType___")]
  public static extern int BriveLorMfgPatternInstance_GetPatternInstanceType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_IsBaseInstance___")]
  public static extern bool BriveLorMfgPatternInstance_IsBaseInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_GetBaseMfgFeature___")]
  public static extern bool BriveLorMfgPatternInstance_GetBaseMfgFeature(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_GetTopLimitingLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgPatternInstance_GetTopLimitingLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_GetDefiningLinkedElementIterator___")]
  public static extern IntPtr BriveLorMfgPatternInstance_GetDefiningLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstance_GetBriveLorMfgPatternInstance___")]
  public static extern IntPtr BriveLorMfgPatternInstance_GetBriveLorMfgPatternInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimension_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternInstanceDimension_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternInstanceDimension__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternInstanceDimension__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternInstanceDimension__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternInstanceDimension__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternInstanceDimension___")]
  public static extern void delete_BriveLorMfgPatternInstanceDimension(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimension_GetDimensionType___")]
  public static extern int BriveLorMfgPatternInstanceDimension_GetDimensionType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimension_GetDimensionValue___")]
  public static extern bool BriveLorMfgPatternInstanceDimension_GetDimensionValue(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimension_GetBriveLorMfgPatternInstanceDimension___")]
  public static extern IntPtr BriveLorMfgPatternInstanceDimension_GetBriveLorMfgPatternInstanceDimension(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimensionIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternInstanceDimensionIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternInstanceDimensionIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternInstanceDimensionIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternInstanceDimensionIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternInstanceDimensionIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternInstanceDimensionIter___")]
  public static extern void delete_BriveLorMfgPatternInstanceDimensionIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimensionIter_Next___")]
  public static extern bool BriveLorMfgPatternInstanceDimensionIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimensionIter_Current___")]
  public static extern IntPtr BriveLorMfgPatternInstanceDimensionIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimensionIter_GetCount___")]
  public static extern int BriveLorMfgPatternInstanceDimensionIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternInstanceDimensionIter_GetBriveLorMfgPatternInstanceDimensionIter___")]
  public static extern IntPtr BriveLorMfgPatternInstanceDimensionIter_GetBriveLorMfgPatternInstanceDimensionIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternPoint__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternPoint__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternPoint__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternPoint__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternPoint___")]
  public static extern void delete_BriveLorMfgPatternPoint(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_GetPatternType___")]
  public static extern int BriveLorMfgPatternPoint_GetPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_GetAnchorPoint___")]
  public static extern bool BriveLorMfgPatternPoint_GetAnchorPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_GetInstanceCount___")]
  public static extern bool BriveLorMfgPatternPoint_GetInstanceCount(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_GetBaseInstance___")]
  public static extern bool BriveLorMfgPatternPoint_GetBaseInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_GetInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternPoint_GetInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPoint_GetBriveLorMfgPatternPoint___")]
  public static extern IntPtr BriveLorMfgPatternPoint_GetBriveLorMfgPatternPoint(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternPointInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternPointInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternPointInstance__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternPointInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternPointInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternPointInstance___")]
  public static extern void delete_BriveLorMfgPatternPointInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstance_GetPatternInstanceType___")]
  public static extern int BriveLorMfgPatternPointInstance_GetPatternInstanceType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstance_GetPosition___")]
  public static extern bool BriveLorMfgPatternPointInstance_GetPosition(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstance_GetAxis___")]
  public static extern bool BriveLorMfgPatternPointInstance_GetAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstance_GetIndex___")]
  public static extern bool BriveLorMfgPatternPointInstance_GetIndex(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstance_GetBriveLorMfgPatternPointInstance___")]
  public static extern IntPtr BriveLorMfgPatternPointInstance_GetBriveLorMfgPatternPointInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstanceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternPointInstanceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternPointInstanceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternPointInstanceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternPointInstanceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternPointInstanceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternPointInstanceIter___")]
  public static extern void delete_BriveLorMfgPatternPointInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstanceIter_Next___")]
  public static extern bool BriveLorMfgPatternPointInstanceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstanceIter_Current___")]
  public static extern IntPtr BriveLorMfgPatternPointInstanceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstanceIter_GetCount___")]
  public static extern int BriveLorMfgPatternPointInstanceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternPointInstanceIter_GetBriveLorMfgPatternPointInstanceIter___")]
  public static extern IntPtr BriveLorMfgPatternPointInstanceIter_GetBriveLorMfgPatternPointInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternRectangular_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternRectangular__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternRectangular__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternRectangular__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternRectangular__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternRectangular___")]
  public static extern void delete_BriveLorMfgPatternRectangular(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetPatternType___")]
  public static extern int BriveLorMfgPatternRectangular_GetPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetAnchorPoint___")]
  public static extern bool BriveLorMfgPatternRectangular_GetAnchorPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetAlignmentParameters___")]
  public static extern bool BriveLorMfgPatternRectangular_GetAlignmentParameters(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetInstanceCount___")]
  public static extern bool BriveLorMfgPatternRectangular_GetInstanceCount(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetInstanceSpacing___")]
  public static extern bool BriveLorMfgPatternRectangular_GetInstanceSpacing(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetBaseInstance___")]
  public static extern bool BriveLorMfgPatternRectangular_GetBaseInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_IsSimplified___")]
  public static extern bool BriveLorMfgPatternRectangular_IsSimplified(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternRectangular_GetInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetVisibleInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternRectangular_GetVisibleInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetDeactivatedInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternRectangular_GetDeactivatedInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangular_GetBriveLorMfgPatternRectangular___")]
  public static extern IntPtr BriveLorMfgPatternRectangular_GetBriveLorMfgPatternRectangular(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternRectangularInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternRectangularInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternRectangularInstance__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternRectangularInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternRectangularInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternRectangularInstance___")]
  public static extern void delete_BriveLorMfgPatternRectangularInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstance_GetPatternInstanceType___")]
  public static extern int BriveLorMfgPatternRectangularInstance_GetPatternInstanceType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstance_GetInstanceIndex___")]
  public static extern bool BriveLorMfgPatternRectangularInstance_GetInstanceIndex(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstance_GetBriveLorMfgPatternRectangularInstance___")]
  public static extern IntPtr BriveLorMfgPatternRectangularInstance_GetBriveLorMfgPatternRectangularInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstanceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternRectangularInstanceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternRectangularInstanceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternRectangularInstanceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternRectangularInstanceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternRectangularInstanceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternRectangularInstanceIter___")]
  public static extern void delete_BriveLorMfgPatternRectangularInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstanceIter_Next___")]
  public static extern bool BriveLorMfgPatternRectangularInstanceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstanceIter_Current___")]
  public static extern IntPtr BriveLorMfgPatternRectangularInstanceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstanceIter_GetCount___")]
  public static extern int BriveLorMfgPatternRectangularInstanceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternRectangularInstanceIter_GetBriveLorMfgPatternRectangularInstanceIter___")]
  public static extern IntPtr BriveLorMfgPatternRectangularInstanceIter_GetBriveLorMfgPatternRectangularInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternTable_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternTable__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternTable__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternTable__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternTable__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternTable___")]
  public static extern void delete_BriveLorMfgPatternTable(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_GetPatternType___")]
  public static extern int BriveLorMfgPatternTable_GetPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_GetAnchorPoint___")]
  public static extern bool BriveLorMfgPatternTable_GetAnchorPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_GetInstanceCount___")]
  public static extern bool BriveLorMfgPatternTable_GetInstanceCount(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_GetBaseInstance___")]
  public static extern bool BriveLorMfgPatternTable_GetBaseInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_GetInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternTable_GetInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTable_GetBriveLorMfgPatternTable___")]
  public static extern IntPtr BriveLorMfgPatternTable_GetBriveLorMfgPatternTable(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternTableInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternTableInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternTableInstance__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternTableInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternTableInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternTableInstance___")]
  public static extern void delete_BriveLorMfgPatternTableInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_GetPatternInstanceType___")]
  public static extern int BriveLorMfgPatternTableInstance_GetPatternInstanceType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_GetPosition___")]
  public static extern bool BriveLorMfgPatternTableInstance_GetPosition(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_GetAxis___")]
  public static extern bool BriveLorMfgPatternTableInstance_GetAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_GetIndex___")]
  public static extern bool BriveLorMfgPatternTableInstance_GetIndex(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_GetDimensionIter___")]
  public static extern IntPtr BriveLorMfgPatternTableInstance_GetDimensionIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstance_GetBriveLorMfgPatternTableInstance___")]
  public static extern IntPtr BriveLorMfgPatternTableInstance_GetBriveLorMfgPatternTableInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstanceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternTableInstanceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternTableInstanceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternTableInstanceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternTableInstanceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternTableInstanceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternTableInstanceIter___")]
  public static extern void delete_BriveLorMfgPatternTableInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstanceIter_Next___")]
  public static extern bool BriveLorMfgPatternTableInstanceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstanceIter_Current___")]
  public static extern IntPtr BriveLorMfgPatternTableInstanceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstanceIter_GetCount___")]
  public static extern int BriveLorMfgPatternTableInstanceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternTableInstanceIter_GetBriveLorMfgPatternTableInstanceIter___")]
  public static extern IntPtr BriveLorMfgPatternTableInstanceIter_GetBriveLorMfgPatternTableInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternUserDefined_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternUserDefined__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternUserDefined__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternUserDefined__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternUserDefined__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternUserDefined___")]
  public static extern void delete_BriveLorMfgPatternUserDefined(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_GetPatternType___")]
  public static extern int BriveLorMfgPatternUserDefined_GetPatternType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_GetAnchorPoint___")]
  public static extern bool BriveLorMfgPatternUserDefined_GetAnchorPoint(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_GetBaseInstance___")]
  public static extern bool BriveLorMfgPatternUserDefined_GetBaseInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_GetInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternUserDefined_GetInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_GetDeactivatedInstanceIterator___")]
  public static extern IntPtr BriveLorMfgPatternUserDefined_GetDeactivatedInstanceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefined_GetBriveLorMfgPatternUserDefined___")]
  public static extern IntPtr BriveLorMfgPatternUserDefined_GetBriveLorMfgPatternUserDefined(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternUserDefinedInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternUserDefinedInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternUserDefinedInstance__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternUserDefinedInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternUserDefinedInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternUserDefinedInstance___")]
  public static extern void delete_BriveLorMfgPatternUserDefinedInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstance_GetPatternInstanceType___")]
  public static extern int BriveLorMfgPatternUserDefinedInstance_GetPatternInstanceType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstance_GetInstancePosition___")]
  public static extern bool BriveLorMfgPatternUserDefinedInstance_GetInstancePosition(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstance_GetBriveLorMfgPatternUserDefinedInstance___")]
  public static extern IntPtr BriveLorMfgPatternUserDefinedInstance_GetBriveLorMfgPatternUserDefinedInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstanceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgPatternUserDefinedInstanceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternUserDefinedInstanceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgPatternUserDefinedInstanceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgPatternUserDefinedInstanceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgPatternUserDefinedInstanceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgPatternUserDefinedInstanceIter___")]
  public static extern void delete_BriveLorMfgPatternUserDefinedInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstanceIter_Next___")]
  public static extern bool BriveLorMfgPatternUserDefinedInstanceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstanceIter_Current___")]
  public static extern IntPtr BriveLorMfgPatternUserDefinedInstanceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstanceIter_GetCount___")]
  public static extern int BriveLorMfgPatternUserDefinedInstanceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgPatternUserDefinedInstanceIter_GetBriveLorMfgPatternUserDefinedInstanceIter___")]
  public static extern IntPtr BriveLorMfgPatternUserDefinedInstanceIter_GetBriveLorMfgPatternUserDefinedInstanceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgSimpleHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgSimpleHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgSimpleHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgSimpleHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgSimpleHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgSimpleHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgSimpleHole___")]
  public static extern void delete_BriveLorMfgSimpleHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgSimpleHole_GetExitCounterSinkInformation___")]
  public static extern bool BriveLorMfgSimpleHole_GetExitCounterSinkInformation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgSimpleHole_GetBriveLorMfgSimpleHole___")]
  public static extern IntPtr BriveLorMfgSimpleHole_GetBriveLorMfgSimpleHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTaperHole_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgTaperHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgTaperHole__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgTaperHole__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgTaperHole__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgTaperHole__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgTaperHole___")]
  public static extern void delete_BriveLorMfgTaperHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTaperHole_GetTaperAngleDegrees___")]
  public static extern bool BriveLorMfgTaperHole_GetTaperAngleDegrees(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTaperHole_GetBriveLorMfgTaperHole___")]
  public static extern IntPtr BriveLorMfgTaperHole_GetBriveLorMfgTaperHole(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgTechnologicalResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgTechnologicalResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgTechnologicalResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgTechnologicalResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgTechnologicalResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgTechnologicalResult___")]
  public static extern void delete_BriveLorMfgTechnologicalResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetOriginalFeatureName___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetOriginalFeatureName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetTechnologicalResultName___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetTechnologicalResultName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_HasTechnologicalResultData___")]
  public static extern int BriveLorMfgTechnologicalResult_HasTechnologicalResultData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetSimpleHole___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetSimpleHole(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetTaperHole___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetTaperHole(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetCounterBoreHole___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetCounterBoreHole(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetCounterDrillHole___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetCounterDrillHole(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetCounterSinkHole___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetCounterSinkHole(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetExternalThread___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetExternalThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetInternalThread___")]
  public static extern bool BriveLorMfgTechnologicalResult_GetInternalThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResult_GetBriveLorMfgTechnologicalResult___")]
  public static extern IntPtr BriveLorMfgTechnologicalResult_GetBriveLorMfgTechnologicalResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResultIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgTechnologicalResultIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgTechnologicalResultIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgTechnologicalResultIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgTechnologicalResultIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgTechnologicalResultIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgTechnologicalResultIter___")]
  public static extern void delete_BriveLorMfgTechnologicalResultIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResultIter_Next___")]
  public static extern bool BriveLorMfgTechnologicalResultIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResultIter_Current___")]
  public static extern IntPtr BriveLorMfgTechnologicalResultIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResultIter_GetCount___")]
  public static extern int BriveLorMfgTechnologicalResultIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgTechnologicalResultIter_GetBriveLorMfgTechnologicalResultIter___")]
  public static extern IntPtr BriveLorMfgTechnologicalResultIter_GetBriveLorMfgTechnologicalResultIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThread_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgThread_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgThread__SWIG_0___")]
  public static extern IntPtr new_BriveLorMfgThread__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgThread__SWIG_1___")]
  public static extern IntPtr new_BriveLorMfgThread__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgThread___")]
  public static extern void delete_BriveLorMfgThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThread_GetSupportDiameter___")]
  public static extern bool BriveLorMfgThread_GetSupportDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThread_GetSupportDepth___")]
  public static extern bool BriveLorMfgThread_GetSupportDepth(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThread_GetThreadBottomType___")]
  public static extern int BriveLorMfgThread_GetThreadBottomType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThread_GetBriveLorMfgThread___")]
  public static extern IntPtr BriveLorMfgThread_GetBriveLorMfgThread(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_SWIGUpcast___")]
  public static extern IntPtr BriveLorMfgThreading_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMfgThreading___")]
  public static extern IntPtr new_BriveLorMfgThreading(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMfgThreading___")]
  public static extern void delete_BriveLorMfgThreading(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetThreadDiameter___")]
  public static extern bool BriveLorMfgThreading_GetThreadDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetThreadDepth___")]
  public static extern bool BriveLorMfgThreading_GetThreadDepth(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetThreadPitch___")]
  public static extern bool BriveLorMfgThreading_GetThreadPitch(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetThreadOrientationType___")]
  public static extern int BriveLorMfgThreading_GetThreadOrientationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetThreadDesignation___")]
  public static extern bool BriveLorMfgThreading_GetThreadDesignation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetThreadDesignationSystem___")]
  public static extern int BriveLorMfgThreading_GetThreadDesignationSystem(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMfgThreading_GetBriveLorMfgThreading___")]
  public static extern IntPtr BriveLorMfgThreading_GetBriveLorMfgThreading(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDensityUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyDensityUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_1(ref BriveLorMiscMaterialPropertyDensityUnit jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertyDensityUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertyDensityUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDensityUnit_GetMassComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyDensityUnit_GetMassComponent(HandleRef jarg1, ref int jarg2, ref BriveLorMassUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDensityUnit_GetLengthComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyDensityUnit_GetLengthComponent(HandleRef jarg1, ref int jarg2, ref BriveLorLengthUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDensityUnit_GetTimeComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyDensityUnit_GetTimeComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTimeUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDensityUnit_GetBriveLorMiscMaterialPropertyDensityUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyDensityUnit_GetBriveLorMiscMaterialPropertyDensityUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDimensionlessUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyDimensionlessUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_1(ref BriveLorMiscMaterialPropertyDimensionlessUnit jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertyDimensionlessUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertyDimensionlessUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyDimensionlessUnit_GetBriveLorMiscMaterialPropertyDimensionlessUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyDimensionlessUnit_GetBriveLorMiscMaterialPropertyDimensionlessUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyPressureUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyPressureUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_1(ref BriveLorMiscMaterialPropertyPressureUnit jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertyPressureUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertyPressureUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyPressureUnit_GetMassComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyPressureUnit_GetMassComponent(HandleRef jarg1, ref int jarg2, ref BriveLorMassUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyPressureUnit_GetLengthComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyPressureUnit_GetLengthComponent(HandleRef jarg1, ref int jarg2, ref BriveLorLengthUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyPressureUnit_GetTimeComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyPressureUnit_GetTimeComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTimeUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyPressureUnit_GetBriveLorMiscMaterialPropertyPressureUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyPressureUnit_GetBriveLorMiscMaterialPropertyPressureUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertySpecificHeatUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertySpecificHeatUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_1(ref BriveLorMiscMaterialPropertySpecificHeatUnit jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertySpecificHeatUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertySpecificHeatUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertySpecificHeatUnit_GetMassComponent___")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetMassComponent(HandleRef jarg1, ref int jarg2, ref BriveLorMassUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertySpecificHeatUnit_GetLengthComponent___")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetLengthComponent(HandleRef jarg1, ref int jarg2, ref BriveLorLengthUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertySpecificHeatUnit_GetTimeComponent___")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetTimeComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTimeUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertySpecificHeatUnit_GetTemperatureComponent___")]
  public static extern bool BriveLorMiscMaterialPropertySpecificHeatUnit_GetTemperatureComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTemperatureUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertySpecificHeatUnit_GetBriveLorMiscMaterialPropertySpecificHeatUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertySpecificHeatUnit_GetBriveLorMiscMaterialPropertySpecificHeatUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalCondUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyThermalCondUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyThermalCondUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyThermalCondUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyThermalCondUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyThermalCondUnit__SWIG_1(ref BriveLorMiscMaterialPropertyThermalCondUnit jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertyThermalCondUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertyThermalCondUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalCondUnit_GetMassComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalCondUnit_GetMassComponent(HandleRef jarg1, ref int jarg2, ref BriveLorMassUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalCondUnit_GetLengthComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalCondUnit_GetLengthComponent(HandleRef jarg1, ref int jarg2, ref BriveLorLengthUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalCondUnit_GetTimeComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalCondUnit_GetTimeComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTimeUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalCondUnit_GetTemperatureComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalCondUnit_GetTemperatureComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTemperatureUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalCondUnit_GetBriveLorMiscMaterialPropertyThermalCondUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyThermalCondUnit_GetBriveLorMiscMaterialPropertyThermalCondUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalExpansionUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyThermalExpansionUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_1(ref BriveLorMiscMaterialPropertyThermalExpansionUnit jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertyThermalExpansionUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertyThermalExpansionUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetMassComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetMassComponent(HandleRef jarg1, ref int jarg2, ref BriveLorMassUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetLengthComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetLengthComponent(HandleRef jarg1, ref int jarg2, ref BriveLorLengthUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTimeComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTimeComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTimeUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTemperatureComponent___")]
  public static extern bool BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTemperatureComponent(HandleRef jarg1, ref int jarg2, ref BriveLorTemperatureUnitType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyThermalExpansionUnit_GetBriveLorMiscMaterialPropertyThermalExpansionUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyThermalExpansionUnit_GetBriveLorMiscMaterialPropertyThermalExpansionUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyUnit_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyUnit__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyUnit__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialPropertyUnit__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialPropertyUnit__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialPropertyUnit___")]
  public static extern void delete_BriveLorMiscMaterialPropertyUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyUnit_GetUnitString___")]
  public static extern bool BriveLorMiscMaterialPropertyUnit_GetUnitString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyUnit_GetUnitSystem___")]
  public static extern bool BriveLorMiscMaterialPropertyUnit_GetUnitSystem(HandleRef jarg1, ref BriveLorUnitSystemType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialPropertyUnit_GetBriveLorMiscMaterialPropertyUnit___")]
  public static extern IntPtr BriveLorMiscMaterialPropertyUnit_GetBriveLorMiscMaterialPropertyUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParameters_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscNoteParameters_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscNoteParameters__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscNoteParameters__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscNoteParameters__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscNoteParameters__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscNoteParameters___")]
  public static extern void delete_BriveLorMiscNoteParameters(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParameters_GetName___")]
  public static extern IntPtr BriveLorMiscNoteParameters_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParameters_GetParameterIterator___")]
  public static extern IntPtr BriveLorMiscNoteParameters_GetParameterIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParameters_GetBriveLorMiscNoteParameters___")]
  public static extern IntPtr BriveLorMiscNoteParameters_GetBriveLorMiscNoteParameters(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperties_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscBimProperties_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimProperties__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscBimProperties__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimProperties__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscBimProperties__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscBimProperties___")]
  public static extern void delete_BriveLorMiscBimProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperties_GetName___")]
  public static extern IntPtr BriveLorMiscBimProperties_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperties_GetBimPropertyIterator___")]
  public static extern IntPtr BriveLorMiscBimProperties_GetBimPropertyIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperties_GetBriveLorMiscBimProperties___")]
  public static extern IntPtr BriveLorMiscBimProperties_GetBriveLorMiscBimProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertiesIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscBimPropertiesIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimPropertiesIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscBimPropertiesIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimPropertiesIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscBimPropertiesIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscBimPropertiesIter___")]
  public static extern void delete_BriveLorMiscBimPropertiesIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertiesIter_Next___")]
  public static extern bool BriveLorMiscBimPropertiesIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertiesIter_CurrentBim___")]
  public static extern IntPtr BriveLorMiscBimPropertiesIter_CurrentBim(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertiesIter_GetBriveLorMiscBimPropertiesIter___")]
  public static extern IntPtr BriveLorMiscBimPropertiesIter_GetBriveLorMiscBimPropertiesIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperty_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscBimProperty_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimProperty__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscBimProperty__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimProperty__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscBimProperty__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscBimProperty___")]
  public static extern void delete_BriveLorMiscBimProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperty_GetValueType___")]
  public static extern int BriveLorMiscBimProperty_GetValueType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperty_GetUnit___")]
  public static extern IntPtr BriveLorMiscBimProperty_GetUnit(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimProperty_GetBriveLorMiscBimProperty___")]
  public static extern IntPtr BriveLorMiscBimProperty_GetBriveLorMiscBimProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertyIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscBimPropertyIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimPropertyIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscBimPropertyIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscBimPropertyIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscBimPropertyIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscBimPropertyIter___")]
  public static extern void delete_BriveLorMiscBimPropertyIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertyIter_Next___")]
  public static extern bool BriveLorMiscBimPropertyIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertyIter_Current___")]
  public static extern IntPtr BriveLorMiscBimPropertyIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertyIter_GetBriveLorMiscBimPropertyIter___")]
  public static extern IntPtr BriveLorMiscBimPropertyIter_GetBriveLorMiscBimPropertyIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscBimPropertyIter_GetCurrent___")]
  public static extern void BriveLorMiscBimPropertyIter_GetCurrent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscData__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscData__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscData___")]
  public static extern void delete_BriveLorMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_HasData___")]
  public static extern bool BriveLorMiscData_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetWCSIterator___")]
  public static extern IntPtr BriveLorMiscData_GetWCSIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetLayerIterator___")]
  public static extern IntPtr BriveLorMiscData_GetLayerIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetLayerFilterIterator___")]
  public static extern IntPtr BriveLorMiscData_GetLayerFilterIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetSelectionSetIterator___")]
  public static extern IntPtr BriveLorMiscData_GetSelectionSetIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetUserPropertiesIterator___")]
  public static extern IntPtr BriveLorMiscData_GetUserPropertiesIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetBimPropertiesIterator___")]
  public static extern IntPtr BriveLorMiscData_GetBimPropertiesIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetMaterialsIterator___")]
  public static extern IntPtr BriveLorMiscData_GetMaterialsIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetNoteParametersIterator___")]
  public static extern IntPtr BriveLorMiscData_GetNoteParametersIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetSymmetryIterator___")]
  public static extern IntPtr BriveLorMiscData_GetSymmetryIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscData_GetBriveLorMiscData___")]
  public static extern IntPtr BriveLorMiscData_GetBriveLorMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscLayer_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayer__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscLayer__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayer__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscLayer__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscLayer___")]
  public static extern void delete_BriveLorMiscLayer(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_GetID___")]
  public static extern int BriveLorMiscLayer_GetID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_GetName___")]
  public static extern bool BriveLorMiscLayer_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_GetRGBColor___")]
  public static extern bool BriveLorMiscLayer_GetRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_GetAlpha___")]
  public static extern bool BriveLorMiscLayer_GetAlpha(HandleRef jarg1, ref ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_IsCurrent___")]
  public static extern bool BriveLorMiscLayer_IsCurrent(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_GetLayerEntityIterator___")]
  public static extern IntPtr BriveLorMiscLayer_GetLayerEntityIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayer_GetBriveLorMiscLayer___")]
  public static extern IntPtr BriveLorMiscLayer_GetBriveLorMiscLayer(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscLayerFilter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayerFilter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscLayerFilter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayerFilter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscLayerFilter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscLayerFilter___")]
  public static extern void delete_BriveLorMiscLayerFilter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilter_GetAttributes___")]
  public static extern void BriveLorMiscLayerFilter_GetAttributes(HandleRef jarg1, HandleRef jarg2, ref BriveLorMiscLayerFilterType jarg3, ref bool jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilter_GetLayerCount___")]
  public static extern int BriveLorMiscLayerFilter_GetLayerCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilter_GetLayerIterator___")]
  public static extern IntPtr BriveLorMiscLayerFilter_GetLayerIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilter_GetBriveLorMiscLayerFilter___")]
  public static extern IntPtr BriveLorMiscLayerFilter_GetBriveLorMiscLayerFilter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilterIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscLayerFilterIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayerFilterIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscLayerFilterIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayerFilterIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscLayerFilterIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscLayerFilterIter___")]
  public static extern void delete_BriveLorMiscLayerFilterIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilterIter_Next___")]
  public static extern bool BriveLorMiscLayerFilterIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerFilterIter_Current___")]
  public static extern IntPtr BriveLorMiscLayerFilterIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscLayerIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayerIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscLayerIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscLayerIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscLayerIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscLayerIter___")]
  public static extern void delete_BriveLorMiscLayerIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerIter_Next___")]
  public static extern bool BriveLorMiscLayerIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerIter_Current___")]
  public static extern IntPtr BriveLorMiscLayerIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscLayerIter_GetBriveLorMiscLayerIter___")]
  public static extern IntPtr BriveLorMiscLayerIter_GetBriveLorMiscLayerIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterial__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterial__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterial__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterial___")]
  public static extern void delete_BriveLorMiscMaterial(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialName___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialDensity___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialDensity(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyDensityUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialYoungsModulus___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialYoungsModulus(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyPressureUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialPoissonsRatio___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialPoissonsRatio(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyDimensionlessUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialYieldStrength___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialYieldStrength(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyPressureUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialTensileStrength___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialTensileStrength(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyPressureUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialThermalConductivity___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialThermalConductivity(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyThermalCondUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialThermalExpansionCoefficient___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialThermalExpansionCoefficient(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyThermalExpansionUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialSpecificHeat___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialSpecificHeat(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertySpecificHeatUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetMaterialShearModulus___")]
  public static extern bool BriveLorMiscMaterial_GetMaterialShearModulus(HandleRef jarg1, ref double jarg2, ref BriveLorMiscMaterialPropertyPressureUnit jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetLinkedElementsCount___")]
  public static extern int BriveLorMiscMaterial_GetLinkedElementsCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetLinkedElementAt___")]
  public static extern bool BriveLorMiscMaterial_GetLinkedElementAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_IsPartLevelMaterial___")]
  public static extern bool BriveLorMiscMaterial_IsPartLevelMaterial(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterial_GetBriveLorMiscMaterial___")]
  public static extern IntPtr BriveLorMiscMaterial_GetBriveLorMiscMaterial(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscMaterialIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscMaterialIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscMaterialIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscMaterialIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscMaterialIter___")]
  public static extern void delete_BriveLorMiscMaterialIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialIter_Next___")]
  public static extern bool BriveLorMiscMaterialIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialIter_Current___")]
  public static extern IntPtr BriveLorMiscMaterialIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscMaterialIter_GetBriveLorMiscMaterialIter___")]
  public static extern IntPtr BriveLorMiscMaterialIter_GetBriveLorMiscMaterialIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParametersIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscNoteParametersIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscNoteParametersIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscNoteParametersIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscNoteParametersIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscNoteParametersIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscNoteParametersIter___")]
  public static extern void delete_BriveLorMiscNoteParametersIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParametersIter_Next___")]
  public static extern bool BriveLorMiscNoteParametersIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParametersIter_Current___")]
  public static extern IntPtr BriveLorMiscNoteParametersIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscNoteParametersIter_GetBriveLorMiscNoteParametersIter___")]
  public static extern IntPtr BriveLorMiscNoteParametersIter_GetBriveLorMiscNoteParametersIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputAsmData_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputAsmData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputAsmData__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputAsmData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputAsmData__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputAsmData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputAsmData___")]
  public static extern void delete_BriveLorMiscOutputAsmData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputAsmData_AddUserProperties___")]
  public static extern IntPtr BriveLorMiscOutputAsmData_AddUserProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputAsmData_AddBimProperties___")]
  public static extern IntPtr BriveLorMiscOutputAsmData_AddBimProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputAsmData_GetBriveLorMiscOutputAsmData___")]
  public static extern IntPtr BriveLorMiscOutputAsmData_GetBriveLorMiscOutputAsmData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperties_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputBimProperties_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputBimProperties__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputBimProperties__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputBimProperties__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputBimProperties__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputBimProperties___")]
  public static extern void delete_BriveLorMiscOutputBimProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperties_AddBimProperty___")]
  public static extern IntPtr BriveLorMiscOutputBimProperties_AddBimProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperties_SetName___")]
  public static extern void BriveLorMiscOutputBimProperties_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperties_GetBriveLorMiscOutputBimProperties___")]
  public static extern IntPtr BriveLorMiscOutputBimProperties_GetBriveLorMiscOutputBimProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperty_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputBimProperty_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputBimProperty__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputBimProperty__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputBimProperty__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputBimProperty__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputBimProperty___")]
  public static extern void delete_BriveLorMiscOutputBimProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperty_SetName___")]
  public static extern void BriveLorMiscOutputBimProperty_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperty_SetValue___")]
  public static extern void BriveLorMiscOutputBimProperty_SetValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperty_SetType___")]
  public static extern void BriveLorMiscOutputBimProperty_SetType(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputBimProperty_GetBriveLorMiscOutputBimProperty___")]
  public static extern IntPtr BriveLorMiscOutputBimProperty_GetBriveLorMiscOutputBimProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputPartData_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputPartData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputPartData__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputPartData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputPartData__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputPartData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputPartData___")]
  public static extern void delete_BriveLorMiscOutputPartData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputPartData_AddUserProperties___")]
  public static extern IntPtr BriveLorMiscOutputPartData_AddUserProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputPartData_AddBimProperties___")]
  public static extern IntPtr BriveLorMiscOutputPartData_AddBimProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputPartData_AddWCS___")]
  public static extern IntPtr BriveLorMiscOutputPartData_AddWCS(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputPartData_GetBriveLorMiscOutputPartData___")]
  public static extern IntPtr BriveLorMiscOutputPartData_GetBriveLorMiscOutputPartData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperties_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputUserProperties_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputUserProperties__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputUserProperties__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputUserProperties__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputUserProperties__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputUserProperties___")]
  public static extern void delete_BriveLorMiscOutputUserProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperties_AddUserProperty___")]
  public static extern IntPtr BriveLorMiscOutputUserProperties_AddUserProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperties_SetName___")]
  public static extern void BriveLorMiscOutputUserProperties_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperties_GetBriveLorMiscOutputUserProperties___")]
  public static extern IntPtr BriveLorMiscOutputUserProperties_GetBriveLorMiscOutputUserProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperty_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputUserProperty_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputUserProperty__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputUserProperty__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputUserProperty__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputUserProperty__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputUserProperty___")]
  public static extern void delete_BriveLorMiscOutputUserProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperty_SetName___")]
  public static extern void BriveLorMiscOutputUserProperty_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperty_SetValue___")]
  public static extern void BriveLorMiscOutputUserProperty_SetValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperty_SetType___")]
  public static extern void BriveLorMiscOutputUserProperty_SetType(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputUserProperty_GetBriveLorMiscOutputUserProperty___")]
  public static extern IntPtr BriveLorMiscOutputUserProperty_GetBriveLorMiscOutputUserProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscOutputWCS_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputWCS__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscOutputWCS__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscOutputWCS__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscOutputWCS__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscOutputWCS___")]
  public static extern void delete_BriveLorMiscOutputWCS(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_SetAxis___")]
  public static extern void BriveLorMiscOutputWCS_SetAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_SetColor___")]
  public static extern void BriveLorMiscOutputWCS_SetColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4, ushort jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_MakeActive___")]
  public static extern void BriveLorMiscOutputWCS_MakeActive(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_SetName___")]
  public static extern void BriveLorMiscOutputWCS_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_SetLayerNumber___")]
  public static extern void BriveLorMiscOutputWCS_SetLayerNumber(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_MakeInvisible___")]
  public static extern void BriveLorMiscOutputWCS_MakeInvisible(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscOutputWCS_GetBriveLorMiscOutputWCS___")]
  public static extern IntPtr BriveLorMiscOutputWCS_GetBriveLorMiscOutputWCS(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscProperty_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscProperty_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscProperty__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscProperty__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscProperty__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscProperty__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscProperty___")]
  public static extern void delete_BriveLorMiscProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscProperty_GetName___")]
  public static extern IntPtr BriveLorMiscProperty_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscProperty_GetValue___")]
  public static extern IntPtr BriveLorMiscProperty_GetValue(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscProperty_GetType___")]
  public static extern int BriveLorMiscProperty_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscProperty_GetBriveLorMiscProperty___")]
  public static extern IntPtr BriveLorMiscProperty_GetBriveLorMiscProperty(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscPropertyIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscPropertyIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscPropertyIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscPropertyIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscPropertyIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscPropertyIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscPropertyIter___")]
  public static extern void delete_BriveLorMiscPropertyIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscPropertyIter_Next___")]
  public static extern bool BriveLorMiscPropertyIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscPropertyIter_Current___")]
  public static extern IntPtr BriveLorMiscPropertyIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscPropertyIter_GetBriveLorMiscPropertyIter___")]
  public static extern IntPtr BriveLorMiscPropertyIter_GetBriveLorMiscPropertyIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscPropertyIter_GetCurrent___")]
  public static extern void BriveLorMiscPropertyIter_GetCurrent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSet_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscSelectionSet_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSelectionSet__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscSelectionSet__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSelectionSet__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscSelectionSet__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscSelectionSet___")]
  public static extern void delete_BriveLorMiscSelectionSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSet_GetName___")]
  public static extern bool BriveLorMiscSelectionSet_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSet_IsActive___")]
  public static extern bool BriveLorMiscSelectionSet_IsActive(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSet_GetSelectionSetEntityIterator___")]
  public static extern IntPtr BriveLorMiscSelectionSet_GetSelectionSetEntityIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSet_GetBriveLorMiscSelectionSet___")]
  public static extern IntPtr BriveLorMiscSelectionSet_GetBriveLorMiscSelectionSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSetIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscSelectionSetIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSelectionSetIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscSelectionSetIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSelectionSetIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscSelectionSetIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscSelectionSetIter___")]
  public static extern void delete_BriveLorMiscSelectionSetIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSetIter_Next___")]
  public static extern bool BriveLorMiscSelectionSetIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSetIter_Current___")]
  public static extern IntPtr BriveLorMiscSelectionSetIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSelectionSetIter_GetBriveLorMiscSelectionSetIter___")]
  public static extern IntPtr BriveLorMiscSelectionSetIter_GetBriveLorMiscSelectionSetIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetry_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscSymmetry_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSymmetry__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscSymmetry__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSymmetry__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscSymmetry__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscSymmetry___")]
  public static extern void delete_BriveLorMiscSymmetry(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetry_GetTransformMode___")]
  public static extern int BriveLorMiscSymmetry_GetTransformMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetry_GetLinkedElement___")]
  public static extern bool BriveLorMiscSymmetry_GetLinkedElement(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetry_GetBriveLorMiscSymmetry___")]
  public static extern IntPtr BriveLorMiscSymmetry_GetBriveLorMiscSymmetry(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetry_tmpf___")]
  public static extern void BriveLorMiscSymmetry_tmpf(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetryIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscSymmetryIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSymmetryIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscSymmetryIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscSymmetryIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscSymmetryIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscSymmetryIter___")]
  public static extern void delete_BriveLorMiscSymmetryIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetryIter_Next___")]
  public static extern bool BriveLorMiscSymmetryIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetryIter_Current___")]
  public static extern IntPtr BriveLorMiscSymmetryIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscSymmetryIter_GetBriveLorMiscSymmetryIter___")]
  public static extern IntPtr BriveLorMiscSymmetryIter_GetBriveLorMiscSymmetryIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserProperties_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscUserProperties_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscUserProperties__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscUserProperties__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscUserProperties__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscUserProperties__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscUserProperties___")]
  public static extern void delete_BriveLorMiscUserProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserProperties_GetName___")]
  public static extern IntPtr BriveLorMiscUserProperties_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserProperties_GetPropertyIterator___")]
  public static extern IntPtr BriveLorMiscUserProperties_GetPropertyIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserProperties_GetBriveLorMiscUserProperties___")]
  public static extern IntPtr BriveLorMiscUserProperties_GetBriveLorMiscUserProperties(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserPropertiesIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscUserPropertiesIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscUserPropertiesIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscUserPropertiesIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscUserPropertiesIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscUserPropertiesIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscUserPropertiesIter___")]
  public static extern void delete_BriveLorMiscUserPropertiesIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserPropertiesIter_Next___")]
  public static extern bool BriveLorMiscUserPropertiesIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserPropertiesIter_Current___")]
  public static extern IntPtr BriveLorMiscUserPropertiesIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscUserPropertiesIter_GetBriveLorMiscUserPropertiesIter___")]
  public static extern IntPtr BriveLorMiscUserPropertiesIter_GetBriveLorMiscUserPropertiesIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCS_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscWCS_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscWCS__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscWCS__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscWCS__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscWCS__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscWCS___")]
  public static extern void delete_BriveLorMiscWCS(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCS_GetAxis___")]
  public static extern bool BriveLorMiscWCS_GetAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCS_GetColor___")]
  public static extern bool BriveLorMiscWCS_GetColor(HandleRef jarg1, ref uint jarg2, ref uint jarg3, ref uint jarg4, ref uint jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCS_GetActiveState___")]
  public static extern bool BriveLorMiscWCS_GetActiveState(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCS_GetAttributes___")]
  public static extern void BriveLorMiscWCS_GetAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4, ref int jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCS_GetBriveLorMiscWCS___")]
  public static extern IntPtr BriveLorMiscWCS_GetBriveLorMiscWCS(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCSIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorMiscWCSIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscWCSIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorMiscWCSIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMiscWCSIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorMiscWCSIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMiscWCSIter___")]
  public static extern void delete_BriveLorMiscWCSIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCSIter_Next___")]
  public static extern bool BriveLorMiscWCSIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCSIter_Current___")]
  public static extern IntPtr BriveLorMiscWCSIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMiscWCSIter_GetBriveLorMiscWCSIter___")]
  public static extern IntPtr BriveLorMiscWCSIter_GetBriveLorMiscWCSIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorModelerOptions___")]
  public static extern void delete_BriveLorModelerOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorModelerOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptions_GetOperationType___")]
  public static extern int BriveLorModelerOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorModelerOptions_GetBriveLorModelerOptions___")]
  public static extern IntPtr BriveLorModelerOptions_GetBriveLorModelerOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_SWIGUpcast___")]
  public static extern IntPtr BriveLorMultiProcessBatchDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMultiProcessBatchDefinition___")]
  public static extern IntPtr new_BriveLorMultiProcessBatchDefinition(IntPtr jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMultiProcessBatchDefinition___")]
  public static extern void delete_BriveLorMultiProcessBatchDefinition(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_AddType___")]
  public static extern void BriveLorMultiProcessBatchDefinition_AddType(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_SetNumberOfProcessors___")]
  public static extern void BriveLorMultiProcessBatchDefinition_SetNumberOfProcessors(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_ClearPSForPartialTranslation___")]
  public static extern void BriveLorMultiProcessBatchDefinition_ClearPSForPartialTranslation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_AddPart___")]
  public static extern void BriveLorMultiProcessBatchDefinition_AddPart(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMultiProcessBatchDefinition_Token_t___")]
  public static extern IntPtr new_BriveLorMultiProcessBatchDefinition_Token_t();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMultiProcessBatchDefinition_Token_t___")]
  public static extern void delete_BriveLorMultiProcessBatchDefinition_Token_t(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_Token_t_GetRefID___")]
  public static extern uint BriveLorMultiProcessBatchDefinition_Token_t_GetRefID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_Token_t_GetPolicy___")]
  public static extern IntPtr BriveLorMultiProcessBatchDefinition_Token_t_GetPolicy(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessBatchDefinition_Token_t_GetImportedRepresentation___")]
  public static extern int BriveLorMultiProcessBatchDefinition_Token_t_GetImportedRepresentation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_SWIGUpcast___")]
  public static extern IntPtr BriveLorMultiProcessSpooler_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMultiProcessSpooler___")]
  public static extern void delete_BriveLorMultiProcessSpooler(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMultiProcessSpooler___")]
  public static extern IntPtr new_BriveLorMultiProcessSpooler(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_InitiateConversion__SWIG_0___")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversion__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_InitiateConversion__SWIG_1___")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversion__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_0___")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_1___")]
  public static extern bool BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_GetActiveRepresentation___")]
  public static extern int BriveLorMultiProcessSpooler_GetActiveRepresentation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_HasDataAvailableFor___")]
  public static extern bool BriveLorMultiProcessSpooler_HasDataAvailableFor(HandleRef jarg1, ref uint jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_IsComplete___")]
  public static extern bool BriveLorMultiProcessSpooler_IsComplete(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpooler_CreateBriveLorMultiProcessSpooler___")]
  public static extern IntPtr BriveLorMultiProcessSpooler_CreateBriveLorMultiProcessSpooler(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpoolerEx_SWIGUpcast___")]
  public static extern IntPtr BriveLorMultiProcessSpoolerEx_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorMultiProcessSpoolerEx___")]
  public static extern IntPtr new_BriveLorMultiProcessSpoolerEx(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorMultiProcessSpoolerEx___")]
  public static extern void delete_BriveLorMultiProcessSpoolerEx(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpoolerEx_InitiateConversion___")]
  public static extern bool BriveLorMultiProcessSpoolerEx_InitiateConversion(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_0___")]
  public static extern int BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_1___")]
  public static extern int BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorMultiProcessSpoolerEx_CreateBriveLorMultiProcessSpoolerEx___")]
  public static extern IntPtr BriveLorMultiProcessSpoolerEx_CreateBriveLorMultiProcessSpoolerEx(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorObject___")]
  public static extern void delete_BriveLorObject(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorObject_GetImpl___")]
  public static extern IntPtr BriveLorObject_GetImpl(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorObject_SetImpl___")]
  public static extern void BriveLorObject_SetImpl(HandleRef jarg1, IntPtr jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_SWIGUpcast___")]
  public static extern IntPtr BriveLorOptionExchange_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOptionExchange__SWIG_0___")]
  public static extern IntPtr new_BriveLorOptionExchange__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOptionExchange__SWIG_1___")]
  public static extern IntPtr new_BriveLorOptionExchange__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOptionExchange___")]
  public static extern void delete_BriveLorOptionExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_SetGroupType___")]
  public static extern bool BriveLorOptionExchange_SetGroupType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_GetGroupType___")]
  public static extern bool BriveLorOptionExchange_GetGroupType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_SetFormatType___")]
  public static extern bool BriveLorOptionExchange_SetFormatType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_GetFormatType___")]
  public static extern bool BriveLorOptionExchange_GetFormatType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_SetFunctionName___")]
  public static extern bool BriveLorOptionExchange_SetFunctionName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_GetFunctionName___")]
  public static extern bool BriveLorOptionExchange_GetFunctionName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_GetStatus___")]
  public static extern bool BriveLorOptionExchange_GetStatus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_AddOptionParameterExchange___")]
  public static extern bool BriveLorOptionExchange_AddOptionParameterExchange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_GetOptionParameterExchangeIterator___")]
  public static extern IntPtr BriveLorOptionExchange_GetOptionParameterExchangeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_NOTAPPLICABLE_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_NOTAPPLICABLE_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_GENERAL_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_GENERAL_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_MODELER_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_MODELER_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_IMPORT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_IMPORT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_EXPORT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_EXPORT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_GRAPHICAL_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_GRAPHICAL_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_MECHANICAL_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_MECHANICAL_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NOTAPPLICABLE_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NOTAPPLICABLE_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXML_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXML_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_ACIS_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_ACIS_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AVEVA_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AVEVA_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV4_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV4_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV5_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV5_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV5_DRAWING_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV5_DRAWING_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CGM_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CGM_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CREO_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CREO_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_IGES_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_IGES_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_INVENTOR_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_INVENTOR_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_JT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_JT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_JTDIRECT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_JTDIRECT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NX_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NX_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NXDIRECT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NXDIRECT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_RHINO_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_RHINO_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PARASOLID_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PARASOLID_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PARASOLIDDIRECT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PARASOLIDDIRECT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PDF_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PDF_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGE_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGE_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGEDIRECT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGEDIRECT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKS_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKS_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDRW_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDRW_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECTDRW_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECTDRW_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_STEP_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_STEP_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_STL_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_STL_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_XCGM_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_XCGM_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_EBOM_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_EBOM_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_IFC_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_IFC_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PICTURE_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PICTURE_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AUTOCAD_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AUTOCAD_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_U3D_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_U3D_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_VDAFS_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_VDAFS_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_EDRAWINGS_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_EDRAWINGS_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_REVIT_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_REVIT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SMART3D_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SMART3D_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AUTOCADDRW_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AUTOCADDRW_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXMLExt_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXMLExt_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXMLExtP_get___")]
  public static extern IntPtr BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXMLExtP_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchange_GetBriveLorOptionExchange___")]
  public static extern IntPtr BriveLorOptionExchange_GetBriveLorOptionExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchangeIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorOptionExchangeIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOptionExchangeIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorOptionExchangeIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOptionExchangeIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorOptionExchangeIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOptionExchangeIter___")]
  public static extern void delete_BriveLorOptionExchangeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchangeIter_Next___")]
  public static extern bool BriveLorOptionExchangeIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchangeIter_Current___")]
  public static extern IntPtr BriveLorOptionExchangeIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchangeIter_GetCount___")]
  public static extern int BriveLorOptionExchangeIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptionExchangeIter_GetBriveLorOptionExchangeIter___")]
  public static extern IntPtr BriveLorOptionExchangeIter_GetBriveLorOptionExchangeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOptions___")]
  public static extern void delete_BriveLorOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptions_SWIGUpcast___")]
  public static extern IntPtr BriveLorOptions_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptions_GetOperationType___")]
  public static extern int BriveLorOptions_GetOperationType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptions_GetFormatType___")]
  public static extern int BriveLorOptions_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOptions_GetBriveLorOptions___")]
  public static extern IntPtr BriveLorOptions_GetBriveLorOptions(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOriginalEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorOriginalEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOriginalEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorOriginalEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOriginalEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorOriginalEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOriginalEntity___")]
  public static extern void delete_BriveLorOriginalEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOriginalEntity_GetDescription___")]
  public static extern string BriveLorOriginalEntity_GetDescription(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOriginalEntity_GetPID___")]
  public static extern IntPtr BriveLorOriginalEntity_GetPID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOriginalEntity_GetBriveLorOriginalEntity___")]
  public static extern IntPtr BriveLorOriginalEntity_GetBriveLorOriginalEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SWIGUpcast___")]
  public static extern IntPtr BriveLorOutputPSInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputPSInstance__SWIG_0___")]
  public static extern IntPtr new_BriveLorOutputPSInstance__SWIG_0(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputPSInstance__SWIG_1___")]
  public static extern IntPtr new_BriveLorOutputPSInstance__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOutputPSInstance___")]
  public static extern void delete_BriveLorOutputPSInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SetName___")]
  public static extern void BriveLorOutputPSInstance_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SetRGBColor___")]
  public static extern void BriveLorOutputPSInstance_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SetAlphaColor___")]
  public static extern void BriveLorOutputPSInstance_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SetHidden___")]
  public static extern void BriveLorOutputPSInstance_SetHidden(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SetSuppressed___")]
  public static extern void BriveLorOutputPSInstance_SetSuppressed(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_SetPID___")]
  public static extern void BriveLorOutputPSInstance_SetPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_GetBriveLorOutputPSInstance___")]
  public static extern IntPtr BriveLorOutputPSInstance_GetBriveLorOutputPSInstance(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSInstance_tmpf___")]
  public static extern void BriveLorOutputPSInstance_tmpf(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SWIGUpcast___")]
  public static extern IntPtr BriveLorOutputPSReference_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputPSReference__SWIG_0___")]
  public static extern IntPtr new_BriveLorOutputPSReference__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputPSReference__SWIG_1___")]
  public static extern IntPtr new_BriveLorOutputPSReference__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOutputPSReference___")]
  public static extern void delete_BriveLorOutputPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetDefined___")]
  public static extern void BriveLorOutputPSReference_SetDefined(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_IsDefined___")]
  public static extern bool BriveLorOutputPSReference_IsDefined(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetName___")]
  public static extern void BriveLorOutputPSReference_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_AddInstance___")]
  public static extern void BriveLorOutputPSReference_AddInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetVisualization___")]
  public static extern void BriveLorOutputPSReference_SetVisualization(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetOutputVisualization___")]
  public static extern void BriveLorOutputPSReference_SetOutputVisualization(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetOutputSubAsmLevelMiscData___")]
  public static extern void BriveLorOutputPSReference_SetOutputSubAsmLevelMiscData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetOutputPartData___")]
  public static extern void BriveLorOutputPSReference_SetOutputPartData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetWorldOrientation___")]
  public static extern void BriveLorOutputPSReference_SetWorldOrientation(HandleRef jarg1, ref BriveLorWorldOrientation jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_SetPID___")]
  public static extern void BriveLorOutputPSReference_SetPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPSReference_GetBriveLorOutputPSReference___")]
  public static extern IntPtr BriveLorOutputPSReference_GetBriveLorOutputPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SWIGUpcast___")]
  public static extern IntPtr BriveLorOutputPart_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputPart__SWIG_0___")]
  public static extern IntPtr new_BriveLorOutputPart__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputPart__SWIG_1___")]
  public static extern IntPtr new_BriveLorOutputPart__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOutputPart___")]
  public static extern void delete_BriveLorOutputPart(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SetOutputMiscData___")]
  public static extern void BriveLorOutputPart_SetOutputMiscData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SetVisualizationData___")]
  public static extern void BriveLorOutputPart_SetVisualizationData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SetVisualizationOutputData___")]
  public static extern void BriveLorOutputPart_SetVisualizationOutputData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SetWorldOrientation___")]
  public static extern void BriveLorOutputPart_SetWorldOrientation(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SetPMIData___")]
  public static extern void BriveLorOutputPart_SetPMIData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_SetMappingData___")]
  public static extern void BriveLorOutputPart_SetMappingData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputPart_GetBriveLorOutputPart___")]
  public static extern IntPtr BriveLorOutputPart_GetBriveLorOutputPart(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SWIGUpcast___")]
  public static extern IntPtr BriveLorOutputProductStructure_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputProductStructure__SWIG_0___")]
  public static extern IntPtr new_BriveLorOutputProductStructure__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputProductStructure__SWIG_1___")]
  public static extern IntPtr new_BriveLorOutputProductStructure__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOutputProductStructure___")]
  public static extern void delete_BriveLorOutputProductStructure(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_AddToRoot___")]
  public static extern void BriveLorOutputProductStructure_AddToRoot(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetProductName___")]
  public static extern void BriveLorOutputProductStructure_SetProductName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetDocumentType___")]
  public static extern void BriveLorOutputProductStructure_SetDocumentType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetRootVisualization___")]
  public static extern void BriveLorOutputProductStructure_SetRootVisualization(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetRootOutputVisualization___")]
  public static extern void BriveLorOutputProductStructure_SetRootOutputVisualization(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetRootMiscData___")]
  public static extern void BriveLorOutputProductStructure_SetRootMiscData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetPMIData___")]
  public static extern void BriveLorOutputProductStructure_SetPMIData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructure_SetWorldOrientation___")]
  public static extern void BriveLorOutputProductStructure_SetWorldOrientation(HandleRef jarg1, ref BriveLorWorldOrientation jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructureBuilder_SWIGUpcast___")]
  public static extern IntPtr BriveLorOutputProductStructureBuilder_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorOutputProductStructureBuilder___")]
  public static extern IntPtr new_BriveLorOutputProductStructureBuilder(IntPtr jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorOutputProductStructureBuilder___")]
  public static extern void delete_BriveLorOutputProductStructureBuilder(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructureBuilder_Initialize___")]
  public static extern void BriveLorOutputProductStructureBuilder_Initialize(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructureBuilder_Finalize___")]
  public static extern IntPtr BriveLorOutputProductStructureBuilder_Finalize(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructureBuilder_GetBriveLorOutputProductStructureBuilder___")]
  public static extern IntPtr BriveLorOutputProductStructureBuilder_GetBriveLorOutputProductStructureBuilder(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorOutputProductStructureBuilder_FinalizePS___")]
  public static extern IntPtr BriveLorOutputProductStructureBuilder_FinalizePS(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIAnnotation_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotation___")]
  public static extern IntPtr new_BriveLorPMIAnnotation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIAnnotation___")]
  public static extern void delete_BriveLorPMIAnnotation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetType___")]
  public static extern int BriveLorPMIAnnotation_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetView___")]
  public static extern IntPtr BriveLorPMIAnnotation_GetView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetPositioning___")]
  public static extern bool BriveLorPMIAnnotation_GetPositioning(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, ref BriveLorPMIOrientation jarg3, ref float jarg4, ref float jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetLinkedElementsCount___")]
  public static extern int BriveLorPMIAnnotation_GetLinkedElementsCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetLinkedElement___")]
  public static extern void BriveLorPMIAnnotation_GetLinkedElement(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetLinkedElementIterator___")]
  public static extern IntPtr BriveLorPMIAnnotation_GetLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetLeaderIterator___")]
  public static extern IntPtr BriveLorPMIAnnotation_GetLeaderIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotation_GetBriveLorPMIAnnotation___")]
  public static extern IntPtr BriveLorPMIAnnotation_GetBriveLorPMIAnnotation(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIAnnotationIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIAnnotationIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIAnnotationIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIAnnotationIter___")]
  public static extern void delete_BriveLorPMIAnnotationIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationIter_Next___")]
  public static extern bool BriveLorPMIAnnotationIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationIter_Current___")]
  public static extern IntPtr BriveLorPMIAnnotationIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationSet__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIAnnotationSet__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationSet__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIAnnotationSet__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIAnnotationSet___")]
  public static extern void delete_BriveLorPMIAnnotationSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_GetViewIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_GetViewIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_GetCaptureIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_GetCaptureIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_GetConstructedGeometryIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_GetConstructedGeometryIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_GetStandard___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_GetStandard(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_IsHidden___")]
  public static extern bool BriveLorPMIAnnotationSet_IsHidden(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_GetName___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSet_GetReference___")]
  public static extern IntPtr BriveLorPMIAnnotationSet_GetReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSetIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIAnnotationSetIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationSetIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIAnnotationSetIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationSetIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIAnnotationSetIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIAnnotationSetIter___")]
  public static extern void delete_BriveLorPMIAnnotationSetIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSetIter_Next___")]
  public static extern bool BriveLorPMIAnnotationSetIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationSetIter_Current___")]
  public static extern IntPtr BriveLorPMIAnnotationSetIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIAnnotationView_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationView__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIAnnotationView__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationView__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIAnnotationView__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIAnnotationView___")]
  public static extern void delete_BriveLorPMIAnnotationView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetAxis___")]
  public static extern bool BriveLorPMIAnnotationView_GetAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetAnnotationIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetAnnotationIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetNoteIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetNoteIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetDatumIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetDatumIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetDatumTargetIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetDatumTargetIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetGDTIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetGDTIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetDimensionIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetDimensionIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetRoughnessIterator___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetRoughnessIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationView_GetBriveLorPMIAnnotationView___")]
  public static extern IntPtr BriveLorPMIAnnotationView_GetBriveLorPMIAnnotationView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationViewIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIAnnotationViewIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationViewIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIAnnotationViewIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIAnnotationViewIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIAnnotationViewIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIAnnotationViewIter___")]
  public static extern void delete_BriveLorPMIAnnotationViewIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationViewIter_Next___")]
  public static extern bool BriveLorPMIAnnotationViewIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIAnnotationViewIter_Current___")]
  public static extern IntPtr BriveLorPMIAnnotationViewIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMICapture_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMICapture__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMICapture__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMICapture__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMICapture__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMICapture___")]
  public static extern void delete_BriveLorPMICapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetAttributes___")]
  public static extern void BriveLorPMICapture_GetAttributes(HandleRef jarg1, ref bool jarg2, ref bool jarg3, HandleRef jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetCamera___")]
  public static extern void BriveLorPMICapture_GetCamera(HandleRef jarg1, HandleRef jarg2, ref BriveLorPMICameraType jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg6, ref float jarg7, ref float jarg8);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetClippingPlane___")]
  public static extern bool BriveLorPMICapture_GetClippingPlane(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetAnnotationIterator___")]
  public static extern IntPtr BriveLorPMICapture_GetAnnotationIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetConstructedGeometryIterator___")]
  public static extern IntPtr BriveLorPMICapture_GetConstructedGeometryIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetBodyIterator___")]
  public static extern IntPtr BriveLorPMICapture_GetBodyIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetManageHideShowBodyFlag___")]
  public static extern bool BriveLorPMICapture_GetManageHideShowBodyFlag(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICapture_GetBriveLorPMICapture___")]
  public static extern IntPtr BriveLorPMICapture_GetBriveLorPMICapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICaptureIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMICaptureIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMICaptureIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMICaptureIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMICaptureIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMICaptureIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMICaptureIter___")]
  public static extern void delete_BriveLorPMICaptureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICaptureIter_Next___")]
  public static extern bool BriveLorPMICaptureIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMICaptureIter_Current___")]
  public static extern IntPtr BriveLorPMICaptureIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIData_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIData__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIData__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIData___")]
  public static extern void delete_BriveLorPMIData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIData_GetSetIterator___")]
  public static extern IntPtr BriveLorPMIData_GetSetIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIData_GetAnnotationTotalCount___")]
  public static extern int BriveLorPMIData_GetAnnotationTotalCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIData_GetBriveLorPMIData___")]
  public static extern IntPtr BriveLorPMIData_GetBriveLorPMIData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatum_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatum_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatum__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatum__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatum__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatum__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatum___")]
  public static extern void delete_BriveLorPMIDatum(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatum_GetType___")]
  public static extern int BriveLorPMIDatum_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatum_GetLabel___")]
  public static extern IntPtr BriveLorPMIDatum_GetLabel(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatum_GetDatumTargetIterator___")]
  public static extern IntPtr BriveLorPMIDatum_GetDatumTargetIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatum_GetBriveLorPMIDatum___")]
  public static extern IntPtr BriveLorPMIDatum_GetBriveLorPMIDatum(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatumIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatumIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatumIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumIter___")]
  public static extern void delete_BriveLorPMIDatumIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumIter_Next___")]
  public static extern bool BriveLorPMIDatumIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumIter_Current___")]
  public static extern IntPtr BriveLorPMIDatumIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatumRef_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRef__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatumRef__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRef__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatumRef__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumRef___")]
  public static extern void delete_BriveLorPMIDatumRef(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_GetLabel___")]
  public static extern IntPtr BriveLorPMIDatumRef_GetLabel(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_GetText___")]
  public static extern IntPtr BriveLorPMIDatumRef_GetText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_GetModifiedDatumIterator___")]
  public static extern IntPtr BriveLorPMIDatumRef_GetModifiedDatumIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_GetModifiedDatums___")]
  public static extern IntPtr BriveLorPMIDatumRef_GetModifiedDatums(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_GetBriveLorPMIDatumRef___")]
  public static extern IntPtr BriveLorPMIDatumRef_GetBriveLorPMIDatumRef(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_ModifiedDatum_Datum_set___")]
  public static extern void BriveLorPMIDatumRef_ModifiedDatum_Datum_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_ModifiedDatum_Datum_get___")]
  public static extern IntPtr BriveLorPMIDatumRef_ModifiedDatum_Datum_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_ModifiedDatum_Modifier_get___")]
  public static extern int BriveLorPMIDatumRef_ModifiedDatum_Modifier_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRef_ModifiedDatum_Modifier_set___")]
  public static extern void BriveLorPMIDatumRef_ModifiedDatum_Modifier_set(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRef_ModifiedDatum___")]
  public static extern IntPtr new_BriveLorPMIDatumRef_ModifiedDatum();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumRef_ModifiedDatum___")]
  public static extern void delete_BriveLorPMIDatumRef_ModifiedDatum(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRefIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatumRefIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRefIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatumRefIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRefIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatumRefIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumRefIter___")]
  public static extern void delete_BriveLorPMIDatumRefIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRefIter_Next___")]
  public static extern bool BriveLorPMIDatumRefIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRefIter_Current___")]
  public static extern IntPtr BriveLorPMIDatumRefIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRefModifiedDatumIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatumRefModifiedDatumIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumRefModifiedDatumIter___")]
  public static extern void delete_BriveLorPMIDatumRefModifiedDatumIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRefModifiedDatumIter_Next___")]
  public static extern bool BriveLorPMIDatumRefModifiedDatumIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumRefModifiedDatumIter_Current___")]
  public static extern IntPtr BriveLorPMIDatumRefModifiedDatumIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTarget_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatumTarget_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumTarget__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatumTarget__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumTarget__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatumTarget__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumTarget___")]
  public static extern void delete_BriveLorPMIDatumTarget(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTarget_GetType___")]
  public static extern int BriveLorPMIDatumTarget_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTarget_GetLabel___")]
  public static extern IntPtr BriveLorPMIDatumTarget_GetLabel(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTarget_GetInfo___")]
  public static extern void BriveLorPMIDatumTarget_GetInfo(HandleRef jarg1, ref BriveLorPMIDatumTargetType jarg2, ref bool jarg3, HandleRef jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg7);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTarget_GetBriveLorPMIDatumTarget___")]
  public static extern IntPtr BriveLorPMIDatumTarget_GetBriveLorPMIDatumTarget(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTargetIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDatumTargetIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumTargetIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDatumTargetIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDatumTargetIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDatumTargetIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDatumTargetIter___")]
  public static extern void delete_BriveLorPMIDatumTargetIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTargetIter_Next___")]
  public static extern bool BriveLorPMIDatumTargetIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDatumTargetIter_Current___")]
  public static extern IntPtr BriveLorPMIDatumTargetIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDimension_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDimension__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDimension__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDimension__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDimension__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDimension___")]
  public static extern void delete_BriveLorPMIDimension(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetType__SWIG_0___")]
  public static extern int BriveLorPMIDimension_GetType__SWIG_0(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetType__SWIG_1___")]
  public static extern void BriveLorPMIDimension_GetType__SWIG_1(HandleRef jarg1, ref BriveLorPMIDimensionMainType jarg2, ref BriveLorPMIDimensionSubType jarg3, ref BriveLorPMICalloutFeatureAnnotationType jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetCoordValue___")]
  public static extern void BriveLorPMIDimension_GetCoordValue(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetValue___")]
  public static extern void BriveLorPMIDimension_GetValue(HandleRef jarg1, ref double jarg2, ref BriveLorPMIUnit jarg3, ref double jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetTolerancePrecisionValue___")]
  public static extern void BriveLorPMIDimension_GetTolerancePrecisionValue(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetNumericalTolerances___")]
  public static extern bool BriveLorPMIDimension_GetNumericalTolerances(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetAlphanumericalTolerances___")]
  public static extern bool BriveLorPMIDimension_GetAlphanumericalTolerances(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetTexts___")]
  public static extern bool BriveLorPMIDimension_GetTexts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetFakeNumericalValue___")]
  public static extern bool BriveLorPMIDimension_GetFakeNumericalValue(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetFakeAlphanumericalValue___")]
  public static extern bool BriveLorPMIDimension_GetFakeAlphanumericalValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_IsDriving___")]
  public static extern bool BriveLorPMIDimension_IsDriving(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetDimensionLine___")]
  public static extern void BriveLorPMIDimension_GetDimensionLine(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, ref BriveLorPMIArrowSymbol jarg4, ref BriveLorPMIArrowSymbol jarg5, ref bool jarg6);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetDimensionIterator___")]
  public static extern IntPtr BriveLorPMIDimension_GetDimensionIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetNote___")]
  public static extern void BriveLorPMIDimension_GetNote(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetHoleCalloutAlphanumericalValue___")]
  public static extern bool BriveLorPMIDimension_GetHoleCalloutAlphanumericalValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimension_GetBriveLorPMIDimension___")]
  public static extern IntPtr BriveLorPMIDimension_GetBriveLorPMIDimension(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimensionIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIDimensionIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDimensionIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIDimensionIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIDimensionIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIDimensionIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIDimensionIter___")]
  public static extern void delete_BriveLorPMIDimensionIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimensionIter_Next___")]
  public static extern bool BriveLorPMIDimensionIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIDimensionIter_Current___")]
  public static extern IntPtr BriveLorPMIDimensionIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIEntity___")]
  public static extern void delete_BriveLorPMIEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIEntity_GetID___")]
  public static extern bool BriveLorPMIEntity_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIEntity_GetBriveLorPMIEntity___")]
  public static extern IntPtr BriveLorPMIEntity_GetBriveLorPMIEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIGDT_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDT__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIGDT__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDT__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIGDT__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIGDT___")]
  public static extern void delete_BriveLorPMIGDT(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetType___")]
  public static extern int BriveLorPMIGDT_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetToleranceInfo__SWIG_0___")]
  public static extern void BriveLorPMIGDT_GetToleranceInfo__SWIG_0(HandleRef jarg1, ref BriveLorPMIToleranceType jarg2, ref BriveLorPMIToleranceValueType jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref bool jarg10);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetToleranceInfo__SWIG_1___")]
  public static extern void BriveLorPMIGDT_GetToleranceInfo__SWIG_1(HandleRef jarg1, ref BriveLorPMIToleranceType jarg2, ref bool jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetNote___")]
  public static extern void BriveLorPMIGDT_GetNote(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetZoneModifierIterator___")]
  public static extern IntPtr BriveLorPMIGDT_GetZoneModifierIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetRows___")]
  public static extern IntPtr BriveLorPMIGDT_GetRows(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetRefFrame___")]
  public static extern IntPtr BriveLorPMIGDT_GetRefFrame(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_IsComposite___")]
  public static extern bool BriveLorPMIGDT_IsComposite(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetCompositeToleranceInfo___")]
  public static extern void BriveLorPMIGDT_GetCompositeToleranceInfo(HandleRef jarg1, ref BriveLorPMIToleranceValueType jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetCompositeModifier___")]
  public static extern void BriveLorPMIGDT_GetCompositeModifier(HandleRef jarg1, ref BriveLorPMIToleranceModifier jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetCompositeRefFrame___")]
  public static extern IntPtr BriveLorPMIGDT_GetCompositeRefFrame(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDT_GetBriveLorPMIGDT___")]
  public static extern IntPtr BriveLorPMIGDT_GetBriveLorPMIGDT(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIGDTIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIGDTIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIGDTIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIGDTIter___")]
  public static extern void delete_BriveLorPMIGDTIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTIter_Next___")]
  public static extern bool BriveLorPMIGDTIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTIter_Current___")]
  public static extern IntPtr BriveLorPMIGDTIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRefFrame_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIGDTRefFrame_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTRefFrame__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIGDTRefFrame__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTRefFrame__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIGDTRefFrame__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIGDTRefFrame___")]
  public static extern void delete_BriveLorPMIGDTRefFrame(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRefFrame_GetLabel___")]
  public static extern IntPtr BriveLorPMIGDTRefFrame_GetLabel(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRefFrame_GetDatumRefIterator___")]
  public static extern IntPtr BriveLorPMIGDTRefFrame_GetDatumRefIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRefFrame_GetBriveLorPMIGDTRefFrame___")]
  public static extern IntPtr BriveLorPMIGDTRefFrame_GetBriveLorPMIGDTRefFrame(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIGDTRow_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTRow__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIGDTRow__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTRow__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIGDTRow__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIGDTRow___")]
  public static extern void delete_BriveLorPMIGDTRow(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetModDiaType___")]
  public static extern int BriveLorPMIGDTRow_GetModDiaType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetToleranceMagnitude___")]
  public static extern double BriveLorPMIGDTRow_GetToleranceMagnitude(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetRefinementTol___")]
  public static extern double BriveLorPMIGDTRow_GetRefinementTol(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetRateUnit1___")]
  public static extern double BriveLorPMIGDTRow_GetRateUnit1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetRateUnit2___")]
  public static extern double BriveLorPMIGDTRow_GetRateUnit2(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetZoneModifierIterator___")]
  public static extern IntPtr BriveLorPMIGDTRow_GetZoneModifierIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetRefFrame___")]
  public static extern IntPtr BriveLorPMIGDTRow_GetRefFrame(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRow_GetBriveLorPMIGDTRow___")]
  public static extern IntPtr BriveLorPMIGDTRow_GetBriveLorPMIGDTRow(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRowIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIGDTRowIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTRowIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIGDTRowIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIGDTRowIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIGDTRowIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIGDTRowIter___")]
  public static extern void delete_BriveLorPMIGDTRowIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRowIter_Next___")]
  public static extern bool BriveLorPMIGDTRowIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRowIter_Current___")]
  public static extern IntPtr BriveLorPMIGDTRowIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRowIter_GetCount___")]
  public static extern int BriveLorPMIGDTRowIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIGDTRowIter_GetBriveLorPMIGDTRowIter___")]
  public static extern IntPtr BriveLorPMIGDTRowIter_GetBriveLorPMIGDTRowIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMILeader_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMILeader__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMILeader__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMILeader__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMILeader__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMILeader___")]
  public static extern void delete_BriveLorPMILeader(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_GetPointCount___")]
  public static extern int BriveLorPMILeader_GetPointCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_GetPoint__SWIG_0___")]
  public static extern void BriveLorPMILeader_GetPoint__SWIG_0(HandleRef jarg1, int jarg2, ref float jarg3, ref float jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Get3DPoint___")]
  public static extern bool BriveLorPMILeader_Get3DPoint(HandleRef jarg1, int jarg2, ref float jarg3, ref float jarg4, ref float jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_GetPoint__SWIG_1___")]
  public static extern IntPtr BriveLorPMILeader_GetPoint__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point_x_set___")]
  public static extern void BriveLorPMILeader_Point_x_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point_x_get___")]
  public static extern float BriveLorPMILeader_Point_x_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point_y_set___")]
  public static extern void BriveLorPMILeader_Point_y_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point_y_get___")]
  public static extern float BriveLorPMILeader_Point_y_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMILeader_Point___")]
  public static extern IntPtr new_BriveLorPMILeader_Point();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMILeader_Point___")]
  public static extern void delete_BriveLorPMILeader_Point(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point3D_x_set___")]
  public static extern void BriveLorPMILeader_Point3D_x_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point3D_x_get___")]
  public static extern float BriveLorPMILeader_Point3D_x_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point3D_y_set___")]
  public static extern void BriveLorPMILeader_Point3D_y_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point3D_y_get___")]
  public static extern float BriveLorPMILeader_Point3D_y_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point3D_z_set___")]
  public static extern void BriveLorPMILeader_Point3D_z_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeader_Point3D_z_get___")]
  public static extern float BriveLorPMILeader_Point3D_z_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMILeader_Point3D___")]
  public static extern IntPtr new_BriveLorPMILeader_Point3D();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMILeader_Point3D___")]
  public static extern void delete_BriveLorPMILeader_Point3D(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeaderIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMILeaderIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMILeaderIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMILeaderIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMILeaderIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMILeaderIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMILeaderIter___")]
  public static extern void delete_BriveLorPMILeaderIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeaderIter_Next___")]
  public static extern bool BriveLorPMILeaderIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMILeaderIter_Current___")]
  public static extern IntPtr BriveLorPMILeaderIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatum_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIModifiedDatum_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIModifiedDatum__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIModifiedDatum__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIModifiedDatum__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIModifiedDatum__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIModifiedDatum___")]
  public static extern void delete_BriveLorPMIModifiedDatum(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatum_GetZoneModifierIterator___")]
  public static extern IntPtr BriveLorPMIModifiedDatum_GetZoneModifierIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatum_GetDatum___")]
  public static extern IntPtr BriveLorPMIModifiedDatum_GetDatum(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatum_GetBriveLorPMIModifiedDatum___")]
  public static extern IntPtr BriveLorPMIModifiedDatum_GetBriveLorPMIModifiedDatum(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatumIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIModifiedDatumIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIModifiedDatumIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIModifiedDatumIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIModifiedDatumIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIModifiedDatumIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIModifiedDatumIter___")]
  public static extern void delete_BriveLorPMIModifiedDatumIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatumIter_Next___")]
  public static extern bool BriveLorPMIModifiedDatumIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatumIter_Current___")]
  public static extern IntPtr BriveLorPMIModifiedDatumIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatumIter_GetCount___")]
  public static extern int BriveLorPMIModifiedDatumIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIModifiedDatumIter_GetBriveLorPMIModifiedDatumIter___")]
  public static extern IntPtr BriveLorPMIModifiedDatumIter_GetBriveLorPMIModifiedDatumIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMINote_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINote__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMINote__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINote__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMINote__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMINote___")]
  public static extern void delete_BriveLorPMINote(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_GetType___")]
  public static extern int BriveLorPMINote_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_GetTextIterator___")]
  public static extern IntPtr BriveLorPMINote_GetTextIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_IsFlagNote___")]
  public static extern bool BriveLorPMINote_IsFlagNote(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_IsNOA___")]
  public static extern bool BriveLorPMINote_IsNOA(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_GetBriveLorPMINote___")]
  public static extern IntPtr BriveLorPMINote_GetBriveLorPMINote(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Label_set___")]
  public static extern void BriveLorPMINote_Text_Label_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Label_get___")]
  public static extern IntPtr BriveLorPMINote_Text_Label_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_FontName_set___")]
  public static extern void BriveLorPMINote_Text_FontName_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_FontName_get___")]
  public static extern IntPtr BriveLorPMINote_Text_FontName_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_FontType_set___")]
  public static extern void BriveLorPMINote_Text_FontType_set(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_FontType_get___")]
  public static extern int BriveLorPMINote_Text_FontType_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_FixedPitch_set___")]
  public static extern void BriveLorPMINote_Text_FixedPitch_set(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_FixedPitch_get___")]
  public static extern bool BriveLorPMINote_Text_FixedPitch_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Height_set___")]
  public static extern void BriveLorPMINote_Text_Height_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Height_get___")]
  public static extern float BriveLorPMINote_Text_Height_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Bold_set___")]
  public static extern void BriveLorPMINote_Text_Bold_set(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Bold_get___")]
  public static extern bool BriveLorPMINote_Text_Bold_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Italic_set___")]
  public static extern void BriveLorPMINote_Text_Italic_set(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Italic_get___")]
  public static extern bool BriveLorPMINote_Text_Italic_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Underline_set___")]
  public static extern void BriveLorPMINote_Text_Underline_set(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Underline_get___")]
  public static extern bool BriveLorPMINote_Text_Underline_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_StrikeThrough_set___")]
  public static extern void BriveLorPMINote_Text_StrikeThrough_set(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_StrikeThrough_get___")]
  public static extern bool BriveLorPMINote_Text_StrikeThrough_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Overline_set___")]
  public static extern void BriveLorPMINote_Text_Overline_set(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Overline_get___")]
  public static extern bool BriveLorPMINote_Text_Overline_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Ratio_set___")]
  public static extern void BriveLorPMINote_Text_Ratio_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Ratio_get___")]
  public static extern float BriveLorPMINote_Text_Ratio_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Slant_set___")]
  public static extern void BriveLorPMINote_Text_Slant_set(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_Slant_get___")]
  public static extern float BriveLorPMINote_Text_Slant_get(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_GetRGBAColor___")]
  public static extern void BriveLorPMINote_Text_GetRGBAColor(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINote_Text_SetRGBAColor___")]
  public static extern void BriveLorPMINote_Text_SetRGBAColor(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINote_Text___")]
  public static extern IntPtr new_BriveLorPMINote_Text();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMINote_Text___")]
  public static extern void delete_BriveLorPMINote_Text(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINoteIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMINoteIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINoteIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMINoteIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINoteIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMINoteIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMINoteIter___")]
  public static extern void delete_BriveLorPMINoteIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINoteIter_Next___")]
  public static extern bool BriveLorPMINoteIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINoteIter_Current___")]
  public static extern IntPtr BriveLorPMINoteIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINoteTextIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMINoteTextIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINoteTextIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMINoteTextIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMINoteTextIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMINoteTextIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMINoteTextIter___")]
  public static extern void delete_BriveLorPMINoteTextIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINoteTextIter_Next___")]
  public static extern bool BriveLorPMINoteTextIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMINoteTextIter_Current___")]
  public static extern IntPtr BriveLorPMINoteTextIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIObject___")]
  public static extern IntPtr new_BriveLorPMIObject(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIObject___")]
  public static extern void delete_BriveLorPMIObject(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_GetName___")]
  public static extern IntPtr BriveLorPMIObject_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_GetID___")]
  public static extern IntPtr BriveLorPMIObject_GetID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_IsHidden___")]
  public static extern bool BriveLorPMIObject_IsHidden(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_SetUserPointer___")]
  public static extern void BriveLorPMIObject_SetUserPointer(HandleRef jarg1, IntPtr jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_GetUserPointer___")]
  public static extern IntPtr BriveLorPMIObject_GetUserPointer(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIObject_GetBriveLorPMIObject___")]
  public static extern IntPtr BriveLorPMIObject_GetBriveLorPMIObject(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIRoughness_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIRoughness__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIRoughness__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIRoughness__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIRoughness__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIRoughness___")]
  public static extern void delete_BriveLorPMIRoughness(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_GetType___")]
  public static extern int BriveLorPMIRoughness_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_GetRoughnessObtention___")]
  public static extern int BriveLorPMIRoughness_GetRoughnessObtention(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_GetRoughnessApplicability___")]
  public static extern int BriveLorPMIRoughness_GetRoughnessApplicability(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_GetRoughnessFieldCount___")]
  public static extern int BriveLorPMIRoughness_GetRoughnessFieldCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_GetRoughnessFieldAt___")]
  public static extern IntPtr BriveLorPMIRoughness_GetRoughnessFieldAt(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughness_GetBriveLorPMIRoughness___")]
  public static extern IntPtr BriveLorPMIRoughness_GetBriveLorPMIRoughness(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughnessIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIRoughnessIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIRoughnessIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIRoughnessIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIRoughnessIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIRoughnessIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIRoughnessIter___")]
  public static extern void delete_BriveLorPMIRoughnessIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughnessIter_Next___")]
  public static extern bool BriveLorPMIRoughnessIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIRoughnessIter_Current___")]
  public static extern IntPtr BriveLorPMIRoughnessIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIText_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIText__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIText__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIText__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIText__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIText___")]
  public static extern void delete_BriveLorPMIText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetUpperString___")]
  public static extern bool BriveLorPMIText_GetUpperString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetLowerString___")]
  public static extern bool BriveLorPMIText_GetLowerString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetBeforeString___")]
  public static extern bool BriveLorPMIText_GetBeforeString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetAfterString___")]
  public static extern bool BriveLorPMIText_GetAfterString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetPrefixString___")]
  public static extern bool BriveLorPMIText_GetPrefixString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetSuffixString___")]
  public static extern bool BriveLorPMIText_GetSuffixString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetBelowString___")]
  public static extern bool BriveLorPMIText_GetBelowString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIText_GetBriveLorPMIText___")]
  public static extern IntPtr BriveLorPMIText_GetBriveLorPMIText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIToleranceModifierIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIToleranceModifierIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIToleranceModifierIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIToleranceModifierIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIToleranceModifierIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIToleranceModifierIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIToleranceModifierIter___")]
  public static extern void delete_BriveLorPMIToleranceModifierIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIToleranceModifierIter_Next___")]
  public static extern bool BriveLorPMIToleranceModifierIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIToleranceModifierIter_Current___")]
  public static extern int BriveLorPMIToleranceModifierIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIToleranceModifierIter_GetCount___")]
  public static extern int BriveLorPMIToleranceModifierIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifier_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIZoneModifier_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIZoneModifier__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIZoneModifier__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIZoneModifier__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIZoneModifier__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIZoneModifier___")]
  public static extern void delete_BriveLorPMIZoneModifier(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifier_GetZoneModifierType___")]
  public static extern int BriveLorPMIZoneModifier_GetZoneModifierType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifier_GetZoneModifierMagnitude___")]
  public static extern bool BriveLorPMIZoneModifier_GetZoneModifierMagnitude(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifier_GetBriveLorPMIZoneModifier___")]
  public static extern IntPtr BriveLorPMIZoneModifier_GetBriveLorPMIZoneModifier(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifierIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPMIZoneModifierIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIZoneModifierIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPMIZoneModifierIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPMIZoneModifierIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPMIZoneModifierIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPMIZoneModifierIter___")]
  public static extern void delete_BriveLorPMIZoneModifierIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifierIter_Next___")]
  public static extern bool BriveLorPMIZoneModifierIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifierIter_Current___")]
  public static extern IntPtr BriveLorPMIZoneModifierIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifierIter_GetCount___")]
  public static extern int BriveLorPMIZoneModifierIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPMIZoneModifierIter_GetBriveLorPMIZoneModifierIter___")]
  public static extern IntPtr BriveLorPMIZoneModifierIter_GetBriveLorPMIZoneModifierIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSDataImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorPSDataImportResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSDataImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorPSDataImportResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSDataImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorPSDataImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPSDataImportResult___")]
  public static extern void delete_BriveLorPSDataImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSDataImportResult_GetPMIData___")]
  public static extern IntPtr BriveLorPSDataImportResult_GetPMIData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSDataImportResult_GetLogFilePath___")]
  public static extern IntPtr BriveLorPSDataImportResult_GetLogFilePath(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSDataImportResult_GetBriveLorPSDataImportResult___")]
  public static extern IntPtr BriveLorPSDataImportResult_GetBriveLorPSDataImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorPSImportResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorPSImportResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorPSImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPSImportResult___")]
  public static extern void delete_BriveLorPSImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSImportResult_GetMissingFileIterator___")]
  public static extern IntPtr BriveLorPSImportResult_GetMissingFileIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSImportResult_GetLogFilePath___")]
  public static extern IntPtr BriveLorPSImportResult_GetLogFilePath(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSImportResult_GetBriveLorPSImportResult___")]
  public static extern IntPtr BriveLorPSImportResult_GetBriveLorPSImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSInstanceMiscData_SWIGUpcast___")]
  public static extern IntPtr BriveLorPSInstanceMiscData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSInstanceMiscData__SWIG_0___")]
  public static extern IntPtr new_BriveLorPSInstanceMiscData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSInstanceMiscData__SWIG_1___")]
  public static extern IntPtr new_BriveLorPSInstanceMiscData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPSInstanceMiscData___")]
  public static extern void delete_BriveLorPSInstanceMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSInstanceMiscData_HasData___")]
  public static extern bool BriveLorPSInstanceMiscData_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSInstanceMiscData_GetConfigurationName___")]
  public static extern IntPtr BriveLorPSInstanceMiscData_GetConfigurationName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSInstanceMiscData_GetUserPropertiesIterator___")]
  public static extern IntPtr BriveLorPSInstanceMiscData_GetUserPropertiesIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSInstanceMiscData_GetBimPropertiesIterator___")]
  public static extern IntPtr BriveLorPSInstanceMiscData_GetBimPropertiesIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSInstanceMiscData_GetBriveLorPSInstanceMiscData___")]
  public static extern IntPtr BriveLorPSInstanceMiscData_GetBriveLorPSInstanceMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSReferenceMiscData_SWIGUpcast___")]
  public static extern IntPtr BriveLorPSReferenceMiscData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSReferenceMiscData__SWIG_0___")]
  public static extern IntPtr new_BriveLorPSReferenceMiscData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPSReferenceMiscData__SWIG_1___")]
  public static extern IntPtr new_BriveLorPSReferenceMiscData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPSReferenceMiscData___")]
  public static extern void delete_BriveLorPSReferenceMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSReferenceMiscData_HasData___")]
  public static extern bool BriveLorPSReferenceMiscData_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSReferenceMiscData_GetUserPropertiesIterator___")]
  public static extern IntPtr BriveLorPSReferenceMiscData_GetUserPropertiesIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSReferenceMiscData_GetBimPropertiesIterator___")]
  public static extern IntPtr BriveLorPSReferenceMiscData_GetBimPropertiesIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPSReferenceMiscData_GetBriveLorPSReferenceMiscData___")]
  public static extern IntPtr BriveLorPSReferenceMiscData_GetBriveLorPSReferenceMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_SWIGUpcast___")]
  public static extern IntPtr BriveLorParameterExchange_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorParameterExchange__SWIG_0___")]
  public static extern IntPtr new_BriveLorParameterExchange__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorParameterExchange__SWIG_1___")]
  public static extern IntPtr new_BriveLorParameterExchange__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorParameterExchange___")]
  public static extern void delete_BriveLorParameterExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_SetOrdinality___")]
  public static extern bool BriveLorParameterExchange_SetOrdinality(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetOrdinality___")]
  public static extern bool BriveLorParameterExchange_GetOrdinality(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_SetType___")]
  public static extern bool BriveLorParameterExchange_SetType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetType___")]
  public static extern bool BriveLorParameterExchange_GetType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_SetTypeName___")]
  public static extern bool BriveLorParameterExchange_SetTypeName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetTypeName___")]
  public static extern bool BriveLorParameterExchange_GetTypeName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_SetValue___")]
  public static extern bool BriveLorParameterExchange_SetValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetValue___")]
  public static extern bool BriveLorParameterExchange_GetValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_AddClassParameterExchange___")]
  public static extern bool BriveLorParameterExchange_AddClassParameterExchange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetClassParameterExchangeIterator___")]
  public static extern IntPtr BriveLorParameterExchange_GetClassParameterExchangeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetClassFunctionExchangeIterator___")]
  public static extern IntPtr BriveLorParameterExchange_GetClassFunctionExchangeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_INT_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_INT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_UINT_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_UINT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_SHORT_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_SHORT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_USHORT_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_USHORT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_FLOAT_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_FLOAT_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_DOUBLE_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_DOUBLE_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_WSTRING_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_WSTRING_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_ENUM_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_ENUM_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_CLASS_get___")]
  public static extern IntPtr BriveLorParameterExchange_BRIVELOR_PARAM_TYPE_CLASS_get();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchange_GetBriveLorParameterExchange___")]
  public static extern IntPtr BriveLorParameterExchange_GetBriveLorParameterExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchangeIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorParameterExchangeIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorParameterExchangeIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorParameterExchangeIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorParameterExchangeIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorParameterExchangeIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorParameterExchangeIter___")]
  public static extern void delete_BriveLorParameterExchangeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchangeIter_Next___")]
  public static extern bool BriveLorParameterExchangeIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchangeIter_Current___")]
  public static extern IntPtr BriveLorParameterExchangeIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchangeIter_GetCount___")]
  public static extern int BriveLorParameterExchangeIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorParameterExchangeIter_GetBriveLorParameterExchangeIter___")]
  public static extern IntPtr BriveLorParameterExchangeIter_GetBriveLorParameterExchangeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartDocument_SWIGUpcast___")]
  public static extern IntPtr BriveLorPartDocument_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPartDocument___")]
  public static extern IntPtr new_BriveLorPartDocument(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPartDocument___")]
  public static extern void delete_BriveLorPartDocument(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartDocument_GetBriveLorPartDocument___")]
  public static extern IntPtr BriveLorPartDocument_GetBriveLorPartDocument(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartExporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPartExporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPartExporter___")]
  public static extern IntPtr new_BriveLorPartExporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPartExporter___")]
  public static extern void delete_BriveLorPartExporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartExporter_ExportWithPolicy___")]
  public static extern IntPtr BriveLorPartExporter_ExportWithPolicy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartExporter_GetBriveLorPartExporter___")]
  public static extern IntPtr BriveLorPartExporter_GetBriveLorPartExporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorPartImportResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPartImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorPartImportResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPartImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorPartImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPartImportResult___")]
  public static extern void delete_BriveLorPartImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetPMIData___")]
  public static extern IntPtr BriveLorPartImportResult_GetPMIData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetMiscData___")]
  public static extern IntPtr BriveLorPartImportResult_GetMiscData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetMappingData___")]
  public static extern IntPtr BriveLorPartImportResult_GetMappingData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetManufacturingData___")]
  public static extern IntPtr BriveLorPartImportResult_GetManufacturingData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetEntityData___")]
  public static extern IntPtr BriveLorPartImportResult_GetEntityData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetLogFilePath___")]
  public static extern IntPtr BriveLorPartImportResult_GetLogFilePath(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetShiftTranslation___")]
  public static extern bool BriveLorPartImportResult_GetShiftTranslation(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPartImportResult_GetBriveLorPartImportResult___")]
  public static extern IntPtr BriveLorPartImportResult_GetBriveLorPartImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPersistentNameIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorPersistentNameIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPersistentNameIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorPersistentNameIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPersistentNameIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorPersistentNameIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPersistentNameIter___")]
  public static extern void delete_BriveLorPersistentNameIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPersistentNameIter_Next___")]
  public static extern bool BriveLorPersistentNameIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPersistentNameIter_Current___")]
  public static extern IntPtr BriveLorPersistentNameIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPersistentNameIter_GetCount___")]
  public static extern int BriveLorPersistentNameIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPersistentNameIter_GetBriveLorPersistentNameIter___")]
  public static extern IntPtr BriveLorPersistentNameIter_GetBriveLorPersistentNameIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_SWIGUpcast___")]
  public static extern IntPtr BriveLorPolicy_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicy__SWIG_0___")]
  public static extern IntPtr new_BriveLorPolicy__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicy__SWIG_1___")]
  public static extern IntPtr new_BriveLorPolicy__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPolicy___")]
  public static extern void delete_BriveLorPolicy(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_AddOrUpdateGeneralOptions___")]
  public static extern bool BriveLorPolicy_AddOrUpdateGeneralOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetCurrentGeneralOptions___")]
  public static extern bool BriveLorPolicy_GetCurrentGeneralOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_AddOrUpdateImportOptions___")]
  public static extern bool BriveLorPolicy_AddOrUpdateImportOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetCurrentFormatImportOptions___")]
  public static extern bool BriveLorPolicy_GetCurrentFormatImportOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_AddOrUpdateExportOptions___")]
  public static extern bool BriveLorPolicy_AddOrUpdateExportOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetCurrentFormatExportOptions___")]
  public static extern bool BriveLorPolicy_GetCurrentFormatExportOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_AddOrUpdateModelerOptions___")]
  public static extern bool BriveLorPolicy_AddOrUpdateModelerOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetCurrentModelerOptions___")]
  public static extern bool BriveLorPolicy_GetCurrentModelerOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_AddOrUpdateGraphicalOptions___")]
  public static extern bool BriveLorPolicy_AddOrUpdateGraphicalOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetCurrentGraphicalOptions___")]
  public static extern bool BriveLorPolicy_GetCurrentGraphicalOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_AddOrUpdateMechanicalOptions___")]
  public static extern bool BriveLorPolicy_AddOrUpdateMechanicalOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetCurrentMechanicalOptions___")]
  public static extern bool BriveLorPolicy_GetCurrentMechanicalOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_SetPolicyName___")]
  public static extern bool BriveLorPolicy_SetPolicyName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetPolicyName___")]
  public static extern IntPtr BriveLorPolicy_GetPolicyName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_Deserialize___")]
  public static extern bool BriveLorPolicy_Deserialize(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_Serialize___")]
  public static extern bool BriveLorPolicy_Serialize(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicy_GetBriveLorPolicy___")]
  public static extern IntPtr BriveLorPolicy_GetBriveLorPolicy(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_SWIGUpcast___")]
  public static extern IntPtr BriveLorPolicyExchange_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicyExchange__SWIG_0___")]
  public static extern IntPtr new_BriveLorPolicyExchange__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicyExchange__SWIG_1___")]
  public static extern IntPtr new_BriveLorPolicyExchange__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPolicyExchange___")]
  public static extern void delete_BriveLorPolicyExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_SetPolicyName___")]
  public static extern bool BriveLorPolicyExchange_SetPolicyName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_GetPolicyName___")]
  public static extern bool BriveLorPolicyExchange_GetPolicyName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_GetProductVersion___")]
  public static extern bool BriveLorPolicyExchange_GetProductVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_AddOptionExchange___")]
  public static extern bool BriveLorPolicyExchange_AddOptionExchange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_GetOptionExchangeIterator___")]
  public static extern IntPtr BriveLorPolicyExchange_GetOptionExchangeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyExchange_GetBriveLorPolicyExchange___")]
  public static extern IntPtr BriveLorPolicyExchange_GetBriveLorPolicyExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_SWIGUpcast___")]
  public static extern IntPtr BriveLorPolicyFactory_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicyFactory__SWIG_0___")]
  public static extern IntPtr new_BriveLorPolicyFactory__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicyFactory__SWIG_1___")]
  public static extern IntPtr new_BriveLorPolicyFactory__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPolicyFactory___")]
  public static extern void delete_BriveLorPolicyFactory(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyDataProcessingMode___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyDataProcessingMode(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyForBenchmark___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyForBenchmark(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyForConnectToUConnect___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyForConnectToUConnect();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyForCAE___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyForCAE();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyForCMM___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyForCMM();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyForCAD___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyForCAD();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFactory_BuildPolicyForCAM___")]
  public static extern IntPtr BriveLorPolicyFactory_BuildPolicyForCAM();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPolicyFileStream___")]
  public static extern void delete_BriveLorPolicyFileStream(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStream_SWIGUpcast___")]
  public static extern IntPtr BriveLorPolicyFileStream_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStream_SetStreamFilePath___")]
  public static extern bool BriveLorPolicyFileStream_SetStreamFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStream_SetUnstreamFilePath___")]
  public static extern bool BriveLorPolicyFileStream_SetUnstreamFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStreamXML_SWIGUpcast___")]
  public static extern IntPtr BriveLorPolicyFileStreamXML_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicyFileStreamXML__SWIG_0___")]
  public static extern IntPtr new_BriveLorPolicyFileStreamXML__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorPolicyFileStreamXML__SWIG_1___")]
  public static extern IntPtr new_BriveLorPolicyFileStreamXML__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPolicyFileStreamXML___")]
  public static extern void delete_BriveLorPolicyFileStreamXML(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStreamXML_SetStreamFilePath___")]
  public static extern bool BriveLorPolicyFileStreamXML_SetStreamFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStreamXML_SetUnstreamFilePath___")]
  public static extern bool BriveLorPolicyFileStreamXML_SetUnstreamFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStreamXML_Stream___")]
  public static extern bool BriveLorPolicyFileStreamXML_Stream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyFileStreamXML_Unstream___")]
  public static extern bool BriveLorPolicyFileStreamXML_Unstream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorPolicyStream___")]
  public static extern void delete_BriveLorPolicyStream(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyStream_Stream___")]
  public static extern bool BriveLorPolicyStream_Stream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorPolicyStream_Unstream___")]
  public static extern bool BriveLorPolicyStream_Unstream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureDataImporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorProductStructureDataImporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorProductStructureDataImporter___")]
  public static extern IntPtr new_BriveLorProductStructureDataImporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorProductStructureDataImporter___")]
  public static extern void delete_BriveLorProductStructureDataImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureDataImporter_Import___")]
  public static extern IntPtr BriveLorProductStructureDataImporter_Import(HandleRef jarg1, IntPtr jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureDataImporter_ImportWithPolicy___")]
  public static extern IntPtr BriveLorProductStructureDataImporter_ImportWithPolicy(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureDataImporter_GetBriveLorProductStructureDataImporter___")]
  public static extern IntPtr BriveLorProductStructureDataImporter_GetBriveLorProductStructureDataImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureExporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorProductStructureExporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorProductStructureExporter___")]
  public static extern IntPtr new_BriveLorProductStructureExporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorProductStructureExporter___")]
  public static extern void delete_BriveLorProductStructureExporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureExporter_Export___")]
  public static extern IntPtr BriveLorProductStructureExporter_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureExporter_ExportWithPolicy___")]
  public static extern IntPtr BriveLorProductStructureExporter_ExportWithPolicy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureExporter_GetBriveLorProductStructureExporter___")]
  public static extern IntPtr BriveLorProductStructureExporter_GetBriveLorProductStructureExporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureImporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorProductStructureImporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorProductStructureImporter___")]
  public static extern IntPtr new_BriveLorProductStructureImporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorProductStructureImporter___")]
  public static extern void delete_BriveLorProductStructureImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureImporter_Import___")]
  public static extern IntPtr BriveLorProductStructureImporter_Import(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorProductStructureImporter_GetBriveLorProductStructureImporter___")]
  public static extern IntPtr BriveLorProductStructureImporter_GetBriveLorProductStructureImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorResult___")]
  public static extern void delete_BriveLorResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorResult_GetBriveLorResult___")]
  public static extern IntPtr BriveLorResult_GetBriveLorResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorStatusExchange_SWIGUpcast___")]
  public static extern IntPtr BriveLorStatusExchange_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorStatusExchange__SWIG_0___")]
  public static extern IntPtr new_BriveLorStatusExchange__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorStatusExchange__SWIG_1___")]
  public static extern IntPtr new_BriveLorStatusExchange__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorStatusExchange___")]
  public static extern void delete_BriveLorStatusExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorStatusExchange_GetVersionIntroduced___")]
  public static extern bool BriveLorStatusExchange_GetVersionIntroduced(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorStatusExchange_GetVersionDeprecated___")]
  public static extern bool BriveLorStatusExchange_GetVersionDeprecated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorStatusExchange_GetRemovalVersion___")]
  public static extern bool BriveLorStatusExchange_GetRemovalVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorStatusExchange_GetBriveLorStatusExchange___")]
  public static extern IntPtr BriveLorStatusExchange_GetBriveLorStatusExchange(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorTemperatureUnitUtils___")]
  public static extern void delete_BriveLorTemperatureUnitUtils(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTemperatureUnitUtils_TemperatureUnitToString___")]
  public static extern IntPtr BriveLorTemperatureUnitUtils_TemperatureUnitToString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorTimeUnitUtils___")]
  public static extern void delete_BriveLorTimeUnitUtils(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTimeUnitUtils_TimeUnitToString___")]
  public static extern IntPtr BriveLorTimeUnitUtils_TimeUnitToString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorTopologicalEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorTopologicalEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorTopologicalEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorTopologicalEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorTopologicalEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorTopologicalEntity___")]
  public static extern void delete_BriveLorTopologicalEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntity_GetPID___")]
  public static extern IntPtr BriveLorTopologicalEntity_GetPID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntity_GetBriveLorTopologicalEntity___")]
  public static extern IntPtr BriveLorTopologicalEntity_GetBriveLorTopologicalEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_SWIGUpcast___")]
  public static extern IntPtr BriveLorTopologicalEntityInspector_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorTopologicalEntityInspector__SWIG_0___")]
  public static extern IntPtr new_BriveLorTopologicalEntityInspector__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorTopologicalEntityInspector__SWIG_1___")]
  public static extern IntPtr new_BriveLorTopologicalEntityInspector__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorTopologicalEntityInspector___")]
  public static extern void delete_BriveLorTopologicalEntityInspector(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetEntity___")]
  public static extern IntPtr BriveLorTopologicalEntityInspector_GetEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetPersistentNameIterator___")]
  public static extern IntPtr BriveLorTopologicalEntityInspector_GetPersistentNameIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetName___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetHidden___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetHidden(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetLineType___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetLineType(HandleRef jarg1, ref BriveLorTopologicalEntityLineType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetLineThickness___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetLineThickness(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetAlias___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetAlias(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetSheetMetalThickness___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetSheetMetalThickness(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetColorInheritanceFlag___")]
  public static extern bool BriveLorTopologicalEntityInspector_GetColorInheritanceFlag(HandleRef jarg1, ref BriveLorTopologicalEntityColorInheritanceModeType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspector_GetBriveLorTopologicalEntityInspector___")]
  public static extern IntPtr BriveLorTopologicalEntityInspector_GetBriveLorTopologicalEntityInspector(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspectorIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorTopologicalEntityInspectorIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorTopologicalEntityInspectorIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorTopologicalEntityInspectorIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorTopologicalEntityInspectorIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorTopologicalEntityInspectorIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorTopologicalEntityInspectorIter___")]
  public static extern void delete_BriveLorTopologicalEntityInspectorIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspectorIter_Next___")]
  public static extern bool BriveLorTopologicalEntityInspectorIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspectorIter_Current___")]
  public static extern IntPtr BriveLorTopologicalEntityInspectorIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspectorIter_GetCount___")]
  public static extern int BriveLorTopologicalEntityInspectorIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorTopologicalEntityInspectorIter_GetBriveLorTopologicalEntityInspectorIter___")]
  public static extern IntPtr BriveLorTopologicalEntityInspectorIter_GetBriveLorTopologicalEntityInspectorIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorUnitSystemUtils_UnitSystemToString___")]
  public static extern IntPtr BriveLorUnitSystemUtils_UnitSystemToString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorUnitSystemUtils___")]
  public static extern IntPtr new_BriveLorUnitSystemUtils();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorUnitSystemUtils___")]
  public static extern void delete_BriveLorUnitSystemUtils(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisu2DTextBuilder_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisu2DTextBuilder_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisu2DTextBuilder___")]
  public static extern IntPtr new_BriveLorVisu2DTextBuilder();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisu2DTextBuilder___")]
  public static extern void delete_BriveLorVisu2DTextBuilder(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisu2DTextBuilder_Build2DText__SWIG_0___")]
  public static extern IntPtr BriveLorVisu2DTextBuilder_Build2DText__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisu2DTextBuilder_Build2DText__SWIG_1___")]
  public static extern IntPtr BriveLorVisu2DTextBuilder_Build2DText__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisu2DTextBuilder_GetBriveLorVisu2DTextBuilder___")]
  public static extern IntPtr BriveLorVisu2DTextBuilder_GetBriveLorVisu2DTextBuilder(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuAttributes_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuAttributes__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuAttributes__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuAttributes__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuAttributes__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuAttributes___")]
  public static extern void delete_BriveLorVisuAttributes(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetFont___")]
  public static extern bool BriveLorVisuAttributes_GetFont(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetRGBColor___")]
  public static extern bool BriveLorVisuAttributes_GetRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetAlphaColor___")]
  public static extern bool BriveLorVisuAttributes_GetAlphaColor(HandleRef jarg1, ref ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetHidden___")]
  public static extern bool BriveLorVisuAttributes_GetHidden(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetMaterialIterator___")]
  public static extern IntPtr BriveLorVisuAttributes_GetMaterialIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetLineAttribute___")]
  public static extern bool BriveLorVisuAttributes_GetLineAttribute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuAttributes_GetLayer___")]
  public static extern bool BriveLorVisuAttributes_GetLayer(HandleRef jarg1, ref int jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuBuild2DTextResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuBuild2DTextResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuBuild2DTextResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuBuild2DTextResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuBuild2DTextResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuBuild2DTextResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuBuild2DTextResult___")]
  public static extern void delete_BriveLorVisuBuild2DTextResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuBuild2DTextResult_GetFilledFontTextIterator___")]
  public static extern IntPtr BriveLorVisuBuild2DTextResult_GetFilledFontTextIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuBuild2DTextResult_GetStrokedFontTextIterator___")]
  public static extern IntPtr BriveLorVisuBuild2DTextResult_GetStrokedFontTextIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuBuild2DTextResult_GetBriveLorVisuBuild2DTextResult___")]
  public static extern IntPtr BriveLorVisuBuild2DTextResult_GetBriveLorVisuBuild2DTextResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuCamera_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCamera__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuCamera__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCamera__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuCamera__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuCamera___")]
  public static extern void delete_BriveLorVisuCamera(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_GetType___")]
  public static extern int BriveLorVisuCamera_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_CameraTypeAsString___")]
  public static extern string BriveLorVisuCamera_CameraTypeAsString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_GetCameraName___")]
  public static extern IntPtr BriveLorVisuCamera_GetCameraName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_GetPerspectiveViewAngle___")]
  public static extern float BriveLorVisuCamera_GetPerspectiveViewAngle(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_GetOrthographicZoomFactor___")]
  public static extern float BriveLorVisuCamera_GetOrthographicZoomFactor(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_GetOrientation___")]
  public static extern bool BriveLorVisuCamera_GetOrientation(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCamera_GetBriveLorVisuCamera___")]
  public static extern IntPtr BriveLorVisuCamera_GetBriveLorVisuCamera(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuCapture_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCapture__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuCapture__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCapture__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuCapture__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuCapture___")]
  public static extern void delete_BriveLorVisuCapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetDisplayName___")]
  public static extern IntPtr BriveLorVisuCapture_GetDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetHidden___")]
  public static extern bool BriveLorVisuCapture_GetHidden(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetActive___")]
  public static extern bool BriveLorVisuCapture_GetActive(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetHiddenText___")]
  public static extern IntPtr BriveLorVisuCapture_GetHiddenText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetClippingPlane___")]
  public static extern bool BriveLorVisuCapture_GetClippingPlane(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetClippingPlaneCoeffecients___")]
  public static extern bool BriveLorVisuCapture_GetClippingPlaneCoeffecients(HandleRef jarg1, ref float jarg2, ref float jarg3, ref float jarg4, ref float jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetCamera___")]
  public static extern IntPtr BriveLorVisuCapture_GetCamera(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetAnnotationIDIterator___")]
  public static extern IntPtr BriveLorVisuCapture_GetAnnotationIDIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetFTACGIDIterator___")]
  public static extern IntPtr BriveLorVisuCapture_GetFTACGIDIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetManagesGeometry___")]
  public static extern bool BriveLorVisuCapture_GetManagesGeometry(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetBodyIDIterator___")]
  public static extern IntPtr BriveLorVisuCapture_GetBodyIDIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetMechanicalID___")]
  public static extern bool BriveLorVisuCapture_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetID___")]
  public static extern bool BriveLorVisuCapture_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCapture_GetBriveLorVisuCapture___")]
  public static extern IntPtr BriveLorVisuCapture_GetBriveLorVisuCapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCaptureIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuCaptureIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCaptureIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuCaptureIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCaptureIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuCaptureIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuCaptureIter___")]
  public static extern void delete_BriveLorVisuCaptureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCaptureIter_GetCount___")]
  public static extern int BriveLorVisuCaptureIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCaptureIter_Next___")]
  public static extern bool BriveLorVisuCaptureIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCaptureIter_Current___")]
  public static extern IntPtr BriveLorVisuCaptureIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCaptureIter_GetBriveLorVisuCaptureIter___")]
  public static extern IntPtr BriveLorVisuCaptureIter_GetBriveLorVisuCaptureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuChildIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuChildIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuChildIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuChildIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuChildIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuChildIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuChildIter___")]
  public static extern void delete_BriveLorVisuChildIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuChildIter_GetCount___")]
  public static extern int BriveLorVisuChildIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuChildIter_Next___")]
  public static extern bool BriveLorVisuChildIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuChildIter_Current___")]
  public static extern IntPtr BriveLorVisuChildIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuChildIter_GetBriveLorVisuChildIter___")]
  public static extern IntPtr BriveLorVisuChildIter_GetBriveLorVisuChildIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCurve__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuCurve__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuCurve__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuCurve__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuCurve___")]
  public static extern void delete_BriveLorVisuCurve(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetCurveType___")]
  public static extern int BriveLorVisuCurve_GetCurveType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetLineData___")]
  public static extern bool BriveLorVisuCurve_GetLineData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetCircleData___")]
  public static extern bool BriveLorVisuCurve_GetCircleData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, ref double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, ref double jarg6, ref double jarg7);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetEllipseData___")]
  public static extern bool BriveLorVisuCurve_GetEllipseData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, ref double jarg3, ref double jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, ref double jarg7, ref double jarg8);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetBriveLorVisuCurve___")]
  public static extern IntPtr BriveLorVisuCurve_GetBriveLorVisuCurve(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetBSplineDataCopy___")]
  public static extern bool BriveLorVisuCurve_GetBSplineDataCopy(HandleRef jarg1, ref double jarg2, ref int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, ref int jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, ref int jarg8);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuCurve_GetNumberOfBSplinePoints___")]
  public static extern void BriveLorVisuCurve_GetNumberOfBSplinePoints(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuData__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuData__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuData___")]
  public static extern void delete_BriveLorVisuData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetSceneRootChildIterator___")]
  public static extern IntPtr BriveLorVisuData_GetSceneRootChildIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetSceneIterator___")]
  public static extern IntPtr BriveLorVisuData_GetSceneIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetUnits___")]
  public static extern int BriveLorVisuData_GetUnits(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetViewIterator___")]
  public static extern IntPtr BriveLorVisuData_GetViewIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetCaptureIterator___")]
  public static extern IntPtr BriveLorVisuData_GetCaptureIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetBoundingSphere___")]
  public static extern bool BriveLorVisuData_GetBoundingSphere(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, ref float jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_GetBackgroundRGBColor___")]
  public static extern bool BriveLorVisuData_GetBackgroundRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuData_HasData___")]
  public static extern bool BriveLorVisuData_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuEdge__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuEdge__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuEdge__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuEdge__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuEdge___")]
  public static extern void delete_BriveLorVisuEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetMechanicalID___")]
  public static extern bool BriveLorVisuEdge_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetVisuCurve___")]
  public static extern bool BriveLorVisuEdge_GetVisuCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetID___")]
  public static extern bool BriveLorVisuEdge_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetBriveLorVisuEdge___")]
  public static extern IntPtr BriveLorVisuEdge_GetBriveLorVisuEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetPointsCopy___")]
  public static extern void BriveLorVisuEdge_GetPointsCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetNumberOfPoints___")]
  public static extern int BriveLorVisuEdge_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetLineIndicesCopy___")]
  public static extern void BriveLorVisuEdge_GetLineIndicesCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, ref BriveLorVisuLineType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdge_GetNumberOfLineIndices___")]
  public static extern int BriveLorVisuEdge_GetNumberOfLineIndices(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdgeIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuEdgeIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuEdgeIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuEdgeIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuEdgeIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuEdgeIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuEdgeIter___")]
  public static extern void delete_BriveLorVisuEdgeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdgeIter_GetCount___")]
  public static extern int BriveLorVisuEdgeIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdgeIter_Next___")]
  public static extern bool BriveLorVisuEdgeIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEdgeIter_Current___")]
  public static extern IntPtr BriveLorVisuEdgeIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEntity_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuEntity__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuEntity__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuEntity__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuEntity__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuEntity___")]
  public static extern void delete_BriveLorVisuEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEntity_GetID___")]
  public static extern bool BriveLorVisuEntity_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuEntity_GetBriveLorVisuEntity___")]
  public static extern IntPtr BriveLorVisuEntity_GetBriveLorVisuEntity(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuFace__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuFace__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuFace__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuFace__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuFace___")]
  public static extern void delete_BriveLorVisuFace(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetPolygonIterator___")]
  public static extern IntPtr BriveLorVisuFace_GetPolygonIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetMechanicalID___")]
  public static extern bool BriveLorVisuFace_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetID___")]
  public static extern bool BriveLorVisuFace_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetBriveLorVisuFace___")]
  public static extern IntPtr BriveLorVisuFace_GetBriveLorVisuFace(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetNumberOfVertices___")]
  public static extern int BriveLorVisuFace_GetNumberOfVertices(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetVerticesCopy___")]
  public static extern void BriveLorVisuFace_GetVerticesCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetNumberOfNormals___")]
  public static extern int BriveLorVisuFace_GetNumberOfNormals(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetNormalsCopy___")]
  public static extern void BriveLorVisuFace_GetNormalsCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetNumberOfTextureUVs___")]
  public static extern int BriveLorVisuFace_GetNumberOfTextureUVs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFace_GetTextureUVsCopy___")]
  public static extern void BriveLorVisuFace_GetTextureUVsCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFaceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuFaceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuFaceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuFaceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuFaceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuFaceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuFaceIter___")]
  public static extern void delete_BriveLorVisuFaceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFaceIter_GetCount___")]
  public static extern int BriveLorVisuFaceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFaceIter_Next___")]
  public static extern bool BriveLorVisuFaceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFaceIter_Current___")]
  public static extern IntPtr BriveLorVisuFaceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuFont_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuFont__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuFont__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuFont__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuFont__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuFont___")]
  public static extern void delete_BriveLorVisuFont(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_GetFontName___")]
  public static extern IntPtr BriveLorVisuFont_GetFontName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_GetTextHeight___")]
  public static extern bool BriveLorVisuFont_GetTextHeight(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_GetFontPitch___")]
  public static extern bool BriveLorVisuFont_GetFontPitch(HandleRef jarg1, ref BriveLorVisuFontPitch jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_GetSpacingFactor___")]
  public static extern bool BriveLorVisuFont_GetSpacingFactor(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_GetWidthScalingFactor___")]
  public static extern bool BriveLorVisuFont_GetWidthScalingFactor(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuFont_GetBriveLorVisuFont___")]
  public static extern IntPtr BriveLorVisuFont_GetBriveLorVisuFont(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuIDIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuIDIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuIDIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuIDIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuIDIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuIDIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuIDIter___")]
  public static extern void delete_BriveLorVisuIDIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuIDIter_GetCount___")]
  public static extern int BriveLorVisuIDIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuIDIter_Next___")]
  public static extern bool BriveLorVisuIDIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuIDIter_Current___")]
  public static extern IntPtr BriveLorVisuIDIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuImportResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuImportResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuImportResult___")]
  public static extern void delete_BriveLorVisuImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuImportResult_GetVisualizationData___")]
  public static extern IntPtr BriveLorVisuImportResult_GetVisualizationData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuImportResult_GetLogFilePath___")]
  public static extern IntPtr BriveLorVisuImportResult_GetLogFilePath(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuImportResult_GetShiftTranslation___")]
  public static extern bool BriveLorVisuImportResult_GetShiftTranslation(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuImportResult_GetBriveLorVisuImportResult___")]
  public static extern IntPtr BriveLorVisuImportResult_GetBriveLorVisuImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLOD_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuLOD_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuLOD__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuLOD__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuLOD__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuLOD__SWIG_1(ref BriveLorVisuLOD jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuLOD___")]
  public static extern void delete_BriveLorVisuLOD(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLOD_GetID___")]
  public static extern bool BriveLorVisuLOD_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLOD_GetMaxTessellationSize___")]
  public static extern bool BriveLorVisuLOD_GetMaxTessellationSize(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLOD_GetMaxAngularDeviation___")]
  public static extern bool BriveLorVisuLOD_GetMaxAngularDeviation(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLOD_GetMaxChordalDeviation___")]
  public static extern bool BriveLorVisuLOD_GetMaxChordalDeviation(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLOD_GetBriveLorVisuLOD___")]
  public static extern IntPtr BriveLorVisuLOD_GetBriveLorVisuLOD(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLODIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuLODIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuLODIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuLODIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuLODIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuLODIter__SWIG_1(ref BriveLorVisuLODIter jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuLODIter___")]
  public static extern void delete_BriveLorVisuLODIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLODIter_Next___")]
  public static extern bool BriveLorVisuLODIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLODIter_Current___")]
  public static extern IntPtr BriveLorVisuLODIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLODIter_GetCount___")]
  public static extern int BriveLorVisuLODIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLODIter_GetBriveLorVisuLODIter___")]
  public static extern IntPtr BriveLorVisuLODIter_GetBriveLorVisuLODIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLineAttribute_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuLineAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuLineAttribute__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuLineAttribute__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuLineAttribute__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuLineAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuLineAttribute___")]
  public static extern void delete_BriveLorVisuLineAttribute(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLineAttribute_GetLineWeight___")]
  public static extern bool BriveLorVisuLineAttribute_GetLineWeight(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLineAttribute_GetLineStyle___")]
  public static extern bool BriveLorVisuLineAttribute_GetLineStyle(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuLineAttribute_GetBriveLorVisuLineAttribute___")]
  public static extern IntPtr BriveLorVisuLineAttribute_GetBriveLorVisuLineAttribute(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuMaterial__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuMaterial__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuMaterial__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuMaterial___")]
  public static extern void delete_BriveLorVisuMaterial(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetName___")]
  public static extern IntPtr BriveLorVisuMaterial_GetName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetDiffuseColor___")]
  public static extern bool BriveLorVisuMaterial_GetDiffuseColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetDiffuseCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetDiffuseCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetAmbientColor___")]
  public static extern bool BriveLorVisuMaterial_GetAmbientColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetAmbientCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetAmbientCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetSpecularColor___")]
  public static extern bool BriveLorVisuMaterial_GetSpecularColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetSpecularCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetSpecularCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetEmissiveColor___")]
  public static extern bool BriveLorVisuMaterial_GetEmissiveColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetEmissiveCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetEmissiveCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetTransparencyColor___")]
  public static extern bool BriveLorVisuMaterial_GetTransparencyColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetTransparencyCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetTransparencyCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetReflectionColor___")]
  public static extern bool BriveLorVisuMaterial_GetReflectionColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetReflectionCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetReflectionCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetShininess___")]
  public static extern bool BriveLorVisuMaterial_GetShininess(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetBump___")]
  public static extern bool BriveLorVisuMaterial_GetBump(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetBumpCoefficient___")]
  public static extern bool BriveLorVisuMaterial_GetBumpCoefficient(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetNormalMap___")]
  public static extern bool BriveLorVisuMaterial_GetNormalMap(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetDiffuseColorTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetDiffuseColorTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetDiffuseCoefficientTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetDiffuseCoefficientTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetAmbientColorTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetAmbientColorTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetAmbientCoefficientTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetAmbientCoefficientTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetSpecularColorTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetSpecularColorTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetSpecularCoefficientTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetSpecularCoefficientTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetBumpColorTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetBumpColorTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetBumpCoefficientTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetBumpCoefficientTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetNormalTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetNormalTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetEmissiveColorTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetEmissiveColorTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetEmissiveCoefficientTextureIterator___")]
  public static extern bool BriveLorVisuMaterial_GetEmissiveCoefficientTextureIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterial_GetBriveLorVisuMaterial___")]
  public static extern IntPtr BriveLorVisuMaterial_GetBriveLorVisuMaterial(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterialIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuMaterialIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuMaterialIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuMaterialIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuMaterialIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuMaterialIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuMaterialIter___")]
  public static extern void delete_BriveLorVisuMaterialIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterialIter_GetCount___")]
  public static extern int BriveLorVisuMaterialIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterialIter_GetMaterial___")]
  public static extern IntPtr BriveLorVisuMaterialIter_GetMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterialIter_Next___")]
  public static extern bool BriveLorVisuMaterialIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterialIter_Current___")]
  public static extern IntPtr BriveLorVisuMaterialIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMaterialIter_GetBriveLorVisuMaterialIter___")]
  public static extern IntPtr BriveLorVisuMaterialIter_GetBriveLorVisuMaterialIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuMesh_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuMesh__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuMesh__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuMesh__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuMesh__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuMesh___")]
  public static extern void delete_BriveLorVisuMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetDisplayName___")]
  public static extern IntPtr BriveLorVisuMesh_GetDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetID___")]
  public static extern bool BriveLorVisuMesh_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetGeometryType___")]
  public static extern int BriveLorVisuMesh_GetGeometryType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetFaceIterator___")]
  public static extern IntPtr BriveLorVisuMesh_GetFaceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetEdgeIterator___")]
  public static extern IntPtr BriveLorVisuMesh_GetEdgeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetMechanicalID___")]
  public static extern bool BriveLorVisuMesh_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuMesh_GetBriveLorVisuMesh___")]
  public static extern IntPtr BriveLorVisuMesh_GetBriveLorVisuMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuNode_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuNode__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuNode__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuNode__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuNode__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuNode___")]
  public static extern void delete_BriveLorVisuNode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_IsLeaf___")]
  public static extern bool BriveLorVisuNode_IsLeaf(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetAttributes___")]
  public static extern IntPtr BriveLorVisuNode_GetAttributes(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetMesh___")]
  public static extern IntPtr BriveLorVisuNode_GetMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetFaceAttributes___")]
  public static extern IntPtr BriveLorVisuNode_GetFaceAttributes(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetEdgeAttributes___")]
  public static extern IntPtr BriveLorVisuNode_GetEdgeAttributes(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetWire___")]
  public static extern IntPtr BriveLorVisuNode_GetWire(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetPMI___")]
  public static extern IntPtr BriveLorVisuNode_GetPMI(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetPointSet___")]
  public static extern IntPtr BriveLorVisuNode_GetPointSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetChildIterator___")]
  public static extern IntPtr BriveLorVisuNode_GetChildIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetChildCount___")]
  public static extern int BriveLorVisuNode_GetChildCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetType___")]
  public static extern int BriveLorVisuNode_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_NodeTypeAsString___")]
  public static extern string BriveLorVisuNode_NodeTypeAsString(int jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetGroupName___")]
  public static extern IntPtr BriveLorVisuNode_GetGroupName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetBriveLorVisuNode___")]
  public static extern IntPtr BriveLorVisuNode_GetBriveLorVisuNode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNode_GetTransform___")]
  public static extern bool BriveLorVisuNode_GetTransform(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNodeIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuNodeIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuNodeIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuNodeIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuNodeIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuNodeIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuNodeIter___")]
  public static extern void delete_BriveLorVisuNodeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNodeIter_Next___")]
  public static extern bool BriveLorVisuNodeIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNodeIter_Current___")]
  public static extern IntPtr BriveLorVisuNodeIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuNodeIter_GetBriveLorVisuNodeIter___")]
  public static extern IntPtr BriveLorVisuNodeIter_GetBriveLorVisuNodeIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputAttributes_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputAttributes__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputAttributes__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputAttributes__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputAttributes__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputAttributes___")]
  public static extern void delete_BriveLorVisuOutputAttributes(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_AddFont___")]
  public static extern IntPtr BriveLorVisuOutputAttributes_AddFont(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_SetRGBColor___")]
  public static extern bool BriveLorVisuOutputAttributes_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_SetAlphaColor___")]
  public static extern bool BriveLorVisuOutputAttributes_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_SetHidden___")]
  public static extern bool BriveLorVisuOutputAttributes_SetHidden(HandleRef jarg1, bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_AddLineAttribute___")]
  public static extern IntPtr BriveLorVisuOutputAttributes_AddLineAttribute(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputAttributes_GetBriveLorVisuOutputAttributes___")]
  public static extern IntPtr BriveLorVisuOutputAttributes_GetBriveLorVisuOutputAttributes(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputBody_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputBody__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputBody__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputBody__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputBody__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputBody___")]
  public static extern void delete_BriveLorVisuOutputBody(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputBody_GetBriveLorVisuOutputBody___")]
  public static extern IntPtr BriveLorVisuOutputBody_GetBriveLorVisuOutputBody(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputCapture_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputCapture_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputCapture__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputCapture__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputCapture__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputCapture__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputCapture___")]
  public static extern void delete_BriveLorVisuOutputCapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputCapture_Copy___")]
  public static extern bool BriveLorVisuOutputCapture_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputCapture_GetBriveLorVisuOutputCapture___")]
  public static extern IntPtr BriveLorVisuOutputCapture_GetBriveLorVisuOutputCapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputData_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputData__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputData__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputData___")]
  public static extern void delete_BriveLorVisuOutputData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputData_SetUnits___")]
  public static extern void BriveLorVisuOutputData_SetUnits(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputData_AddSceneRoot___")]
  public static extern IntPtr BriveLorVisuOutputData_AddSceneRoot(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputData_AddView___")]
  public static extern IntPtr BriveLorVisuOutputData_AddView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputData_AddCapture___")]
  public static extern IntPtr BriveLorVisuOutputData_AddCapture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputData_GetBriveLorVisuOutputData___")]
  public static extern IntPtr BriveLorVisuOutputData_GetBriveLorVisuOutputData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputEdge_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputEdge__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputEdge__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputEdge__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputEdge__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputEdge___")]
  public static extern void delete_BriveLorVisuOutputEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputEdge_SetLineIndices___")]
  public static extern void BriveLorVisuOutputEdge_SetLineIndices(HandleRef jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputEdge_GetBriveLorVisuOutputEdge___")]
  public static extern IntPtr BriveLorVisuOutputEdge_GetBriveLorVisuOutputEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputElement_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputElement_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputElement__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputElement__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputElement__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputElement__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputElement___")]
  public static extern void delete_BriveLorVisuOutputElement(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputElement_SetMechanicalID___")]
  public static extern void BriveLorVisuOutputElement_SetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputElement_SetID___")]
  public static extern void BriveLorVisuOutputElement_SetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputElement_SetDisplayName___")]
  public static extern void BriveLorVisuOutputElement_SetDisplayName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputElement_SetPoints___")]
  public static extern void BriveLorVisuOutputElement_SetPoints(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputElement_GetBriveLorVisuOutputElement___")]
  public static extern IntPtr BriveLorVisuOutputElement_GetBriveLorVisuOutputElement(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFace_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputFace__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputFace__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputFace__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputFace__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputFace___")]
  public static extern void delete_BriveLorVisuOutputFace(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFace_AddPolygon___")]
  public static extern IntPtr BriveLorVisuOutputFace_AddPolygon(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFace_SetNormals___")]
  public static extern void BriveLorVisuOutputFace_SetNormals(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFace_GetBriveLorVisuOutputFace___")]
  public static extern IntPtr BriveLorVisuOutputFace_GetBriveLorVisuOutputFace(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputFont_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputFont__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputFont__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputFont__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputFont__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputFont___")]
  public static extern void delete_BriveLorVisuOutputFont(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_SetFontName___")]
  public static extern void BriveLorVisuOutputFont_SetFontName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_SetTextHeight___")]
  public static extern void BriveLorVisuOutputFont_SetTextHeight(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_SetFontPitch___")]
  public static extern void BriveLorVisuOutputFont_SetFontPitch(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_SetSpacingFactor___")]
  public static extern void BriveLorVisuOutputFont_SetSpacingFactor(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_SetWidthScalingFactor___")]
  public static extern void BriveLorVisuOutputFont_SetWidthScalingFactor(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputFont_GetBriveLorVisuOutputFont___")]
  public static extern IntPtr BriveLorVisuOutputFont_GetBriveLorVisuOutputFont(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputLineAttribute_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputLineAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputLineAttribute__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputLineAttribute__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputLineAttribute__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputLineAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputLineAttribute___")]
  public static extern void delete_BriveLorVisuOutputLineAttribute(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputLineAttribute_SetLineWeight___")]
  public static extern void BriveLorVisuOutputLineAttribute_SetLineWeight(HandleRef jarg1, float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputLineAttribute_SetLineStyle___")]
  public static extern void BriveLorVisuOutputLineAttribute_SetLineStyle(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputLineAttribute_GetBriveLorVisuOutputLineAttribute___")]
  public static extern IntPtr BriveLorVisuOutputLineAttribute_GetBriveLorVisuOutputLineAttribute(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputMesh_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputMesh__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputMesh__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputMesh__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputMesh__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputMesh___")]
  public static extern void delete_BriveLorVisuOutputMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_Copy___")]
  public static extern bool BriveLorVisuOutputMesh_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_SetRGBColor___")]
  public static extern void BriveLorVisuOutputMesh_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_SetAlphaColor___")]
  public static extern void BriveLorVisuOutputMesh_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_AddFace___")]
  public static extern IntPtr BriveLorVisuOutputMesh_AddFace(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_AddEdge___")]
  public static extern IntPtr BriveLorVisuOutputMesh_AddEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_SetNormals___")]
  public static extern void BriveLorVisuOutputMesh_SetNormals(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputMesh_GetBriveLorVisuOutputMesh___")]
  public static extern IntPtr BriveLorVisuOutputMesh_GetBriveLorVisuOutputMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputNode_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputNode__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputNode__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputNode__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputNode__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputNode___")]
  public static extern void delete_BriveLorVisuOutputNode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_Copy___")]
  public static extern bool BriveLorVisuOutputNode_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddChild___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddChild(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddMesh___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddWire___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddWire(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddPointSet___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddPointSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddPMI___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddPMI(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddAttributes___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddAttributes(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_AddTransform___")]
  public static extern IntPtr BriveLorVisuOutputNode_AddTransform(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_SetGroupName___")]
  public static extern void BriveLorVisuOutputNode_SetGroupName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_SetFaceAttributes___")]
  public static extern void BriveLorVisuOutputNode_SetFaceAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_SetEdgeAttributes___")]
  public static extern void BriveLorVisuOutputNode_SetEdgeAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputNode_GetBriveLorVisuOutputNode___")]
  public static extern IntPtr BriveLorVisuOutputNode_GetBriveLorVisuOutputNode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputPMI_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPMI__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputPMI__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPMI__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputPMI__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputPMI___")]
  public static extern void delete_BriveLorVisuOutputPMI(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_Copy___")]
  public static extern bool BriveLorVisuOutputPMI_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_SetRGBColor___")]
  public static extern void BriveLorVisuOutputPMI_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_SetAlphaColor___")]
  public static extern void BriveLorVisuOutputPMI_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_AddText___")]
  public static extern IntPtr BriveLorVisuOutputPMI_AddText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_AddEdge___")]
  public static extern IntPtr BriveLorVisuOutputPMI_AddEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_AddMesh___")]
  public static extern IntPtr BriveLorVisuOutputPMI_AddMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPMI_GetBriveLorVisuOutputPMI___")]
  public static extern IntPtr BriveLorVisuOutputPMI_GetBriveLorVisuOutputPMI(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPointSet_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputPointSet_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPointSet__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputPointSet__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPointSet__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputPointSet__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputPointSet___")]
  public static extern void delete_BriveLorVisuOutputPointSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPointSet_Copy___")]
  public static extern bool BriveLorVisuOutputPointSet_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPointSet_SetRGBColor___")]
  public static extern void BriveLorVisuOutputPointSet_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPointSet_SetAlphaColor___")]
  public static extern void BriveLorVisuOutputPointSet_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPointSet_AddPoints___")]
  public static extern IntPtr BriveLorVisuOutputPointSet_AddPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPointSet_GetBriveLorVisuOutputPointSet___")]
  public static extern IntPtr BriveLorVisuOutputPointSet_GetBriveLorVisuOutputPointSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPoints_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputPoints_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPoints__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputPoints__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPoints__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputPoints__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputPoints___")]
  public static extern void delete_BriveLorVisuOutputPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPoints_SetRGBColor___")]
  public static extern void BriveLorVisuOutputPoints_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPoints_SetAlphaColor___")]
  public static extern void BriveLorVisuOutputPoints_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPoints_SetPointIndices___")]
  public static extern void BriveLorVisuOutputPoints_SetPointIndices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPoints_SetMarkerStyle___")]
  public static extern void BriveLorVisuOutputPoints_SetMarkerStyle(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPoints_GetBriveLorVisuOutputPoints___")]
  public static extern IntPtr BriveLorVisuOutputPoints_GetBriveLorVisuOutputPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygon_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputPolygon_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPolygon__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputPolygon__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPolygon__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputPolygon__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputPolygon___")]
  public static extern void delete_BriveLorVisuOutputPolygon(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygon_SetIndices___")]
  public static extern void BriveLorVisuOutputPolygon_SetIndices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygon_AddLoop___")]
  public static extern IntPtr BriveLorVisuOutputPolygon_AddLoop(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygon_GetBriveLorVisuOutputPolygon___")]
  public static extern IntPtr BriveLorVisuOutputPolygon_GetBriveLorVisuOutputPolygon(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygonLoop_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputPolygonLoop_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPolygonLoop__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputPolygonLoop__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputPolygonLoop__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputPolygonLoop__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputPolygonLoop___")]
  public static extern void delete_BriveLorVisuOutputPolygonLoop(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygonLoop_AddEdge___")]
  public static extern IntPtr BriveLorVisuOutputPolygonLoop_AddEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputPolygonLoop_GetBriveLorVisuOutputPolygonLoop___")]
  public static extern IntPtr BriveLorVisuOutputPolygonLoop_GetBriveLorVisuOutputPolygonLoop(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputText_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputText_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputText__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputText__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputText__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputText__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputText___")]
  public static extern void delete_BriveLorVisuOutputText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputText_SetRGBColor___")]
  public static extern void BriveLorVisuOutputText_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputText_SetAlphaColor___")]
  public static extern void BriveLorVisuOutputText_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputText_SetTextString___")]
  public static extern void BriveLorVisuOutputText_SetTextString(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputText_AddFont___")]
  public static extern IntPtr BriveLorVisuOutputText_AddFont(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputText_GetBriveLorVisuOutputText___")]
  public static extern IntPtr BriveLorVisuOutputText_GetBriveLorVisuOutputText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputTransform_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputTransform_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputTransform__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputTransform__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputTransform__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputTransform__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputTransform___")]
  public static extern void delete_BriveLorVisuOutputTransform(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputTransform_GetBriveLorVisuOutputTransform___")]
  public static extern IntPtr BriveLorVisuOutputTransform_GetBriveLorVisuOutputTransform(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputView_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputView_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputView__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputView__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputView__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputView__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputView___")]
  public static extern void delete_BriveLorVisuOutputView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputView_Copy___")]
  public static extern bool BriveLorVisuOutputView_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputView_AddAnnotationID___")]
  public static extern void BriveLorVisuOutputView_AddAnnotationID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputView_SetViewAxis___")]
  public static extern void BriveLorVisuOutputView_SetViewAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputView_GetBriveLorVisuOutputView___")]
  public static extern IntPtr BriveLorVisuOutputView_GetBriveLorVisuOutputView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputWire_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuOutputWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputWire__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuOutputWire__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuOutputWire__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuOutputWire__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuOutputWire___")]
  public static extern void delete_BriveLorVisuOutputWire(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputWire_Copy___")]
  public static extern bool BriveLorVisuOutputWire_Copy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputWire_SetRGBColor___")]
  public static extern void BriveLorVisuOutputWire_SetRGBColor(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputWire_SetAlphaColor___")]
  public static extern void BriveLorVisuOutputWire_SetAlphaColor(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputWire_AddEdge___")]
  public static extern IntPtr BriveLorVisuOutputWire_AddEdge(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuOutputWire_GetBriveLorVisuOutputWire___")]
  public static extern IntPtr BriveLorVisuOutputWire_GetBriveLorVisuOutputWire(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPMI_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPMI__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPMI__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPMI__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPMI__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPMI___")]
  public static extern void delete_BriveLorVisuPMI(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetDisplayName___")]
  public static extern IntPtr BriveLorVisuPMI_GetDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetID___")]
  public static extern bool BriveLorVisuPMI_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetEdgeIterator___")]
  public static extern IntPtr BriveLorVisuPMI_GetEdgeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetTextIterator___")]
  public static extern IntPtr BriveLorVisuPMI_GetTextIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetLinkedElementIterator___")]
  public static extern IntPtr BriveLorVisuPMI_GetLinkedElementIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetMechanicalID___")]
  public static extern bool BriveLorVisuPMI_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetMesh___")]
  public static extern IntPtr BriveLorVisuPMI_GetMesh(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPMI_GetBriveLorVisuPMI___")]
  public static extern IntPtr BriveLorVisuPMI_GetBriveLorVisuPMI(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSData_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPSData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSData__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPSData__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSData__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPSData__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPSData___")]
  public static extern void delete_BriveLorVisuPSData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSData_GetPSReferenceIterator___")]
  public static extern IntPtr BriveLorVisuPSData_GetPSReferenceIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSData_GetBriveLorVisuPSData___")]
  public static extern IntPtr BriveLorVisuPSData_GetBriveLorVisuPSData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSImportResult_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPSImportResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSImportResult__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPSImportResult__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSImportResult__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPSImportResult__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPSImportResult___")]
  public static extern void delete_BriveLorVisuPSImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSImportResult_GetVisualizationPSData___")]
  public static extern IntPtr BriveLorVisuPSImportResult_GetVisualizationPSData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSImportResult_GetVisualizationData___")]
  public static extern bool BriveLorVisuPSImportResult_GetVisualizationData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSImportResult_GetLogFilePath___")]
  public static extern IntPtr BriveLorVisuPSImportResult_GetLogFilePath(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSImportResult_GetBriveLorVisuPSImportResult___")]
  public static extern IntPtr BriveLorVisuPSImportResult_GetBriveLorVisuPSImportResult(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPSReference_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSReference__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPSReference__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSReference__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPSReference__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPSReference___")]
  public static extern void delete_BriveLorVisuPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetSceneIterator___")]
  public static extern IntPtr BriveLorVisuPSReference_GetSceneIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetSceneRootChildIterator___")]
  public static extern IntPtr BriveLorVisuPSReference_GetSceneRootChildIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetUnits___")]
  public static extern int BriveLorVisuPSReference_GetUnits(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetViewIterator___")]
  public static extern IntPtr BriveLorVisuPSReference_GetViewIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetCaptureIterator___")]
  public static extern IntPtr BriveLorVisuPSReference_GetCaptureIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetBoundingSphere___")]
  public static extern bool BriveLorVisuPSReference_GetBoundingSphere(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, ref float jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetBackgroundRGBColor___")]
  public static extern bool BriveLorVisuPSReference_GetBackgroundRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetPID___")]
  public static extern IntPtr BriveLorVisuPSReference_GetPID(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_HasData___")]
  public static extern bool BriveLorVisuPSReference_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReference_GetBriveLorVisuPSReference___")]
  public static extern IntPtr BriveLorVisuPSReference_GetBriveLorVisuPSReference(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReferenceIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPSReferenceIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSReferenceIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPSReferenceIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPSReferenceIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPSReferenceIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPSReferenceIter___")]
  public static extern void delete_BriveLorVisuPSReferenceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReferenceIter_GetCount___")]
  public static extern int BriveLorVisuPSReferenceIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReferenceIter_Next___")]
  public static extern bool BriveLorVisuPSReferenceIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReferenceIter_Current___")]
  public static extern IntPtr BriveLorVisuPSReferenceIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPSReferenceIter_GetBriveLorVisuPSReferenceIter___")]
  public static extern IntPtr BriveLorVisuPSReferenceIter_GetBriveLorVisuPSReferenceIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPointSet_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPointSet__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPointSet__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPointSet__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPointSet__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPointSet___")]
  public static extern void delete_BriveLorVisuPointSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_GetDisplayName___")]
  public static extern IntPtr BriveLorVisuPointSet_GetDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_GetID___")]
  public static extern bool BriveLorVisuPointSet_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_GetGeometryType___")]
  public static extern int BriveLorVisuPointSet_GetGeometryType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_GetPointsIterator___")]
  public static extern IntPtr BriveLorVisuPointSet_GetPointsIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_GetMechanicalID___")]
  public static extern bool BriveLorVisuPointSet_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointSet_GetBriveLorVisuPointSet___")]
  public static extern IntPtr BriveLorVisuPointSet_GetBriveLorVisuPointSet(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPoints_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPoints__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPoints__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPoints__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPoints__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPoints___")]
  public static extern void delete_BriveLorVisuPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetMarkerStyle___")]
  public static extern bool BriveLorVisuPoints_GetMarkerStyle(HandleRef jarg1, ref BriveLorVisuMarkerStyle jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetRGBColor___")]
  public static extern bool BriveLorVisuPoints_GetRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetAlphaColor___")]
  public static extern bool BriveLorVisuPoints_GetAlphaColor(HandleRef jarg1, ref ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetBriveLorVisuPoints___")]
  public static extern IntPtr BriveLorVisuPoints_GetBriveLorVisuPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetNumberOfPoints___")]
  public static extern int BriveLorVisuPoints_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetPointsCopy___")]
  public static extern void BriveLorVisuPoints_GetPointsCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetNumberOfPointIndices___")]
  public static extern int BriveLorVisuPoints_GetNumberOfPointIndices(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPoints_GetPointIndicesCopy___")]
  public static extern void BriveLorVisuPoints_GetPointIndicesCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointsIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPointsIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPointsIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPointsIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPointsIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPointsIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPointsIter___")]
  public static extern void delete_BriveLorVisuPointsIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointsIter_GetCount___")]
  public static extern int BriveLorVisuPointsIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointsIter_Next___")]
  public static extern bool BriveLorVisuPointsIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointsIter_Current___")]
  public static extern IntPtr BriveLorVisuPointsIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPointsIter_GetBriveLorVisuPointsIter___")]
  public static extern IntPtr BriveLorVisuPointsIter_GetBriveLorVisuPointsIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygon_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPolygon_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygon__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPolygon__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygon__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPolygon__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPolygon___")]
  public static extern void delete_BriveLorVisuPolygon(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygon_GetType___")]
  public static extern bool BriveLorVisuPolygon_GetType(HandleRef jarg1, ref BriveLorVisuPolygonType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygon_GetPolygonWithLoopData___")]
  public static extern bool BriveLorVisuPolygon_GetPolygonWithLoopData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygon_GetBriveLorVisuPolygon___")]
  public static extern IntPtr BriveLorVisuPolygon_GetBriveLorVisuPolygon(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygon_GetNumberOfPolygonWithIndices___")]
  public static extern int BriveLorVisuPolygon_GetNumberOfPolygonWithIndices(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygon_GetPolygonWithIndicesCopy___")]
  public static extern void BriveLorVisuPolygon_GetPolygonWithIndicesCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPolygonIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygonIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPolygonIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygonIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPolygonIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPolygonIter___")]
  public static extern void delete_BriveLorVisuPolygonIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonIter_GetCount___")]
  public static extern int BriveLorVisuPolygonIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonIter_Next___")]
  public static extern bool BriveLorVisuPolygonIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonIter_Current___")]
  public static extern IntPtr BriveLorVisuPolygonIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonIter_GetBriveLorVisuPolygonIter___")]
  public static extern IntPtr BriveLorVisuPolygonIter_GetBriveLorVisuPolygonIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoop_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPolygonLoop_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygonLoop__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPolygonLoop__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygonLoop__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPolygonLoop__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPolygonLoop___")]
  public static extern void delete_BriveLorVisuPolygonLoop(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoop_GetType___")]
  public static extern int BriveLorVisuPolygonLoop_GetType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoop_GetEdgeIterator___")]
  public static extern IntPtr BriveLorVisuPolygonLoop_GetEdgeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoop_GetBriveLorVisuPolygonLoop___")]
  public static extern IntPtr BriveLorVisuPolygonLoop_GetBriveLorVisuPolygonLoop(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoopIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuPolygonLoopIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygonLoopIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuPolygonLoopIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuPolygonLoopIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuPolygonLoopIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuPolygonLoopIter___")]
  public static extern void delete_BriveLorVisuPolygonLoopIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoopIter_GetCount___")]
  public static extern int BriveLorVisuPolygonLoopIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoopIter_Next___")]
  public static extern bool BriveLorVisuPolygonLoopIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoopIter_Current___")]
  public static extern IntPtr BriveLorVisuPolygonLoopIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuPolygonLoopIter_GetBriveLorVisuPolygonLoopIter___")]
  public static extern IntPtr BriveLorVisuPolygonLoopIter_GetBriveLorVisuPolygonLoopIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuText_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuText_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuText__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuText__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuText__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuText__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuText___")]
  public static extern void delete_BriveLorVisuText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuText_GetTextString___")]
  public static extern IntPtr BriveLorVisuText_GetTextString(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuText_GetRGBColor___")]
  public static extern bool BriveLorVisuText_GetRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuText_GetAlphaColor___")]
  public static extern bool BriveLorVisuText_GetAlphaColor(HandleRef jarg1, ref ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuText_GetFont___")]
  public static extern bool BriveLorVisuText_GetFont(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuText_GetBriveLorVisuText___")]
  public static extern IntPtr BriveLorVisuText_GetBriveLorVisuText(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuTextIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTextIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuTextIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTextIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuTextIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuTextIter___")]
  public static extern void delete_BriveLorVisuTextIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextIter_GetCount___")]
  public static extern int BriveLorVisuTextIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextIter_Next___")]
  public static extern bool BriveLorVisuTextIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextIter_Current___")]
  public static extern IntPtr BriveLorVisuTextIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextIter_GetBriveLorVisuTextIter___")]
  public static extern IntPtr BriveLorVisuTextIter_GetBriveLorVisuTextIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuTexture_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTexture__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuTexture__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTexture__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuTexture__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuTexture___")]
  public static extern void delete_BriveLorVisuTexture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureMethod___")]
  public static extern bool BriveLorVisuTexture_GetTextureMethod(HandleRef jarg1, ref BriveLorVisuTextureMethod jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureWrapMode___")]
  public static extern bool BriveLorVisuTexture_GetTextureWrapMode(HandleRef jarg1, ref BriveLorVisuTextureWrapMode jarg2, ref BriveLorVisuTextureWrapMode jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureMappingMode___")]
  public static extern bool BriveLorVisuTexture_GetTextureMappingMode(HandleRef jarg1, ref BriveLorVisuTextureMappingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureFilter___")]
  public static extern bool BriveLorVisuTexture_GetTextureFilter(HandleRef jarg1, ref BriveLorVisuTextureFilter jarg2, ref BriveLorVisuTextureFilter jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureAlpha___")]
  public static extern bool BriveLorVisuTexture_GetTextureAlpha(HandleRef jarg1, ref float jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureFilePath___")]
  public static extern bool BriveLorVisuTexture_GetTextureFilePath(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureInMemoryImage___")]
  public static extern bool BriveLorVisuTexture_GetTextureInMemoryImage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureUVName___")]
  public static extern bool BriveLorVisuTexture_GetTextureUVName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureName___")]
  public static extern bool BriveLorVisuTexture_GetTextureName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureTranslation___")]
  public static extern bool BriveLorVisuTexture_GetTextureTranslation(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureScale___")]
  public static extern bool BriveLorVisuTexture_GetTextureScale(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureRotation___")]
  public static extern bool BriveLorVisuTexture_GetTextureRotation(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureSwapUV___")]
  public static extern bool BriveLorVisuTexture_GetTextureSwapUV(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureUseMaterial___")]
  public static extern bool BriveLorVisuTexture_GetTextureUseMaterial(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetTextureBorderColor___")]
  public static extern bool BriveLorVisuTexture_GetTextureBorderColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4, ref float jarg5);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTexture_GetBriveLorVisuTexture___")]
  public static extern IntPtr BriveLorVisuTexture_GetBriveLorVisuTexture(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuTextureInMemoryImage_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTextureInMemoryImage__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuTextureInMemoryImage__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTextureInMemoryImage__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuTextureInMemoryImage__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuTextureInMemoryImage___")]
  public static extern void delete_BriveLorVisuTextureInMemoryImage(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetPixelFormat___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetPixelFormat(HandleRef jarg1, ref BriveLorVisuTextureInMemoryImagePixelFormat jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetPixelDataType___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetPixelDataType(HandleRef jarg1, ref BriveLorVisuTextureInMemoryImagePixelDataType jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetDimension___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetDimension(HandleRef jarg1, ref BriveLorVisuTextureInMemoryImageDimension jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetRowAlignment___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetRowAlignment(HandleRef jarg1, ref BriveLorVisuTextureInMemoryImageRowAlignment jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetWidth___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetWidth(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetHeight___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetHeight(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetDepth___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetDepth(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetNumberOfBorderTexels___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetNumberOfBorderTexels(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetMipmapsCount___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetMipmapsCount(HandleRef jarg1, ref int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetBriveLorVisuTextureInMemoryImage___")]
  public static extern IntPtr BriveLorVisuTextureInMemoryImage_GetBriveLorVisuTextureInMemoryImage(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetSizeOfMipmapBuffer___")]
  public static extern int BriveLorVisuTextureInMemoryImage_GetSizeOfMipmapBuffer(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureInMemoryImage_GetMipmapCopy___")]
  public static extern bool BriveLorVisuTextureInMemoryImage_GetMipmapCopy(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuTextureIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTextureIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuTextureIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuTextureIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuTextureIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuTextureIter___")]
  public static extern void delete_BriveLorVisuTextureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureIter_GetCount___")]
  public static extern int BriveLorVisuTextureIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureIter_Next___")]
  public static extern bool BriveLorVisuTextureIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureIter_Current___")]
  public static extern IntPtr BriveLorVisuTextureIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuTextureIter_GetBriveLorVisuTextureIter___")]
  public static extern IntPtr BriveLorVisuTextureIter_GetBriveLorVisuTextureIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuView_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuView__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuView__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuView__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuView__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuView___")]
  public static extern void delete_BriveLorVisuView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetDisplayName___")]
  public static extern IntPtr BriveLorVisuView_GetDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetHidden___")]
  public static extern bool BriveLorVisuView_GetHidden(HandleRef jarg1, ref bool jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetViewAxis___")]
  public static extern bool BriveLorVisuView_GetViewAxis(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetAnnotationIDIterator___")]
  public static extern IntPtr BriveLorVisuView_GetAnnotationIDIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetMechanicalID___")]
  public static extern bool BriveLorVisuView_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetID___")]
  public static extern bool BriveLorVisuView_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuView_GetBriveLorVisuView___")]
  public static extern IntPtr BriveLorVisuView_GetBriveLorVisuView(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuViewIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuViewIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuViewIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuViewIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuViewIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuViewIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuViewIter___")]
  public static extern void delete_BriveLorVisuViewIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuViewIter_GetCount___")]
  public static extern int BriveLorVisuViewIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuViewIter_Next___")]
  public static extern bool BriveLorVisuViewIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuViewIter_Current___")]
  public static extern IntPtr BriveLorVisuViewIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisuWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuWire__SWIG_0___")]
  public static extern IntPtr new_BriveLorVisuWire__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisuWire__SWIG_1___")]
  public static extern IntPtr new_BriveLorVisuWire__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisuWire___")]
  public static extern void delete_BriveLorVisuWire(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_GetDisplayName___")]
  public static extern IntPtr BriveLorVisuWire_GetDisplayName(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_GetID___")]
  public static extern bool BriveLorVisuWire_GetID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_GetGeometryType___")]
  public static extern int BriveLorVisuWire_GetGeometryType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_GetEdgeIterator___")]
  public static extern IntPtr BriveLorVisuWire_GetEdgeIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_GetMechanicalID___")]
  public static extern bool BriveLorVisuWire_GetMechanicalID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisuWire_GetBriveLorVisuWire___")]
  public static extern IntPtr BriveLorVisuWire_GetBriveLorVisuWire(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisualizationData___")]
  public static extern void delete_BriveLorVisualizationData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisualizationData_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetSceneIterator___")]
  public static extern IntPtr BriveLorVisualizationData_GetSceneIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetSceneRootChildIterator___")]
  public static extern IntPtr BriveLorVisualizationData_GetSceneRootChildIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetUnits___")]
  public static extern int BriveLorVisualizationData_GetUnits(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetViewIterator___")]
  public static extern IntPtr BriveLorVisualizationData_GetViewIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetCaptureIterator___")]
  public static extern IntPtr BriveLorVisualizationData_GetCaptureIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetBoundingSphere___")]
  public static extern bool BriveLorVisualizationData_GetBoundingSphere(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, ref float jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetBackgroundRGBColor___")]
  public static extern bool BriveLorVisualizationData_GetBackgroundRGBColor(HandleRef jarg1, ref ushort jarg2, ref ushort jarg3, ref ushort jarg4);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_HasData___")]
  public static extern bool BriveLorVisualizationData_HasData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationData_GetBriveLorVisualizationData___")]
  public static extern IntPtr BriveLorVisualizationData_GetBriveLorVisualizationData(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationImporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisualizationImporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisualizationImporter___")]
  public static extern IntPtr new_BriveLorVisualizationImporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisualizationImporter___")]
  public static extern void delete_BriveLorVisualizationImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationImporter_Import___")]
  public static extern IntPtr BriveLorVisualizationImporter_Import(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationImporter_ImportWithPolicy___")]
  public static extern IntPtr BriveLorVisualizationImporter_ImportWithPolicy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationImporter_GetBriveLorVisualizationImporter___")]
  public static extern IntPtr BriveLorVisualizationImporter_GetBriveLorVisualizationImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationProductStructureImporter_SWIGUpcast___")]
  public static extern IntPtr BriveLorVisualizationProductStructureImporter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorVisualizationProductStructureImporter___")]
  public static extern IntPtr new_BriveLorVisualizationProductStructureImporter();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorVisualizationProductStructureImporter___")]
  public static extern void delete_BriveLorVisualizationProductStructureImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationProductStructureImporter_Import___")]
  public static extern IntPtr BriveLorVisualizationProductStructureImporter_Import(HandleRef jarg1, IntPtr jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationProductStructureImporter_ImportWithPolicy___")]
  public static extern IntPtr BriveLorVisualizationProductStructureImporter_ImportWithPolicy(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationProductStructureImporter_ImportSavedVisualization___")]
  public static extern IntPtr BriveLorVisualizationProductStructureImporter_ImportSavedVisualization(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorVisualizationProductStructureImporter_GetBriveLorVisualizationProductStructureImporter___")]
  public static extern IntPtr BriveLorVisualizationProductStructureImporter_GetBriveLorVisualizationProductStructureImporter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMEntityFilterSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorBIMEntityFilterSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMEntityFilterSettings___")]
  public static extern IntPtr new_BriveLorBIMEntityFilterSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorBIMEntityFilterSettings___")]
  public static extern void delete_BriveLorBIMEntityFilterSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMEntityFilterSettings_AddEntityType___")]
  public static extern void BriveLorBIMEntityFilterSettings_AddEntityType(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMEntityFilterSettings_GetBriveLorBIMEntityFilterSettings___")]
  public static extern IntPtr BriveLorBIMEntityFilterSettings_GetBriveLorBIMEntityFilterSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfo_SWIGUpcast___")]
  public static extern IntPtr BriveLorBIMViewInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewInfo__SWIG_0___")]
  public static extern IntPtr new_BriveLorBIMViewInfo__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewInfo__SWIG_1___")]
  public static extern IntPtr new_BriveLorBIMViewInfo__SWIG_1(ref BriveLorBIMViewInfo jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewInfo__SWIG_2___")]
  public static extern IntPtr new_BriveLorBIMViewInfo__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorBIMViewInfo___")]
  public static extern void delete_BriveLorBIMViewInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfo_GetName___")]
  public static extern bool BriveLorBIMViewInfo_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfo_GetType___")]
  public static extern bool BriveLorBIMViewInfo_GetType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfo_GetBriveLorBIMViewInfo___")]
  public static extern IntPtr BriveLorBIMViewInfo_GetBriveLorBIMViewInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfoIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorBIMViewInfoIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewInfoIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorBIMViewInfoIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewInfoIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorBIMViewInfoIter__SWIG_1(ref BriveLorBIMViewInfoIter jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorBIMViewInfoIter___")]
  public static extern void delete_BriveLorBIMViewInfoIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfoIter_GetCount___")]
  public static extern int BriveLorBIMViewInfoIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfoIter_HasNext___")]
  public static extern bool BriveLorBIMViewInfoIter_HasNext(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfoIter_Current___")]
  public static extern IntPtr BriveLorBIMViewInfoIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewInfoIter_GetBriveLorBIMViewInfoIter___")]
  public static extern IntPtr BriveLorBIMViewInfoIter_GetBriveLorBIMViewInfoIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfo_SWIGUpcast___")]
  public static extern IntPtr BriveLorBIMViewSetInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewSetInfo__SWIG_0___")]
  public static extern IntPtr new_BriveLorBIMViewSetInfo__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewSetInfo__SWIG_1___")]
  public static extern IntPtr new_BriveLorBIMViewSetInfo__SWIG_1(ref BriveLorBIMViewSetInfo jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorBIMViewSetInfo___")]
  public static extern void delete_BriveLorBIMViewSetInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfo_GetName___")]
  public static extern bool BriveLorBIMViewSetInfo_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfo_IsPublished___")]
  public static extern bool BriveLorBIMViewSetInfo_IsPublished(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfo_GetBIMViewInfoIterator___")]
  public static extern IntPtr BriveLorBIMViewSetInfo_GetBIMViewInfoIterator(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfo_GetBriveLorBIMViewSetInfo___")]
  public static extern IntPtr BriveLorBIMViewSetInfo_GetBriveLorBIMViewSetInfo(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfoIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorBIMViewSetInfoIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewSetInfoIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorBIMViewSetInfoIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBIMViewSetInfoIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorBIMViewSetInfoIter__SWIG_1(ref BriveLorBIMViewSetInfoIter jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorBIMViewSetInfoIter___")]
  public static extern void delete_BriveLorBIMViewSetInfoIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfoIter_GetCount___")]
  public static extern int BriveLorBIMViewSetInfoIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfoIter_Next___")]
  public static extern bool BriveLorBIMViewSetInfoIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfoIter_Current___")]
  public static extern IntPtr BriveLorBIMViewSetInfoIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBIMViewSetInfoIter_GetBriveLorBIMViewSetInfoIter___")]
  public static extern IntPtr BriveLorBIMViewSetInfoIter_GetBriveLorBIMViewSetInfoIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorBRepTessellationSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorBRepTessellationSettings___")]
  public static extern IntPtr new_BriveLorBRepTessellationSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorBRepTessellationSettings___")]
  public static extern void delete_BriveLorBRepTessellationSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_SetMaxChordalDeviation___")]
  public static extern void BriveLorBRepTessellationSettings_SetMaxChordalDeviation(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_GetCurrentMaxChordalDeviation___")]
  public static extern bool BriveLorBRepTessellationSettings_GetCurrentMaxChordalDeviation(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_SetMaxAngleDeviation___")]
  public static extern void BriveLorBRepTessellationSettings_SetMaxAngleDeviation(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_GetCurrentMaxAngleDeviation___")]
  public static extern bool BriveLorBRepTessellationSettings_GetCurrentMaxAngleDeviation(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_SetMaxTessellationSize___")]
  public static extern void BriveLorBRepTessellationSettings_SetMaxTessellationSize(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorBRepTessellationSettings_GetCurrentMaxTessellationSize___")]
  public static extern bool BriveLorBRepTessellationSettings_GetCurrentMaxTessellationSize(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConfigurationIter_SWIGUpcast___")]
  public static extern IntPtr BriveLorConfigurationIter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorConfigurationIter__SWIG_0___")]
  public static extern IntPtr new_BriveLorConfigurationIter__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorConfigurationIter__SWIG_1___")]
  public static extern IntPtr new_BriveLorConfigurationIter__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorConfigurationIter___")]
  public static extern void delete_BriveLorConfigurationIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConfigurationIter_GetCount___")]
  public static extern int BriveLorConfigurationIter_GetCount(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConfigurationIter_Next___")]
  public static extern bool BriveLorConfigurationIter_Next(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConfigurationIter_Current___")]
  public static extern IntPtr BriveLorConfigurationIter_Current(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConfigurationIter_CurrentId___")]
  public static extern IntPtr BriveLorConfigurationIter_CurrentId(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConfigurationIter_GetBriveLorConfigurationIter___")]
  public static extern IntPtr BriveLorConfigurationIter_GetBriveLorConfigurationIter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorConverter___")]
  public static extern void delete_BriveLorConverter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConverter_SWIGUpcast___")]
  public static extern IntPtr BriveLorConverter_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConverter_SetProgressCallBack___")]
  public static extern void BriveLorConverter_SetProgressCallBack(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfBriveLorProgressCallback jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorConverter_GetBriveLorConverter___")]
  public static extern IntPtr BriveLorConverter_GetBriveLorConverter(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_SWIGUpcast___")]
  public static extern IntPtr BriveLorDataPrepFeatureRemovalSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorDataPrepFeatureRemovalSettings___")]
  public static extern IntPtr new_BriveLorDataPrepFeatureRemovalSettings();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorDataPrepFeatureRemovalSettings___")]
  public static extern void delete_BriveLorDataPrepFeatureRemovalSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_ActivateHoleRemoval___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_ActivateHoleRemoval(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_IsHoleRemovalActivated___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_IsHoleRemovalActivated(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_SetHoleRemovalMaxDiameter___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_SetHoleRemovalMaxDiameter(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_GetCurrentHoleRemovalMaxDiameter___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_GetCurrentHoleRemovalMaxDiameter(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_ActivateFilletRemoval___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_ActivateFilletRemoval(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_IsFilletRemovalActivated___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_IsFilletRemovalActivated(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_SetFilletRemovalMaxRadius___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_SetFilletRemovalMaxRadius(HandleRef jarg1, double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_GetCurrentFilletRemovalMaxRadius___")]
  public static extern bool BriveLorDataPrepFeatureRemovalSettings_GetCurrentFilletRemovalMaxRadius(HandleRef jarg1, ref double jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorDataPrepFeatureRemovalSettings_GetBriveLorDataPrepFeatureRemovalSettings___")]
  public static extern IntPtr BriveLorDataPrepFeatureRemovalSettings_GetBriveLorDataPrepFeatureRemovalSettings(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsJT_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsJT__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsJT__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsJT__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsJT__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsJT___")]
  public static extern void delete_BriveLorImportOptionsJT(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_GetFormatType___")]
  public static extern int BriveLorImportOptionsJT_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_SetImportEdgesMode___")]
  public static extern void BriveLorImportOptionsJT_SetImportEdgesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_GetCurrentImportEdgesMode___")]
  public static extern int BriveLorImportOptionsJT_GetCurrentImportEdgesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_SetUserPropertiesMode___")]
  public static extern void BriveLorImportOptionsJT_SetUserPropertiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_GetUserPropertiesMode___")]
  public static extern int BriveLorImportOptionsJT_GetUserPropertiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_SetImportVisuLOD___")]
  public static extern void BriveLorImportOptionsJT_SetImportVisuLOD(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJT_GetCurrentImportVisuLOD___")]
  public static extern bool BriveLorImportOptionsJT_GetCurrentImportVisuLOD(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsJTDirect_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsJTDirect__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsJTDirect__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsJTDirect__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsJTDirect__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsJTDirect___")]
  public static extern void delete_BriveLorImportOptionsJTDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_GetFormatType___")]
  public static extern int BriveLorImportOptionsJTDirect_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_SetImportEdgesMode___")]
  public static extern void BriveLorImportOptionsJTDirect_SetImportEdgesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_GetCurrentImportEdgesMode___")]
  public static extern int BriveLorImportOptionsJTDirect_GetCurrentImportEdgesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_SetUserPropertiesMode___")]
  public static extern void BriveLorImportOptionsJTDirect_SetUserPropertiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_GetUserPropertiesMode___")]
  public static extern int BriveLorImportOptionsJTDirect_GetUserPropertiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_SetImportVisuLOD___")]
  public static extern void BriveLorImportOptionsJTDirect_SetImportVisuLOD(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsJTDirect_GetCurrentImportVisuLOD___")]
  public static extern bool BriveLorImportOptionsJTDirect_GetCurrentImportVisuLOD(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsNX_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsNX__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsNX__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsNX__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsNX__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsNX___")]
  public static extern void delete_BriveLorImportOptionsNX(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetFormatType___")]
  public static extern int BriveLorImportOptionsNX_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsNX_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsNX_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetImportConfiguration___")]
  public static extern void BriveLorImportOptionsNX_SetImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentImportConfiguration___")]
  public static extern bool BriveLorImportOptionsNX_GetCurrentImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsNX_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsNX_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsNX_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsNX_GetCurrentTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsNX_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsNX_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsNX_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsNX_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetTranslateFreePointsMode___")]
  public static extern void BriveLorImportOptionsNX_SetTranslateFreePointsMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentTranslateFreePointsMode___")]
  public static extern int BriveLorImportOptionsNX_GetCurrentTranslateFreePointsMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_SetTranslateFreeCurvesMode___")]
  public static extern void BriveLorImportOptionsNX_SetTranslateFreeCurvesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetCurrentTranslateFreeCurvesMode___")]
  public static extern int BriveLorImportOptionsNX_GetCurrentTranslateFreeCurvesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNX_GetBriveLorImportOptionsNX___")]
  public static extern IntPtr BriveLorImportOptionsNX_GetBriveLorImportOptionsNX(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SWIGUpcast___")]
  public static extern IntPtr BriveLorImportOptionsNXDirect_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsNXDirect__SWIG_0___")]
  public static extern IntPtr new_BriveLorImportOptionsNXDirect__SWIG_0();
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorImportOptionsNXDirect__SWIG_1___")]
  public static extern IntPtr new_BriveLorImportOptionsNXDirect__SWIG_1(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BriveLorImportOptionsNXDirect___")]
  public static extern void delete_BriveLorImportOptionsNXDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetFormatType___")]
  public static extern int BriveLorImportOptionsNXDirect_GetFormatType(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetAssemblyPathSearchStrategy___")]
  public static extern void BriveLorImportOptionsNXDirect_SetAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentAssemblyPathSearchStrategy___")]
  public static extern bool BriveLorImportOptionsNXDirect_GetCurrentAssemblyPathSearchStrategy(HandleRef jarg1, HandleRef jarg2, ref BriveLorAssemblyPathPrefType jarg3);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetImportConfiguration___")]
  public static extern void BriveLorImportOptionsNXDirect_SetImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentImportConfiguration___")]
  public static extern bool BriveLorImportOptionsNXDirect_GetCurrentImportConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetTranslateHiddenEntitiesMode___")]
  public static extern void BriveLorImportOptionsNXDirect_SetTranslateHiddenEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentTranslateHiddenEntitiesMode___")]
  public static extern int BriveLorImportOptionsNXDirect_GetCurrentTranslateHiddenEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetTranslateSuppressedEntitiesMode___")]
  public static extern void BriveLorImportOptionsNXDirect_SetTranslateSuppressedEntitiesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentTranslateSuppressedEntitiesMode___")]
  public static extern int BriveLorImportOptionsNXDirect_GetCurrentTranslateSuppressedEntitiesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetPersistentNameProcessingMode___")]
  public static extern void BriveLorImportOptionsNXDirect_SetPersistentNameProcessingMode(HandleRef jarg1, ushort jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentPersistentNameProcessingMode___")]
  public static extern ushort BriveLorImportOptionsNXDirect_GetCurrentPersistentNameProcessingMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetVisuPMIProcessingMode___")]
  public static extern void BriveLorImportOptionsNXDirect_SetVisuPMIProcessingMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetVisuPMIProcessingMode___")]
  public static extern bool BriveLorImportOptionsNXDirect_GetVisuPMIProcessingMode(HandleRef jarg1, ref BriveLorVisuPMIProcessingMode jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetTranslateFreePointsMode___")]
  public static extern void BriveLorImportOptionsNXDirect_SetTranslateFreePointsMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentTranslateFreePointsMode___")]
  public static extern int BriveLorImportOptionsNXDirect_GetCurrentTranslateFreePointsMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_SetTranslateFreeCurvesMode___")]
  public static extern void BriveLorImportOptionsNXDirect_SetTranslateFreeCurvesMode(HandleRef jarg1, int jarg2);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetCurrentTranslateFreeCurvesMode___")]
  public static extern int BriveLorImportOptionsNXDirect_GetCurrentTranslateFreeCurvesMode(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorImportOptionsNXDirect_GetBriveLorImportOptionsNXDirect___")]
  public static extern IntPtr BriveLorImportOptionsNXDirect_GetBriveLorImportOptionsNXDirect(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorWString_SWIGUpcast___")]
  public static extern IntPtr BriveLorWString_SWIGUpcast(IntPtr jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BriveLorWString___")]
  public static extern IntPtr new_BriveLorWString(string jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorWString_ToString___")]
  public static extern string BriveLorWString_ToString(HandleRef jarg1);
  [DllImport("BriveLorProxyCs", EntryPoint="CSharp_FenrovelfCGM_BriveLorWString_GetBriveLorWString___")]
  public static extern IntPtr BriveLorWString_GetBriveLorWString(HandleRef jarg1);
}

}
