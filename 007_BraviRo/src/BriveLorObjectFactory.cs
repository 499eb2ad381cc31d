/*
 * Turns a generic BriveLorObject into the most specific wrapper type that accepts it. It calls
 * each candidate type's static Get method in a fixed order and returns the first non-null result.
 * Make is the entry point, and it raises a per-thread flag around MakeFirst so that nested Make
 * calls on the same thread return early. MakeFirst holds the whole order, with narrower wrappers
 * placed above the broader ones that would also accept the same object. If no probe matches, the
 * caller receives its own object back unchanged.
 */
namespace BraviRo {
    internal class BriveLorObjectFactory 
    {
        /// <summary>
        /// Maps a generic interop object to its most specific wrapper. Each Get call yields
        /// non-null only on a match, and the first match wins. Subclasses are therefore listed
        /// before their bases: the format-specific option types come before BriveLorExportOptions and
        /// BriveLorImportOptions, and those come before BriveLorOptions.
        /// </summary>
        public static BriveLorObject Make (BriveLorObject obj)
        {
            // A Get call below that passes its result through Make again (Document, Entity,
            // PartImportResult, ...) gets its own wrapper back instead of starting over.
            if ( making ) return obj;
            // The flag is raised before MakeFirst runs, so every Make call reached from inside a
            // probe on this thread takes the early return above. A nested Make therefore never
            // wraps anything, even for an object other than the one being probed.
            making = true;
            // The finally block lowers the flag whether MakeFirst returns or throws. Without it, a
            // Get that throws would leave the flag set, and every later Make on that thread would
            // return its input unwrapped.
            try { return MakeFirst(obj); } finally { making = false; }
        }

        /// <summary>
        /// ThreadStatic gives each thread its own copy, starting at false with no initializer, so
        /// Make calls running in parallel on different threads do not short-circuit each other.
        /// Only nesting on the same thread is affected.
        /// </summary>
        [System.ThreadStatic] static bool making;

        /// <summary>
        /// Probes run top to bottom and stop at the first non-null Get result, so the cost for an
        /// object grows with its position: one that only BriveLorMfgFeature accepts passes through
        /// every probe above it first. A new wrapper type must be inserted above each probe that
        /// would also accept its objects, or that earlier probe claims them.
        /// </summary>
        static BriveLorObject MakeFirst (BriveLorObject obj)
        {
            // A null input returns null before any Get method is called, so the probes below never
            // receive null from here.
            if ( null == obj ) return null;

            // The format-specific export and import options come first. Moving
            // BriveLorExportOptions, BriveLorImportOptions or BriveLorOptions above them would make them
            // return the base wrapper instead.
            BriveLorExportOptionsCatiaV5 _objBriveLorExportOptionsCatiaV5 = BriveLorExportOptionsCatiaV5.GetBriveLorExportOptionsCatiaV5(obj);
            // Returning as soon as a probe matches means the later Get methods are never called
            // for this object; a Get below runs only if every probe above it returned null.
            if ( _objBriveLorExportOptionsCatiaV5 != null ) return _objBriveLorExportOptionsCatiaV5;

            // Each probe has the same shape: the local holds the Get result, null means no match
            // and falls through to the next probe, and the local is not read again afterwards.
            BriveLorExportOptionsSTL _objBriveLorExportOptionsSTL = BriveLorExportOptionsSTL.GetBriveLorExportOptionsSTL(obj);
            if ( _objBriveLorExportOptionsSTL != null ) return _objBriveLorExportOptionsSTL;

            BriveLorExportOptionsXCGM _objBriveLorExportOptionsXCGM = BriveLorExportOptionsXCGM.GetBriveLorExportOptionsXCGM(obj);
            if ( _objBriveLorExportOptionsXCGM != null ) return _objBriveLorExportOptionsXCGM;

            BriveLorExportOptionsIges _objBriveLorExportOptionsIges = BriveLorExportOptionsIges.GetBriveLorExportOptionsIges(obj);
            if ( _objBriveLorExportOptionsIges != null ) return _objBriveLorExportOptionsIges;

            BriveLorExportOptionsAcis _objBriveLorExportOptionsAcis = BriveLorExportOptionsAcis.GetBriveLorExportOptionsAcis(obj);
            if ( _objBriveLorExportOptionsAcis != null ) return _objBriveLorExportOptionsAcis;

            BriveLorExportOptionsStep _objBriveLorExportOptionsStep = BriveLorExportOptionsStep.GetBriveLorExportOptionsStep(obj);
            if ( _objBriveLorExportOptionsStep != null ) return _objBriveLorExportOptionsStep;

            BriveLorExportOptionsParasolid _objBriveLorExportOptionsParasolid = BriveLorExportOptionsParasolid.GetBriveLorExportOptionsParasolid(obj);
            if ( _objBriveLorExportOptionsParasolid != null ) return _objBriveLorExportOptionsParasolid;

            BriveLorExportOptionsPDF _objBriveLorExportOptionsPDF = BriveLorExportOptionsPDF.GetBriveLorExportOptionsPDF(obj);
            if ( _objBriveLorExportOptionsPDF != null ) return _objBriveLorExportOptionsPDF;

            // Each import option type here is probed well above BriveLorImportOptions and
            // BriveLorOptions further down, so a match here is returned before either broad probe
            // can run.
            BriveLorImportOptionsCatiaV5 _objBriveLorImportOptionsCatiaV5 = BriveLorImportOptionsCatiaV5.GetBriveLorImportOptionsCatiaV5(obj);
            if ( _objBriveLorImportOptionsCatiaV5 != null ) return _objBriveLorImportOptionsCatiaV5;

            BriveLorImportOptionsCreo _objBriveLorImportOptionsCreo = BriveLorImportOptionsCreo.GetBriveLorImportOptionsCreo(obj);
            if ( _objBriveLorImportOptionsCreo != null ) return _objBriveLorImportOptionsCreo;

            BriveLorImportOptionsInventor _objBriveLorImportOptionsInventor = BriveLorImportOptionsInventor.GetBriveLorImportOptionsInventor(obj);
            if ( _objBriveLorImportOptionsInventor != null ) return _objBriveLorImportOptionsInventor;

            BriveLorImportOptionsNX _objBriveLorImportOptionsNX = BriveLorImportOptionsNX.GetBriveLorImportOptionsNX(obj);
            if ( _objBriveLorImportOptionsNX != null ) return _objBriveLorImportOptionsNX;

            BriveLorImportOptionsNXDirect _objBriveLorImportOptionsNXDirect = BriveLorImportOptionsNXDirect.GetBriveLorImportOptionsNXDirect(obj);
            if ( _objBriveLorImportOptionsNXDirect != null ) return _objBriveLorImportOptionsNXDirect;

            BriveLorImportOptionsSolidEdge _objBriveLorImportOptionsSolidEdge = BriveLorImportOptionsSolidEdge.GetBriveLorImportOptionsSolidEdge(obj);
            if ( _objBriveLorImportOptionsSolidEdge != null ) return _objBriveLorImportOptionsSolidEdge;

            BriveLorImportOptionsSolidEdgeDirect _objBriveLorImportOptionsSolidEdgeDirect = BriveLorImportOptionsSolidEdgeDirect.GetBriveLorImportOptionsSolidEdgeDirect(obj);
            if ( _objBriveLorImportOptionsSolidEdgeDirect != null ) return _objBriveLorImportOptionsSolidEdgeDirect;

            BriveLorImportOptionsSolidWorks _objBriveLorImportOptionsSolidWorks = BriveLorImportOptionsSolidWorks.GetBriveLorImportOptionsSolidWorks(obj);
            if ( _objBriveLorImportOptionsSolidWorks != null ) return _objBriveLorImportOptionsSolidWorks;

            BriveLorImportOptionsSolidWorksDirect _objBriveLorImportOptionsSolidWorksDirect = BriveLorImportOptionsSolidWorksDirect.GetBriveLorImportOptionsSolidWorksDirect(obj);
            if ( _objBriveLorImportOptionsSolidWorksDirect != null ) return _objBriveLorImportOptionsSolidWorksDirect;

            // The concrete hole and feature types are tried before BriveLorMfgFeatureThread,
            // BriveLorMfgFeatureUnclassified and BriveLorMfgFeature, which come near the end.
            BriveLorMfgCounterBoreHole _objBriveLorMfgCounterBoreHole = BriveLorMfgCounterBoreHole.GetBriveLorMfgCounterBoreHole(obj);
            if ( _objBriveLorMfgCounterBoreHole != null ) return _objBriveLorMfgCounterBoreHole;

            BriveLorMfgCounterDrillHole _objBriveLorMfgCounterDrillHole = BriveLorMfgCounterDrillHole.GetBriveLorMfgCounterDrillHole(obj);
            if ( _objBriveLorMfgCounterDrillHole != null ) return _objBriveLorMfgCounterDrillHole;

            BriveLorMfgCounterSinkHole _objBriveLorMfgCounterSinkHole = BriveLorMfgCounterSinkHole.GetBriveLorMfgCounterSinkHole(obj);
            if ( _objBriveLorMfgCounterSinkHole != null ) return _objBriveLorMfgCounterSinkHole;

            BriveLorMfgSimpleHole _objBriveLorMfgSimpleHole = BriveLorMfgSimpleHole.GetBriveLorMfgSimpleHole(obj);
            if ( _objBriveLorMfgSimpleHole != null ) return _objBriveLorMfgSimpleHole;

            BriveLorMfgTaperHole _objBriveLorMfgTaperHole = BriveLorMfgTaperHole.GetBriveLorMfgTaperHole(obj);
            if ( _objBriveLorMfgTaperHole != null ) return _objBriveLorMfgTaperHole;

            // The concrete visualization outputs are tried before BriveLorVisuOutputBody and the
            // other intermediate types, and before BriveLorVisuOutputElement, which is checked last
            // of them.
            BriveLorVisuOutputMesh _objBriveLorVisuOutputMesh = BriveLorVisuOutputMesh.GetBriveLorVisuOutputMesh(obj);
            if ( _objBriveLorVisuOutputMesh != null ) return _objBriveLorVisuOutputMesh;

            BriveLorVisuOutputPMI _objBriveLorVisuOutputPMI = BriveLorVisuOutputPMI.GetBriveLorVisuOutputPMI(obj);
            if ( _objBriveLorVisuOutputPMI != null ) return _objBriveLorVisuOutputPMI;

            BriveLorVisuOutputPointSet _objBriveLorVisuOutputPointSet = BriveLorVisuOutputPointSet.GetBriveLorVisuOutputPointSet(obj);
            if ( _objBriveLorVisuOutputPointSet != null ) return _objBriveLorVisuOutputPointSet;

            BriveLorVisuOutputWire _objBriveLorVisuOutputWire = BriveLorVisuOutputWire.GetBriveLorVisuOutputWire(obj);
            if ( _objBriveLorVisuOutputWire != null ) return _objBriveLorVisuOutputWire;

            BriveLorMfgFeatureCounterBoreHole _objBriveLorMfgFeatureCounterBoreHole = BriveLorMfgFeatureCounterBoreHole.GetBriveLorMfgFeatureCounterBoreHole(obj);
            if ( _objBriveLorMfgFeatureCounterBoreHole != null ) return _objBriveLorMfgFeatureCounterBoreHole;

            BriveLorMfgFeatureCounterDrillHole _objBriveLorMfgFeatureCounterDrillHole = BriveLorMfgFeatureCounterDrillHole.GetBriveLorMfgFeatureCounterDrillHole(obj);
            if ( _objBriveLorMfgFeatureCounterDrillHole != null ) return _objBriveLorMfgFeatureCounterDrillHole;

            BriveLorMfgFeatureCounterSinkHole _objBriveLorMfgFeatureCounterSinkHole = BriveLorMfgFeatureCounterSinkHole.GetBriveLorMfgFeatureCounterSinkHole(obj);
            if ( _objBriveLorMfgFeatureCounterSinkHole != null ) return _objBriveLorMfgFeatureCounterSinkHole;

            BriveLorMfgFeatureSimpleHole _objBriveLorMfgFeatureSimpleHole = BriveLorMfgFeatureSimpleHole.GetBriveLorMfgFeatureSimpleHole(obj);
            if ( _objBriveLorMfgFeatureSimpleHole != null ) return _objBriveLorMfgFeatureSimpleHole;

            BriveLorMfgFeatureTaperHole _objBriveLorMfgFeatureTaperHole = BriveLorMfgFeatureTaperHole.GetBriveLorMfgFeatureTaperHole(obj);
            if ( _objBriveLorMfgFeatureTaperHole != null ) return _objBriveLorMfgFeatureTaperHole;

            // ExternalThread and InternalThread are probed far above BriveLorMfgFeatureThread, so
            // an object that both this probe and the thread probe would accept comes back as the
            // external or internal wrapper.
            BriveLorMfgFeatureExternalThread _objBriveLorMfgFeatureExternalThread = BriveLorMfgFeatureExternalThread.GetBriveLorMfgFeatureExternalThread(obj);
            if ( _objBriveLorMfgFeatureExternalThread != null ) return _objBriveLorMfgFeatureExternalThread;

            BriveLorMfgFeatureInternalThread _objBriveLorMfgFeatureInternalThread = BriveLorMfgFeatureInternalThread.GetBriveLorMfgFeatureInternalThread(obj);
            if ( _objBriveLorMfgFeatureInternalThread != null ) return _objBriveLorMfgFeatureInternalThread;

            // Importers and exporters are tried before BriveLorConverter, which appears near the end
            // as their broad form.
            BriveLorCGMContainerImporter _objBriveLorCGMContainerImporter = BriveLorCGMContainerImporter.GetBriveLorCGMContainerImporter(obj);
            if ( _objBriveLorCGMContainerImporter != null ) return _objBriveLorCGMContainerImporter;

            BriveLorProductStructureExporter _objBriveLorProductStructureExporter = BriveLorProductStructureExporter.GetBriveLorProductStructureExporter(obj);
            if ( _objBriveLorProductStructureExporter != null ) return _objBriveLorProductStructureExporter;

            BriveLorProductStructureImporter _objBriveLorProductStructureImporter = BriveLorProductStructureImporter.GetBriveLorProductStructureImporter(obj);
            if ( _objBriveLorProductStructureImporter != null ) return _objBriveLorProductStructureImporter;

            BriveLorVisualizationImporter _objBriveLorVisualizationImporter = BriveLorVisualizationImporter.GetBriveLorVisualizationImporter(obj);
            if ( _objBriveLorVisualizationImporter != null ) return _objBriveLorVisualizationImporter;

            // BriveLorPartDocument is tried before BriveLorDocument, and the specific entities before
            // BriveLorEntity.
            BriveLorPartDocument _objBriveLorPartDocument = BriveLorPartDocument.GetBriveLorPartDocument(obj);
            if ( _objBriveLorPartDocument != null ) return _objBriveLorPartDocument;

            BriveLorCGMEntity _objBriveLorCGMEntity = BriveLorCGMEntity.GetBriveLorCGMEntity(obj);
            if ( _objBriveLorCGMEntity != null ) return _objBriveLorCGMEntity;

            BriveLorInstanceEntity _objBriveLorInstanceEntity = BriveLorInstanceEntity.GetBriveLorInstanceEntity(obj);
            if ( _objBriveLorInstanceEntity != null ) return _objBriveLorInstanceEntity;

            BriveLorMfgFeatureEntity _objBriveLorMfgFeatureEntity = BriveLorMfgFeatureEntity.GetBriveLorMfgFeatureEntity(obj);
            if ( _objBriveLorMfgFeatureEntity != null ) return _objBriveLorMfgFeatureEntity;

            BriveLorOriginalEntity _objBriveLorOriginalEntity = BriveLorOriginalEntity.GetBriveLorOriginalEntity(obj);
            if ( _objBriveLorOriginalEntity != null ) return _objBriveLorOriginalEntity;

            BriveLorVisuEntity _objBriveLorVisuEntity = BriveLorVisuEntity.GetBriveLorVisuEntity(obj);
            if ( _objBriveLorVisuEntity != null ) return _objBriveLorVisuEntity;

            BriveLorPartImportResult _objBriveLorPartImportResult = BriveLorPartImportResult.GetBriveLorPartImportResult(obj);
            if ( _objBriveLorPartImportResult != null ) return _objBriveLorPartImportResult;

            // The format-specific export versions are tried before BriveLorExportVersion.
            BriveLorExportVersionCatiaV5 _objBriveLorExportVersionCatiaV5 = BriveLorExportVersionCatiaV5.GetBriveLorExportVersionCatiaV5(obj);
            if ( _objBriveLorExportVersionCatiaV5 != null ) return _objBriveLorExportVersionCatiaV5;

            BriveLorExportVersionXCGM _objBriveLorExportVersionXCGM = BriveLorExportVersionXCGM.GetBriveLorExportVersionXCGM(obj);
            if ( _objBriveLorExportVersionXCGM != null ) return _objBriveLorExportVersionXCGM;

            BriveLorExportVersionAcis _objBriveLorExportVersionAcis = BriveLorExportVersionAcis.GetBriveLorExportVersionAcis(obj);
            if ( _objBriveLorExportVersionAcis != null ) return _objBriveLorExportVersionAcis;

            BriveLorExportVersionParasolid _objBriveLorExportVersionParasolid = BriveLorExportVersionParasolid.GetBriveLorExportVersionParasolid(obj);
            if ( _objBriveLorExportVersionParasolid != null ) return _objBriveLorExportVersionParasolid;

            // The specific material-property units are tried before
            // BriveLorMiscMaterialPropertyUnit.
            BriveLorMiscMaterialPropertyDensityUnit _objBriveLorMiscMaterialPropertyDensityUnit = BriveLorMiscMaterialPropertyDensityUnit.GetBriveLorMiscMaterialPropertyDensityUnit(obj);
            if ( _objBriveLorMiscMaterialPropertyDensityUnit != null ) return _objBriveLorMiscMaterialPropertyDensityUnit;

            BriveLorMiscMaterialPropertyDimensionlessUnit _objBriveLorMiscMaterialPropertyDimensionlessUnit = BriveLorMiscMaterialPropertyDimensionlessUnit.GetBriveLorMiscMaterialPropertyDimensionlessUnit(obj);
            if ( _objBriveLorMiscMaterialPropertyDimensionlessUnit != null ) return _objBriveLorMiscMaterialPropertyDimensionlessUnit;

            BriveLorMiscMaterialPropertyPressureUnit _objBriveLorMiscMaterialPropertyPressureUnit = BriveLorMiscMaterialPropertyPressureUnit.GetBriveLorMiscMaterialPropertyPressureUnit(obj);
            if ( _objBriveLorMiscMaterialPropertyPressureUnit != null ) return _objBriveLorMiscMaterialPropertyPressureUnit;

            BriveLorMiscMaterialPropertySpecificHeatUnit _objBriveLorMiscMaterialPropertySpecificHeatUnit = BriveLorMiscMaterialPropertySpecificHeatUnit.GetBriveLorMiscMaterialPropertySpecificHeatUnit(obj);
            if ( _objBriveLorMiscMaterialPropertySpecificHeatUnit != null ) return _objBriveLorMiscMaterialPropertySpecificHeatUnit;

            BriveLorMiscMaterialPropertyThermalCondUnit _objBriveLorMiscMaterialPropertyThermalCondUnit = BriveLorMiscMaterialPropertyThermalCondUnit.GetBriveLorMiscMaterialPropertyThermalCondUnit(obj);
            if ( _objBriveLorMiscMaterialPropertyThermalCondUnit != null ) return _objBriveLorMiscMaterialPropertyThermalCondUnit;

            BriveLorMiscMaterialPropertyThermalExpansionUnit _objBriveLorMiscMaterialPropertyThermalExpansionUnit = BriveLorMiscMaterialPropertyThermalExpansionUnit.GetBriveLorMiscMaterialPropertyThermalExpansionUnit(obj);
            if ( _objBriveLorMiscMaterialPropertyThermalExpansionUnit != null ) return _objBriveLorMiscMaterialPropertyThermalExpansionUnit;

            // The option probes switch here from format-specific types to the five mid-level
            // option types. All five sit above BriveLorOptions, so an object any of them accepts
            // never falls through to the generic options wrapper.
            BriveLorExportOptions _objBriveLorExportOptions = BriveLorExportOptions.GetBriveLorExportOptions(obj);
            if ( _objBriveLorExportOptions != null ) return _objBriveLorExportOptions;

            BriveLorGraphicalOptions _objBriveLorGraphicalOptions = BriveLorGraphicalOptions.GetBriveLorGraphicalOptions(obj);
            if ( _objBriveLorGraphicalOptions != null ) return _objBriveLorGraphicalOptions;

            BriveLorImportOptions _objBriveLorImportOptions = BriveLorImportOptions.GetBriveLorImportOptions(obj);
            if ( _objBriveLorImportOptions != null ) return _objBriveLorImportOptions;

            BriveLorGeneralOptions _objBriveLorGeneralOptions = BriveLorGeneralOptions.GetBriveLorGeneralOptions(obj);
            if ( _objBriveLorGeneralOptions != null ) return _objBriveLorGeneralOptions;

            BriveLorModelerOptions _objBriveLorModelerOptions = BriveLorModelerOptions.GetBriveLorModelerOptions(obj);
            if ( _objBriveLorModelerOptions != null ) return _objBriveLorModelerOptions;

            BriveLorVisuOutputBody _objBriveLorVisuOutputBody = BriveLorVisuOutputBody.GetBriveLorVisuOutputBody(obj);
            if ( _objBriveLorVisuOutputBody != null ) return _objBriveLorVisuOutputBody;

            BriveLorVisuOutputEdge _objBriveLorVisuOutputEdge = BriveLorVisuOutputEdge.GetBriveLorVisuOutputEdge(obj);
            if ( _objBriveLorVisuOutputEdge != null ) return _objBriveLorVisuOutputEdge;

            BriveLorVisuOutputFace _objBriveLorVisuOutputFace = BriveLorVisuOutputFace.GetBriveLorVisuOutputFace(obj);
            if ( _objBriveLorVisuOutputFace != null ) return _objBriveLorVisuOutputFace;

            BriveLorVisuOutputPoints _objBriveLorVisuOutputPoints = BriveLorVisuOutputPoints.GetBriveLorVisuOutputPoints(obj);
            if ( _objBriveLorVisuOutputPoints != null ) return _objBriveLorVisuOutputPoints;

            BriveLorVisuOutputText _objBriveLorVisuOutputText = BriveLorVisuOutputText.GetBriveLorVisuOutputText(obj);
            if ( _objBriveLorVisuOutputText != null ) return _objBriveLorVisuOutputText;

            // Thread and Unclassified are the last feature probes before the broad fallbacks. Only
            // BriveLorMfgFeature, the final probe, remains below them for feature objects.
            BriveLorMfgFeatureThread _objBriveLorMfgFeatureThread = BriveLorMfgFeatureThread.GetBriveLorMfgFeatureThread(obj);
            if ( _objBriveLorMfgFeatureThread != null ) return _objBriveLorMfgFeatureThread;

            BriveLorMfgFeatureUnclassified _objBriveLorMfgFeatureUnclassified = BriveLorMfgFeatureUnclassified.GetBriveLorMfgFeatureUnclassified(obj);
            if ( _objBriveLorMfgFeatureUnclassified != null ) return _objBriveLorMfgFeatureUnclassified;

            BriveLorWString _objBriveLorWString = BriveLorWString.GetBriveLorWString(obj);
            if ( _objBriveLorWString != null ) return _objBriveLorWString;

            BriveLorVisuPMI _objBriveLorVisuPMI = BriveLorVisuPMI.GetBriveLorVisuPMI(obj);
            if ( _objBriveLorVisuPMI != null ) return _objBriveLorVisuPMI;

            BriveLorVisuWire _objBriveLorVisuWire = BriveLorVisuWire.GetBriveLorVisuWire(obj);
            if ( _objBriveLorVisuWire != null ) return _objBriveLorVisuWire;

            BriveLorVisuView _objBriveLorVisuView = BriveLorVisuView.GetBriveLorVisuView(obj);
            if ( _objBriveLorVisuView != null ) return _objBriveLorVisuView;

            BriveLorInputProductStructure _objBriveLorInputProductStructure = BriveLorInputProductStructure.GetBriveLorInputProductStructure(obj);
            if ( _objBriveLorInputProductStructure != null ) return _objBriveLorInputProductStructure;

            BriveLorInputPSInstance _objBriveLorInputPSInstance = BriveLorInputPSInstance.GetBriveLorInputPSInstance(obj);
            if ( _objBriveLorInputPSInstance != null ) return _objBriveLorInputPSInstance;

            BriveLorInputPSReference _objBriveLorInputPSReference = BriveLorInputPSReference.GetBriveLorInputPSReference(obj);
            if ( _objBriveLorInputPSReference != null ) return _objBriveLorInputPSReference;

            BriveLorCGMContainerImportResult _objBriveLorCGMContainerImportResult = BriveLorCGMContainerImportResult.GetBriveLorCGMContainerImportResult(obj);
            if ( _objBriveLorCGMContainerImportResult != null ) return _objBriveLorCGMContainerImportResult;

            BriveLorPSImportResult _objBriveLorPSImportResult = BriveLorPSImportResult.GetBriveLorPSImportResult(obj);
            if ( _objBriveLorPSImportResult != null ) return _objBriveLorPSImportResult;

            BriveLorInputPSMissingFileIter _objBriveLorInputPSMissingFileIter = BriveLorInputPSMissingFileIter.GetBriveLorInputPSMissingFileIter(obj);
            if ( _objBriveLorInputPSMissingFileIter != null ) return _objBriveLorInputPSMissingFileIter;

            // The broad fallback probes start here and run to the end: converter, document,
            // entity, options, export version, policy, material-property unit, visualization
            // output element and feature. They are the base forms named in the comments above, so
            // each must stay below every narrower probe that shares its objects.
            BriveLorConverter _objBriveLorConverter = BriveLorConverter.GetBriveLorConverter(obj);
            if ( _objBriveLorConverter != null ) return _objBriveLorConverter;

            // BriveLorDocument is reached only after BriveLorPartDocument and every other probe
            // above have rejected the object.
            BriveLorDocument _objBriveLorDocument = BriveLorDocument.GetBriveLorDocument(obj);
            if ( _objBriveLorDocument != null ) return _objBriveLorDocument;

            // BriveLorEntity likewise follows the BriveLorCGMEntity, BriveLorInstanceEntity,
            // BriveLorMfgFeatureEntity, BriveLorOriginalEntity and BriveLorVisuEntity probes.
            BriveLorEntity _objBriveLorEntity = BriveLorEntity.GetBriveLorEntity(obj);
            if ( _objBriveLorEntity != null ) return _objBriveLorEntity;

            BriveLorPartImportResult _objBriveLorPartImportResult2 = BriveLorPartImportResult.GetBriveLorPartImportResult(obj);
            if ( _objBriveLorPartImportResult2 != null ) return _objBriveLorPartImportResult2;

            // An options object that none of the export, import, graphical, general or modeler
            // option probes accepted lands here.
            BriveLorOptions _objBriveLorOptions = BriveLorOptions.GetBriveLorOptions(obj);
            if ( _objBriveLorOptions != null ) return _objBriveLorOptions;

            // This catches version objects that none of the CatiaV5, XCGM, Acis or Parasolid
            // export version probes accepted.
            BriveLorExportVersion _objBriveLorExportVersion = BriveLorExportVersion.GetBriveLorExportVersion(obj);
            if ( _objBriveLorExportVersion != null ) return _objBriveLorExportVersion;

            BriveLorPolicy _objBriveLorPolicy = BriveLorPolicy.GetBriveLorPolicy(obj);
            if ( _objBriveLorPolicy != null ) return _objBriveLorPolicy;

            // This catches units rejected by the Density, Dimensionless, Pressure, SpecificHeat,
            // ThermalCond and ThermalExpansion unit probes.
            BriveLorMiscMaterialPropertyUnit _objBriveLorMiscMaterialPropertyUnit = BriveLorMiscMaterialPropertyUnit.GetBriveLorMiscMaterialPropertyUnit(obj);
            if ( _objBriveLorMiscMaterialPropertyUnit != null ) return _objBriveLorMiscMaterialPropertyUnit;

            // BriveLorVisuOutputElement and BriveLorMfgFeature are the last two probes. Mesh, PMI,
            // body, face and the other output types, and every hole and thread feature, have all
            // been tried before them.
            BriveLorVisuOutputElement _objBriveLorVisuOutputElement = BriveLorVisuOutputElement.GetBriveLorVisuOutputElement(obj);
            if ( _objBriveLorVisuOutputElement != null ) return _objBriveLorVisuOutputElement;

            BriveLorMfgFeature _objBriveLorMfgFeature = BriveLorMfgFeature.GetBriveLorMfgFeature(obj);
            if ( _objBriveLorMfgFeature != null ) return _objBriveLorMfgFeature;

            // No probe matched, so the input comes back as the same reference. An unrecognized
            // object is never an error here, and callers must be ready to receive the plain
            // BriveLorObject they passed.
            return obj;
        }

    };
}
