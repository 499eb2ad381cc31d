/*
 * Declares callback delegate types that native code can call through marshalled function pointers,
 * and the enumerations whose members put names on integer codes for meshing, NURBS, topology,
 * tessellation, scripting, licensing and translation settings and results. No type here holds
 * state or calls another: the delegates fix only a signature and calling convention, and the enums
 * fix only a mapping from names to values. Many enums use implicit numbering from 0, so a member's
 * position is its value. Others set explicit values that include negatives, gaps, hex codes and
 * several names sharing one value. The group of enums at the end declares no members, or a single
 * one, so they carry raw integers cast into them.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace BraviRo
{
    /// <summary>
    /// When this delegate is marshalled to native code, as an argument or through
    /// Marshal.GetFunctionPointerForDelegate, the attribute makes the resulting function pointer
    /// use the cdecl convention, in which the caller pops the arguments. Managed code must keep the
    /// delegate instance referenced for as long as native code may call it, because the garbage
    /// collector does not track the native copy of the pointer. The iUserData pointer is handed
    /// through untouched, and the uint result goes back to the native caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate uint  CATMshStartThreadCB(IntPtr iUserData);
    /// <summary>
    /// This delegate follows the same cdecl and keep-alive rules as the start callback. It is a
    /// separate type even though the signature is identical, so an instance of one cannot be
    /// assigned to a variable of the other. A method group, however, converts to either type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate uint  CATMshStopThreadCB(IntPtr iUserData);

    /// <summary>
    /// The discrete locations mirror the continuous ones at an offset of 3: OnEdge 1 maps to
    /// OnDiscreteEdge 4, OnWire 2 to 5, and OnFace 3 to 6. OnVertex (0) has no discrete
    /// counterpart, and it is also the default value of an unset field.
    /// </summary>
    public enum CATMshVertexLocationType 
    {
        VertexLocationOnVertex = 0,
        VertexLocationOnEdge = 1,
        VertexLocationOnWire = 2,
        VertexLocationOnFace = 3,
        VertexLocationOnDiscreteEdge = 4,
        VertexLocationOnDiscreteWire = 5,
        VertexLocationOnDiscreteFace = 6
    }
    /// <summary>
    /// The values are banded by sign and size. Negative values (-7 to -1) are informational, 0 is
    /// success, 1 to 54 are errors, and 100 to 103 are fatal. A check such as value &gt;= 100
    /// therefore picks out exactly the fatal group. Because the default is 0, an unset field reads
    /// as Info_OK.
    /// </summary>
    public enum CATNurbsToolsInfo 
    {
        Info_InvalidTolConfusion = -7,
        Info_InternalContinuity = -6,
        Info_ConfusedKnots = -5,
        Info_KnotValueOnAKnot = -4,
        Info_NoModification = -3,
        Info_KnotValueOnTwoKnots = -2,
        Info_NotAKnot = -1,
        Info_OK = 0,
        // Errors
        Error_KnotRankOutLimits = 1,
        Error_ExtremityKnot = 2,
        Error_KnotValueOutLimits = 3,
        Error_KnotValueOnAKnot = 4,
        Error_InvalidMultiplicity = 5,
        Error_InvalidDegree = 6,
        Error_InvalidContinuity = 7,
        Error_UncompContinuities = 8,
        Error_InvalidMaxDegree = 9,
        /// <summary>
        /// The error codes are not contiguous: after 9 comes 20, and after 21 comes 50. A table
        /// indexed by value must leave holes for 10 to 19 and 22 to 49, or it will misplace the
        /// later entries.
        /// </summary>
        Error_RunAlreadyCalled = 20,
        Error_NoResultWithoutRun = 21,
        Error_InputPtrNull = 50,
        Error_PtrNull = 51,
        Error_Algorithm = 52,
        Error_InputNotNurbs = 53,
        Error_InconsistentInput = 54,
        // Fatal
        Fatal_PtrNull = 100,
        /// <summary>
        /// The fatal codes run from 100 to 103 without a gap, so they sit well clear of every error
        /// value.
        /// </summary>
        Fatal_PtrInputFactoryNull = 101,
        Fatal_PtrInputNull = 102,
        Fatal_InputNotNurbs = 103
    }
    /// <summary>
    /// These members are numbered implicitly as 0, 1 and 2. Inserting or reordering a member shifts
    /// every later value, so a stored integer would then name a different member.
    /// </summary>
    public enum CATPGMDynDraftJournalInfoMode 
    {
        CATPGMDynDraftSingleOp,
        CATPGMDynDraftFirstOpOfTwo,
        CATPGMDynDraftSecondOpOfTwo
    }
    /// <summary>
    /// CatKeepParameterization is 0, which makes it the value of a default-initialized field.
    /// </summary>
    public enum CATParameterizationOption 
    {
        CatKeepParameterization,
        CatAutomaticParameterization
    }
    public enum CATPickRegionSelectionMode 
    {
        InsideBoundary,
        InsideAndOnBoundary,
        OnBoundary
    }
    /// <summary>
    /// Numbering starts at 1, so default(CATPointPositionOnCurve) is 0, which no member names.
    /// Enum.IsDefined returns false for it, and ToString prints "0". The explicit Unset member (5)
    /// is therefore a different value from an uninitialized field.
    /// </summary>
    public enum CATPointPositionOnCurve 
    {
        CATPointPositionOnCurveBegin = 1,
        CATPointPositionOnCurveEnd = 2,
        CATPointPositionOnCurveInterior = 3,
        CATPointPositionOnCurveUnknown = 4,
        CATPointPositionOnCurveUnset = 5
    }
    /// <summary>
    /// The levels are ordered from Fine (0) to Coarse (2), and Fine is the default.
    /// </summary>
    public enum CATPolyBodyCreatorTessLevel 
    {
        Fine = 0,
        Optimized = 1,
        Coarse = 2
    }
    /// <summary>
    /// The members are numbered implicitly from 0, so SegmentationAlgorithmDefault is also the
    /// default value.
    /// </summary>
    public enum CATPolyBodySegmentationAlgorithm 
    {
        SegmentationAlgorithmDefault,
        SegmentationAlgorithmDihedral,
        SegmentationAlgorithmOptimized,
        SegmentationAlgorithmPartitionOfMesh
    }
    /// <summary>
    /// Like the position enum, this one starts at 1. The default value 0 is unnamed and is distinct
    /// from the explicit Unset (5).
    /// </summary>
    public enum CATPtPCrvSignature 
    {
        CATPtPCrvSignaturePositive = 1,
        CATPtPCrvSignatureNegative = 2,
        CATPtPCrvSignatureClose = 3,
        CATPtPCrvSignatureUnknown = 4,
        CATPtPCrvSignatureUnset = 5
    }
    /// <summary>
    /// The two sign members are -1 and +1 around Unset (0), and Unset is what a default-initialized
    /// field holds. The direction-related members and Unknown follow at 2, 3 and 4.
    /// </summary>
    public enum CATReflectCurveSign 
    {
        CATReflectCurveSignNegative = -1,
        CATReflectCurveSignUnset = 0,
        CATReflectCurveSignPositive = 1,
        CATReflectCurveSignSameDirection = 2,
        CATReflectCurveSignOppositeDirection = 3,
        CATReflectCurveSignUnknown = 4
    }
    public enum CATResolutionType 
    {
        /// <summary>
        /// Each value equals the digit in its member's name, so (int)CatC2 is 2.
        /// </summary>
        CatC0 = 0,
        CatC1 = 1,
        CatC2 = 2
    }
    /// <summary>
    /// The languages are numbered implicitly from 0 to 6 in the order listed, so
    /// CATVBScriptLanguage is the default.
    /// </summary>
    public enum CATScriptLanguage 
    {
        CATVBScriptLanguage,
        CATVBALanguage,
        CATBasicScriptLanguage,
        CATJavaLanguage,
        CATJScriptLanguage,
        CATCSharpLanguage,
        CATVBNetLanguage
    }
    /// <summary>
    /// The members are numbered implicitly as CATParamIn 0, CATParamOut 1 and CATParamInOut 2.
    /// Position is the only thing that fixes each value.
    /// </summary>
    public enum CATScriptParameterDirection 
    {
        CATParamIn,
        CATParamOut,
        CATParamInOut
    }
    public enum CATSkillValue 
    {
        BASIC,
        ADVANCED
    }
    public enum CATSplineMode 
    {
        CatMeanOfPoints,
        CatWilsonFohler
    }
    /// <summary>
    /// The signed values put Unknown (0) between Disjoint (-1) and Overlap (1), so an uninitialized
    /// field reads as Unknown rather than as either definite result.
    /// </summary>
    public enum CATSubdIntersectionType 
    {
        CATSubdIntersectionDisjoint = -1,
        CATSubdIntersectionUnknown = 0,
        CATSubdIntersectionOverlap = 1
    }
    /// <summary>
    /// The four sides are numbered implicitly from 0: Umin 0, Umax 1, Vmin 2, Vmax 3.
    /// </summary>
    public enum CATSurSide 
    {
        CATSurSideUmin,
        CATSurSideUmax,
        CATSurSideVmin,
        CATSurSideVmax
    }
    /// <summary>
    /// The members are numbered implicitly, so CATSysLogAbdAbort (0) is the default value.
    /// </summary>
    public enum CATSysLogAbendBehaviour 
    {
        CATSysLogAbdAbort,
        CATSysLogAbdIgnore,
        CATSysLogAbdDebug
    }
    /// <summary>
    /// The values are explicit (0 to 2), and Mixed, at 0, is the default.
    /// </summary>
    public enum CATTessOutputMode 
    {
        CATTessOutputMixed = 0,
        CATTessOutputTriangles = 1,
        CATTessOutputStrips = 2
    }
    /// <summary>
    /// The values are explicit (0 to 3), and AllDefaultBehaviour, at 0, is the default.
    /// </summary>
    public enum CATTopBlendBehaviour_Mode 
    {
        CATTopBlendBehaviour_AllDefaultBehaviour = 0,
        CATTopBlendBehaviour_TopologicalDefaultOrientation = 1,
        CATTopBlendBehaviour_GeometricalDefaultOrientation = 2,
        CATTopBlendBehaviour_AutorizeNonG0ConstraintOnMonoPCurveWire = 3
    }
    /// <summary>
    /// The seven coupling modes are numbered implicitly from DomainG0 (0) to NoTwist (6).
    /// </summary>
    public enum CATTopBlendCouplingMode 
    {
        CATTopBlendCouplingMode_DomainG0,
        CATTopBlendCouplingMode_DomainG1,
        CATTopBlendCouplingMode_DomainG2,
        CATTopBlendCouplingMode_Edge,
        CATTopBlendCouplingMode_Spine,
        CATTopBlendCouplingMode_Develop,
        CATTopBlendCouplingMode_NoTwist
    }
    /// <summary>
    /// CatBoolNone is 0, so an unset field means no boolean operation. Union, Intersection and
    /// Removal follow as 1, 2 and 3.
    /// </summary>
    public enum CATTopBooleanType 
    {
        CatBoolNone,
        CatBoolUnion,
        CatBoolIntersection,
        CatBoolRemoval
    }
    /// <summary>
    /// The values start at 32, so default(CATTopCheckJournalType) is 0, which no member names. An
    /// unset field is therefore not equal to any of the three modes.
    /// </summary>
    public enum CATTopCheckJournalType 
    {
        CATTopCheckNoCopy = 32,
        CATTopCheckCopy = 33,
        CATTopCheckNeutral = 34
    }
    /// <summary>
    /// The members are numbered implicitly, with the "No" management option at 0 as the default.
    /// </summary>
    public enum CATTopCleanCrvC1ToC2Management 
    {
        CATTopCleanCrvNoC1ToC2Management,
        CATTopCleanCrvDefaultC1ToC2Management,
        CATTopCleanCrvAllCurvesC1ToC2Management
    }
    /// <summary>
    /// Every diagnosis has an explicit value from 0 to 6. EMPTY_SELECTION is 0, so a field that was
    /// never assigned reads as an empty selection.
    /// </summary>
    public enum CATTopEdgePropagationDiagnosis 
    {
        EMPTY_SELECTION = 0,
        CLOSED_SELECTION = 1,
        POINT_DISCONTINUITY = 2,
        ANGULAR_DISCONTINUITY = 3,
        CURVATURE_DISCONTINUITY = 4,
        MULTIPLE_SOLUTION = 5,
        NON_MANIFOLD_CASE = 6
    }
    /// <summary>
    /// Undefined is 0, so it is the default. The two defined statuses are 1 and 2.
    /// </summary>
    public enum CATTopJunctionEdgeStatus 
    {
        CatTopJunctionUndefined = 0,
        CatTopJunction = 1,
        CatTopFunctional = 2
    }
    /// <summary>
    /// The members are numbered implicitly: CatLimStart is 0 and CatLimEnd is 1.
    /// </summary>
    public enum CATTopLimit 
    {
        CatLimStart,
        CatLimEnd
    }
    /// <summary>
    /// The explicit values run from 0 to 4 without gaps. CatLimOffsetFromProfile, at 0, is the
    /// default.
    /// </summary>
    public enum CATTopLimitType 
    {
        CatLimOffsetFromProfile = 0,
        CatLimUntil = 1,
        CatLimNextAlongAxis = 2,
        CatLimLastAlongAxis = 3,
        CatLimThruNextAlongAxis = 4
    }
    /// <summary>
    /// The members are numbered implicitly from NotLyingOn (0) through PartiallyLyingOn (1) to
    /// LyingOn (2), and the order matches the increasing degree the names describe.
    /// </summary>
    public enum CATTopLyingOnDiagnostic 
    {
        CatTopNotLyingOn,
        CatTopPartiallyLyingOn,
        CatTopLyingOn
    }
    /// <summary>
    /// The members are numbered implicitly from 0 to 3, so CatPropagSingle is the default.
    /// </summary>
    public enum CATTopPropagationType 
    {
        CatPropagSingle,
        CatPropagExtrapolated,
        CatPropagClosing,
        CatPropagAllowPartial
    }
    /// <summary>
    /// The non-zero values 1, 2 and 4 are distinct bits, and None is 0. The enum has no [Flags]
    /// attribute, though, so a combination such as 3 prints as "3" from ToString instead of as a
    /// list of names.
    /// </summary>
    public enum CATTopRelimitByVolumeSelectionType 
    {
        CATTopRelimitByVolumeSelTypeNone = 0,
        CATTopRelimitByVolumeSelTypeInsideVolume = 1,
        CATTopRelimitByVolumeSelTypeOutsideVolume = 2,
        CATTopRelimitByVolumeSelTypeOnVolumeBoundary = 4
    }
    /// <summary>
    /// The members are numbered implicitly, with Off (0) as the default.
    /// </summary>
    public enum CATTopSpineRelimitation_Type 
    {
        CATTopSpineRelimitation_Off,
        CATTopSpineRelimitation_OnLimitProfiles,
        CATTopSpineRelimitation_OnFirstProfile,
        CATTopSpineRelimitation_OnLastProfile
    }
    /// <summary>
    /// The eight fill types are numbered implicitly from analytic (0) to autofill_level2 (7).
    /// </summary>
    public enum CATTopologicalFillType 
    {
        CATTopologicalFillType_analytic,
        CATTopologicalFillType_power,
        CATTopologicalFillType_automatic,
        CATTopologicalFillType_powerfill,
        CATTopologicalFillType_powerplane,
        CATTopologicalFillType_autofillnosingular,
        CATTopologicalFillType_autofill_level1,
        CATTopologicalFillType_autofill_level2
    }
    /// <summary>
    /// Two members share a value. Any comparison treats a value of 1 as both CATUTC and CATGMT0.
    /// </summary>
    public enum CATTz 
    {
        CATLocal = 0,
        CATUTC = 1,
        /// <summary>
        /// This member aliases CATUTC (both are 1). ToString on the value 1 may return either name,
        /// and the two cannot both appear as case labels in one switch.
        /// </summary>
        CATGMT0 = 1
    }
    /// <summary>
    /// The explicit values 0 and 1 make CATDontVerify the default.
    /// </summary>
    public enum CATVerificationMode 
    {
        CATDontVerify = 0,
        CATVerify = 1
    }
    /// <summary>
    /// The members are numbered implicitly, so Default is 2 and not 0. A default-initialized field
    /// holds Ray instead.
    /// </summary>
    public enum CATWallThicknessComputationMethod 
    {
        CATWallThicknessComputationMethodRay,
        CATWallThicknessComputationMethodSphere,
        CATWallThicknessComputationMethodDefault
    }
    /// <summary>
    /// Unknown is implicit 0 and is therefore the default. The three concrete bend types are 1 to
    /// 3.
    /// </summary>
    public enum CGMBendType 
    {
        CGMBendTypeUnknown,
        CGMBendTypeCylindrical,
        CGMBendTypeConical,
        CGMBendTypeZeroRadius
    }
    /// <summary>
    /// ThrowError is implicit 0, so a field that is never set selects the throwing behaviour.
    /// </summary>
    public enum CGMContainerUnstreamLegacyDataMode 
    {
        CGMContainerUnstreamLegacyDataThrowError,  
        CGMContainerUnstreamLegacyDataReturnWarning,
        CGMContainerUnstreamLegacyDataIgnore
    }
    /// <summary>
    /// The industries are numbered implicitly from Default (0) to ExtraLargeCivilEngineering (8).
    /// </summary>
    public enum CGMFeatureRecognitionIndustry 
    {
        CGMFeatureRecognitionIndustryDefault,
        CGMFeatureRecognitionIndustryPowerTrain,
        CGMFeatureRecognitionIndustryBodyInWhite,
        CGMFeatureRecognitionIndustryHighTech,
        CGMFeatureRecognitionIndustryMachineDesign,
        CGMFeatureRecognitionIndustryMicroMechanics,
        CGMFeatureRecognitionIndustryBuilding,
        CGMFeatureRecognitionIndustryCivilEngineering,
        CGMFeatureRecognitionIndustryExtraLargeCivilEngineering
    }
    /// <summary>
    /// eNoCompression is 0, so compression is off unless a field is set explicitly.
    /// </summary>
    public enum CGMMeshCompressionMode 
    {
        eNoCompression = 0,
        eCompressedNoIndexPersistance = 1,
        eCompressedIndexPersistance = 2
    }
    /// <summary>
    /// The hex values 0, 1 and 2 are consecutive, not distinct bits. ORing 2D5 (1) with 3D (2)
    /// gives 3, which names no mode.
    /// </summary>
    public enum CGMNestingOptimizationMode 
    {
        Optimize2D = 0x00,
        Optimize2D5 = 0x01,
        Optimize3D = 0x02
    }
    /// <summary>
    /// The targets are consecutive values from 0 to 2, so these are not bit flags, and
    /// MinimizeSupportVolume is the default.
    /// </summary>
    public enum CGMOrientationOptimizationTarget 
    {
        MinimizeSupportVolume = 0x00,
        AlignWithMomentsOfInertia = 0x01,
        MinimizeBoundingBoxFootprint = 0x02
    }
    /// <summary>
    /// The parentheses around each value have no effect. The codes run from 0 to 10 without gaps,
    /// and NO_MSG, at 0, is the default.
    /// </summary>
    public enum CGMSpaLicUnlockErrmsg 
    {
        CGMSpaLic_UNLOCK_NO_MSG                           = (0),
        CGMSpaLic_UNLOCK_ERROR                            = (1),
        CGMSpaLic_UNLOCK_INVALID_KEY                      = (2),
        CGMSpaLic_UNLOCK_KEY_EXPIRED                      = (3),
        CGMSpaLic_UNLOCK_KEY_WARN_EXPIRE                  = (4),
        CGMSpaLic_UNLOCK_INVALID_VERSION                  = (5),
        CGMSpaLic_UNLOCK_NOT_REGISTERED                   = (6),
        CGMSpaLic_UNLOCK_INVALID_REGISTRATION             = (7),
        CGMSpaLic_UNLOCK_REGISTRATION_EXPIRED             = (8),
        CGMSpaLic_UNLOCK_REGISTRATION_WARN_EXPIRE         = (9),
        CGMSpaLic_UNLOCK_KEY_REGISTRATION_MISMATCH        = (10)
    }
    /// <summary>
    /// Fast is 0 and is therefore the default. Accurate is 1.
    /// </summary>
    public enum CGMSupportZoneApproximationMode 
    {
        Fast = 0x00,
        Accurate = 0x01
    }
    public enum CGMSupportZonePolySelectionMode 
    {
        /// <summary>
        /// eVertexNormal is 0, so selection by vertex normal is the default.
        /// </summary>
        eVertexNormal  = 0,
        eFacetNormal   = 1
    }
    /// <summary>
    /// The library types are numbered implicitly from Document (0) to VSTAProject (3).
    /// </summary>
    public enum CatScriptLibraryType 
    {
        catScriptLibraryTypeDocument,
        catScriptLibraryTypeDirectory,
        catScriptLibraryTypeVBAProject,
        catScriptLibraryTypeVSTAProject
    }
    /// <summary>
    /// The explicit values are 0 to 2, and Deleted, at 0, is what an unset status reads as.
    /// </summary>
    public enum CatTopCleanCrvCellStatus 
    {
        CatTopCleanCrvCellDeleted = 0,
        CatTopCleanCrvCellMapped = 1,
        CatTopCleanCrvCellMerged = 2
    }
    /// <summary>
    /// The members are numbered implicitly: Deformation is 0 and Continuity is 1.
    /// </summary>
    public enum CatTopCleanCrvPriorityMode 
    {
        CatTopCleanCrvDeformation,
        CatTopCleanCrvContinuity
    }
    /// <summary>
    /// CatTopPointLValue is 0 and CatTopPointLRatio is 1, both by implicit numbering.
    /// </summary>
    public enum CatTopPointLMode 
    {
        CatTopPointLValue,
        CatTopPointLRatio
    }
    /// <summary>
    /// AllValues is 0 and is the default. The four single extremum choices are 1 to 4.
    /// </summary>
    public enum CatTopPolarExtremum 
    {
        CatTopPolarAllValues = 0,
        CatTopPolarMinRadius = 1,
        CatTopPolarMaxRadius = 2,
        CatTopPolarMinAngle = 3,
        CatTopPolarMaxAngle = 4
    }
    /// <summary>
    /// The enum holds two groups that reuse the same numbers. The GBInE members run from 0x00020001
    /// to 0x00020022, and the GBIntE members restart at 0x00020001 and run to 0x00020015. As a
    /// result, every GBIntE member equals some GBInE member.
    /// </summary>
    public enum GeometricObjectsErrors 
    {
        GBInEInvalidPointer = 0x00020001,
        GBInEInvalidInput = 0x00020002,
        GBInEInvalidSupport = 0x00020003,
        GBInEInvalidInputValueSmallerThanI = 0x00020004,
        GBInEInvalidInputValueLargerThanI = 0x00020005,
        GBInEInvalidInputValueBeetweenI = 0x00020006,
        GBInEInvalidInputValueSmallerThanR = 0x00020007,
        GBInEInvalidInputValueLargerThanR = 0x00020008,
        GBInEInvalidInputValueBeetweenR = 0x00020009,
        GBInEInvalidInputValueSmallerThanC = 0x0002000a,
        GBInEInvalidInputValueLargerThanC = 0x0002000b,
        GBInEInvalidInputType = 0x0002000c,
        GBInEInvalidInputObjectNotInInfiniteBox = 0x0002000d,
        GBInEInvalidInputObjectTypeNotSupported = 0x0002000e,
        GBInEInvalidInputObjectIsEmpty = 0x0002000f,
        GBInEInvalidInputCoordinatesDifferentFromPreviousOnes = 0x00020010,
        GBInEInvalidInputPointIsNotOnSurface = 0x00020011,
        GBInEInvalidInputMacroElementWithSeveralComponents = 0x00020012,
        GBInEInvalidInputMergeIsNotPossible = 0x00020013,
        GBInEInvalidSurface = 0x00020014,
        GBInEObjectCannotBeReferredTo = 0x00020015,
        GBInEModificationWhileEquationOpened = 0x00020016,
        GBInEInvalidInputOrientation = 0x00020017,
        GBInEInvalidInputObjectCannotBelongToSeveralObjects = 0x00020018,
        GBInEInvalidInputCurveDoesNotBelongToEdgeCurve = 0x00020019,
        GBInEInvalidInputCurveSeveralTimesInEdgeCurve = 0x0002001a,
        GBInECloudOfPointsVectorIsNotDefined = 0x0002001b,
        GBInESelfIntersectingSurface = 0x0002001c,
        GBInEPointNotOnSurface = 0x0002001d,
        GBInEBadOrder = 0x0002001e,
        GBInEIntervalPeriodConflict = 0x0002001f,
        GBInENonIncreasingValues = 0x00020020,
        GBInEInvalidInputPeriodicMultiplicities = 0x00020021,
        GBInEInvalidInputNonPeriodicMultiplicities = 0x00020022,
        /// <summary>
        /// GBIntEUnavailableMethod has the same value as GBInEInvalidPointer, and each later GBIntE
        /// member pairs with the GBInE member of equal value. A switch cannot list both of a pair,
        /// Enum.ToString on such a value may return either name, and equality never tells them
        /// apart.
        /// </summary>
        GBIntEUnavailableMethod = 0x00020001,
        GBIntEObjectCreationFailed = 0x00020002,
        GBIntEInterfaceBindingFailed = 0x00020003,
        GBIntEInvalidOrderMethodCall = 0x00020004,
        GBIntEInvalidParameterValue = 0x00020005,
        GBIntEInvalidObjectType = 0x00020006,
        GBIntEObjectShouldBeA = 0x00020007,
        GBIntEInvalidMethodCall = 0x00020008,
        GBIntENotValuableParameter = 0x00020009,
        GBIntEGetLimitsOnEmptyBox = 0x0002000a,
        GBIntEPointSurfaceProjectionFailed = 0x0002000b,
        GBIntEPointCurveProjectionFailed = 0x0002000c,
        GBIntEUnavailableResult = 0x0002000d,
        GBIntEUnsetObject = 0x0002000e,
        GBIntEInvalidStreamUnstreamOrder = 0x0002000f,
        GBIntEInvalidStreamUnstreamOfLinks = 0x00020010,
        GBIntEInvalidStreamLinksCountExceeded = 0x00020011,
        GBIntECorruptedContainer = 0x00020012,
        GBIntEUnknownObjectType = 0x00020013,
        GBIntEUnknownVersion = 0x00020014,
        GBIntEFactoryOpenDualLoading = 0x00020015
    }
    public enum MathNurbsDimension 
    {
        CATMathNurbsLyingOn = 2,
        CATMathNurbsFull3D = 3
    }
    /// <summary>
    /// As in the geometric error enum, the MInE members (0x00020001 to 0x0002000e) and the MIntE
    /// members (0x00020001 to 0x00020003) overlap in value.
    /// </summary>
    public enum MathematicsErrors 
    {
        MInENulDeterminant = 0x00020001,
        MInEBadTransformationType = 0x00020002,
        MInEColinearDirections = 0x00020003,
        MInENulValue = 0x00020004,
        MInESingularPoint = 0x00020005,
        MInEInvalidDimension = 0x00020006,
        MInEInvalidIndex = 0x00020007,
        MInEInvalidGetUse = 0x00020008,
        MInEInvalidFunctionCall = 0x00020009,
        MInEInvalidStartingPoint = 0x0002000a,
        MInEInvalidDomain = 0x0002000b,
        MInEInvalidPoint = 0x0002000c,
        MInEIllConditionnedSystem = 0x0002000d,
        MInEIdenticalPoints = 0x0002000e,
        /// <summary>
        /// MIntEGetLimitEmptyBox equals MInENulDeterminant, MIntEGetAffineSpace equals
        /// MInEBadTransformationType, and MIntEEigenVectors equals MInEColinearDirections. The same
        /// rules about switch labels and ToString apply to these pairs.
        /// </summary>
        MIntEGetLimitEmptyBox = 0x00020001,
        MIntEGetAffineSpace = 0x00020002,
        MIntEEigenVectors = 0x00020003
    }
    /// <summary>
    /// The native side calls this with two opaque pointers and reads back an int. The cdecl
    /// attribute and the rule about keeping the delegate referenced while native code holds its
    /// pointer apply here as they do to the thread callbacks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate int  PFCOMPAREFUNCTION(IntPtr f1, IntPtr f2);
    /// <summary>
    /// This type has the same signature as the all-capitals compare delegate, but it is a separate
    /// type. An instance of one cannot be assigned to the other; a method group converts to either.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate int  PFCompareFunction(IntPtr f1, IntPtr f2);
    /// <summary>
    /// A hash callback receives one opaque pointer and returns a uint. It is marshalled with cdecl
    /// and must be kept alive like the other callbacks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate uint  PFHASHKEYFUNCTION(IntPtr f);
    /// <summary>
    /// This is the mixed-case twin of the hash delegate, with an identical signature. It is still a
    /// distinct type, so instances of the two do not interconvert.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate uint  PFHashKeyFunction(IntPtr f);
    /// <summary>
    /// Unknown is 0 here and in the following BriveLor enums that declare it. A default-initialized
    /// field therefore reads as Unknown and not as a real mode.
    /// </summary>
    public enum BriveLorActiveStateProcessingModeType 
    {
        BriveLorActiveStateProcessingMode_Unknown = 0,
        BriveLorActiveStateProcessingMode_ActiveOnly = 1,
        BriveLorActiveStateProcessingMode_ActiveAndInactive = 2
    }
    /// <summary>
    /// The preferences are explicit values from 1 to 3, so a setting left at default stays Unknown
    /// (0).
    /// </summary>
    public enum BriveLorAssemblyPathPrefType 
    {
        BriveLorAssemblyPathPrefType_Unknown = 0,
        BriveLorAssemblyPathPrefType_SubFoldersFirst = 1,
        BriveLorAssemblyPathPrefType_RootFolderOnly = 2,
        BriveLorAssemblyPathPrefType_RootFolderFirst = 3
    }
    /// <summary>
    /// Unknown is 0, All is 1 and None is 2. The "none" setting is therefore not the default.
    /// </summary>
    public enum BriveLorAttributeProcessingModeType 
    {
        BriveLorAttributeProcessingMode_Unknown = 0,
        BriveLorAttributeProcessingMode_All = 1,
        BriveLorAttributeProcessingMode_None = 2
    }
    /// <summary>
    /// The entity types run from 0 to 177 with no gaps. The range check 0 &lt;= v &amp;&amp; v
    /// &lt;= 177 therefore gives the same answer as Enum.IsDefined for this enum; for example, 178
    /// fails both checks.
    /// </summary>
    public enum BriveLorBIMEntityType 
    {
        BriveLorBIMEntityType_Unknown = 0,
        BriveLorBIMEntityType_Beam = 1,
        BriveLorBIMEntityType_BeamStandardCase = 2,
        BriveLorBIMEntityType_BuildingElement = 3,
        BriveLorBIMEntityType_BuildingElementProxy = 4,
        BriveLorBIMEntityType_OtherArchitecturalElement = 5,
        BriveLorBIMEntityType_Chimney = 6,
        BriveLorBIMEntityType_Column = 7,
        BriveLorBIMEntityType_ColumnStandardCase = 8,
        BriveLorBIMEntityType_Covering = 9,
        BriveLorBIMEntityType_CurtainWall = 10,
        BriveLorBIMEntityType_Door = 11,
        BriveLorBIMEntityType_DoorStandardCase = 12,
        BriveLorBIMEntityType_Footing = 13,
        BriveLorBIMEntityType_Member = 14,
        BriveLorBIMEntityType_MemberStandardCase = 15,
        BriveLorBIMEntityType_Pile = 16,
        BriveLorBIMEntityType_Plate = 17,
        BriveLorBIMEntityType_PlateStandardCase = 18,
        BriveLorBIMEntityType_Railing = 19,
        BriveLorBIMEntityType_Ramp = 20,
        BriveLorBIMEntityType_RampFlight = 21,
        BriveLorBIMEntityType_Roof = 22,
        BriveLorBIMEntityType_ShadingDevice = 23,
        BriveLorBIMEntityType_Slab = 24,
        BriveLorBIMEntityType_SlabElementedCase = 25,
        BriveLorBIMEntityType_SlabStandardCase = 26,
        BriveLorBIMEntityType_Stair = 27,
        BriveLorBIMEntityType_StairFlight = 28,
        BriveLorBIMEntityType_Wall = 29,
        BriveLorBIMEntityType_WallElementedCase = 30,
        BriveLorBIMEntityType_WallStandardCase = 31,
        BriveLorBIMEntityType_Window = 32,
        BriveLorBIMEntityType_WindowStandardCase = 33,
        BriveLorBIMEntityType_AudioVisualAppliance = 34,
        BriveLorBIMEntityType_CableFitting = 35,
        BriveLorBIMEntityType_CableSegment = 36,
        BriveLorBIMEntityType_CommunicationsAppliance = 37,
        BriveLorBIMEntityType_ElectricAppliance = 38,
        BriveLorBIMEntityType_ElectricDistributionBoard = 39,
        BriveLorBIMEntityType_ElectricFlowStorageDevice = 40,
        BriveLorBIMEntityType_ElectricGenerator = 41,
        BriveLorBIMEntityType_ElectricMotor = 42,
        BriveLorBIMEntityType_ElectricTimeControl = 43,
        BriveLorBIMEntityType_JunctionBox = 44,
        BriveLorBIMEntityType_Lamp = 45,
        BriveLorBIMEntityType_LightFixture = 46,
        BriveLorBIMEntityType_MotorConnection = 47,
        BriveLorBIMEntityType_Outlet = 48,
        BriveLorBIMEntityType_ProtectiveDevice = 49,
        BriveLorBIMEntityType_ProtectiveDeviceTrippingUnit = 50,
        BriveLorBIMEntityType_SolarDevice = 51,
        BriveLorBIMEntityType_SwitchingDevice = 52,
        BriveLorBIMEntityType_Transformer = 53,
        BriveLorBIMEntityType_AirTerminal = 54,
        BriveLorBIMEntityType_AirTerminalBox = 55,
        BriveLorBIMEntityType_AirToAirHeatRecovery = 56,
        BriveLorBIMEntityType_Boiler = 57,
        BriveLorBIMEntityType_Burner = 58,
        BriveLorBIMEntityType_CableCarrierFitting = 59,
        BriveLorBIMEntityType_CableCarrierSegment = 60,
        BriveLorBIMEntityType_Chiller = 61,
        BriveLorBIMEntityType_Coil = 62,
        BriveLorBIMEntityType_Compressor = 63,
        BriveLorBIMEntityType_Condenser = 64,
        BriveLorBIMEntityType_CooledBeam = 65,
        BriveLorBIMEntityType_CoolingTower = 66,
        BriveLorBIMEntityType_Damper = 67,
        BriveLorBIMEntityType_DuctFitting = 68,
        BriveLorBIMEntityType_DuctSegment = 69,
        BriveLorBIMEntityType_DuctSilencer = 70,
        BriveLorBIMEntityType_Engine = 71,
        BriveLorBIMEntityType_EvaporativeCooler = 72,
        BriveLorBIMEntityType_Evaporator = 73,
        BriveLorBIMEntityType_Fan = 74,
        BriveLorBIMEntityType_Filter = 75,
        BriveLorBIMEntityType_FlowMeter = 76,
        BriveLorBIMEntityType_HeatExchanger = 77,
        BriveLorBIMEntityType_Humidifier = 78,
        BriveLorBIMEntityType_MedicalDevice = 79,
        BriveLorBIMEntityType_PipeFitting = 80,
        BriveLorBIMEntityType_PipeSegment = 81,
        BriveLorBIMEntityType_Pump = 82,
        BriveLorBIMEntityType_SpaceHeater = 83,
        BriveLorBIMEntityType_Tank = 84,
        BriveLorBIMEntityType_TubeBundle = 85,
        BriveLorBIMEntityType_UnitaryEquipment = 86,
        BriveLorBIMEntityType_Valve = 87,
        BriveLorBIMEntityType_VibrationIsolator = 88,
        BriveLorBIMEntityType_Actuator = 89,
        BriveLorBIMEntityType_Alarm = 90,
        BriveLorBIMEntityType_Alignment = 91,
        BriveLorBIMEntityType_Annotation = 92,
        BriveLorBIMEntityType_BuildingElementPart = 93,
        BriveLorBIMEntityType_CivilElement = 94,
        BriveLorBIMEntityType_Controller = 95,
        BriveLorBIMEntityType_DiscreteAccessory = 96,
        BriveLorBIMEntityType_DistributionChamberElement = 97,
        BriveLorBIMEntityType_DistributionControlElement = 98,
        BriveLorBIMEntityType_DistributionElement = 99,
        BriveLorBIMEntityType_DistributionFlowElement = 100,
        BriveLorBIMEntityType_DistributionPort = 101,
        BriveLorBIMEntityType_Element = 102,
        BriveLorBIMEntityType_ElementAssembly = 103,
        BriveLorBIMEntityType_ElementComponent = 104,
        BriveLorBIMEntityType_EnergyConversionDevice = 105,
        BriveLorBIMEntityType_Fastener = 106,
        BriveLorBIMEntityType_FeatureElement = 107,
        BriveLorBIMEntityType_FeatureElementAddition = 108,
        BriveLorBIMEntityType_FeatureElementSubtraction = 109,
        BriveLorBIMEntityType_FireSuppressionTerminal = 110,
        BriveLorBIMEntityType_FlowController = 111,
        BriveLorBIMEntityType_FlowFitting = 112,
        BriveLorBIMEntityType_FlowInstrument = 113,
        BriveLorBIMEntityType_FlowMovingDevice = 114,
        BriveLorBIMEntityType_FlowSegment = 115,
        BriveLorBIMEntityType_FlowStorageDevice = 116,
        BriveLorBIMEntityType_FlowTerminal = 117,
        BriveLorBIMEntityType_FlowTreatmentDevice = 118,
        BriveLorBIMEntityType_FurnishingElement = 119,
        BriveLorBIMEntityType_Furniture = 120,
        BriveLorBIMEntityType_GeographicElement = 121,
        BriveLorBIMEntityType_Grid = 122,
        BriveLorBIMEntityType_Interceptor = 123,
        BriveLorBIMEntityType_LinearPositioningElement = 124,
        BriveLorBIMEntityType_MechanicalFastener = 125,
        BriveLorBIMEntityType_OpeningElement = 126,
        BriveLorBIMEntityType_OpeningStandardCase = 127,
        BriveLorBIMEntityType_Port = 128,
        BriveLorBIMEntityType_PositioningElement = 129,
        BriveLorBIMEntityType_ProjectionElement = 130,
        BriveLorBIMEntityType_Proxy = 131,
        BriveLorBIMEntityType_Referent = 132,
        BriveLorBIMEntityType_ReinforcingBar = 133,
        BriveLorBIMEntityType_ReinforcingElement = 134,
        BriveLorBIMEntityType_ReinforcingMesh = 135,
        BriveLorBIMEntityType_SanitaryTerminal = 136,
        BriveLorBIMEntityType_Sensor = 137,
        BriveLorBIMEntityType_StackTerminal = 138,
        BriveLorBIMEntityType_StructuralAction = 139,
        BriveLorBIMEntityType_StructuralActivity = 140,
        BriveLorBIMEntityType_StructuralConnection = 141,
        BriveLorBIMEntityType_StructuralCurveAction = 142,
        BriveLorBIMEntityType_StructuralCurveConnection = 143,
        BriveLorBIMEntityType_StructuralCurveMember = 144,
        BriveLorBIMEntityType_StructuralCurveMemberVarying = 145,
        BriveLorBIMEntityType_StructuralCurveReaction = 146,
        BriveLorBIMEntityType_StructuralItem = 147,
        BriveLorBIMEntityType_StructuralLinearAction = 148,
        BriveLorBIMEntityType_StructuralMember = 149,
        BriveLorBIMEntityType_StructuralPlanarAction = 150,
        BriveLorBIMEntityType_StructuralPointAction = 151,
        BriveLorBIMEntityType_StructuralPointConnection = 152,
        BriveLorBIMEntityType_StructuralPointReaction = 153,
        BriveLorBIMEntityType_StructuralReaction = 154,
        BriveLorBIMEntityType_StructuralSurfaceAction = 155,
        BriveLorBIMEntityType_StructuralSurfaceConnection = 156,
        BriveLorBIMEntityType_StructuralSurfaceMember = 157,
        BriveLorBIMEntityType_StructuralSurfaceMemberVarying = 158,
        BriveLorBIMEntityType_StructuralSurfaceReaction = 159,
        BriveLorBIMEntityType_SurfaceFeature = 160,
        BriveLorBIMEntityType_SystemFurnitureElement = 161,
        BriveLorBIMEntityType_Tendon = 162,
        BriveLorBIMEntityType_TendonAnchor = 163,
        BriveLorBIMEntityType_TransportElement = 164,
        BriveLorBIMEntityType_UnitaryControlElement = 165,
        BriveLorBIMEntityType_VirtualElement = 166,
        BriveLorBIMEntityType_VoidingFeature = 167,
        BriveLorBIMEntityType_WasteTerminal = 168,
        BriveLorBIMEntityType_Building = 169,
        BriveLorBIMEntityType_BuildingStorey = 170,
        BriveLorBIMEntityType_ExternalFenrovelElement = 171,
        BriveLorBIMEntityType_ExternalFenrovelStructureElement = 172,
        BriveLorBIMEntityType_Site = 173,
        BriveLorBIMEntityType_Space = 174,
        BriveLorBIMEntityType_FenrovelElement = 175,
        BriveLorBIMEntityType_FenrovelStructureElement = 176,
        BriveLorBIMEntityType_FenrovelZone = 177
    }
    /// <summary>
    /// The design ranges are ordered Small (1), Normal (2), Large (3), with Unknown (0) as the
    /// default.
    /// </summary>
    public enum BriveLorCGMDesignRangeType 
    {
        BriveLorCGMDesignRange_Unknown = 0,
        BriveLorCGMDesignRange_Small = 1,
        BriveLorCGMDesignRange_Normal = 2,
        BriveLorCGMDesignRange_Large = 3
    }
    /// <summary>
    /// Unknown is -1, not 0. An uninitialized field reads as None, so code that needs to mark the
    /// heal type as unknown must assign Unknown explicitly.
    /// </summary>
    public enum BriveLorCGMHealType 
    {
        BriveLorCGMHealType_Unknown = (-1),
        BriveLorCGMHealType_None = 0,
        BriveLorCGMHealType_Minimal = 1,
        BriveLorCGMHealType_Standard = 2
    }
    /// <summary>
    /// Unknown is 0 and is the default. All is 1 and None is 2.
    /// </summary>
    public enum BriveLorCGMSeamEdgeMarkingModeType 
    {
        BriveLorCGMSeamEdgeMarkingMode_Unknown = 0,
        BriveLorCGMSeamEdgeMarkingMode_All = 1,
        BriveLorCGMSeamEdgeMarkingMode_None = 2
    }
    /// <summary>
    /// The two explicit closure policies are 1 and 2, so a default-initialized field remains
    /// Unknown (0).
    /// </summary>
    public enum BriveLorCGMShellClosureMode 
    {
        BriveLorCGMShellClosureMode_Unknown = 0,
        BriveLorCGMShellClosureMode_AlwaysForceForSourceClosedFlag = 1,
        BriveLorCGMShellClosureMode_NeverForceForSourceClosedFlag = 2
    }
    // No member of the enums below is named in the wrapper; their values are the native ints.
    public enum BriveLorCopiousDataModeType { }
    /// <summary>
    /// With no named members, default(T) for each of these enums is 0, Enum.IsDefined is false for
    /// every value, and ToString prints the number. Values reach these types only by casting an
    /// int.
    /// </summary>
    public enum BriveLorDataPrepBoundingBoxFilterModeType { }
    public enum BriveLorDataPrepHiddenBodyRemovalModeType { }
    public enum BriveLorDataPrepProductStructureInstancingModeType { }
    public enum BriveLorDocumentType { }
    public enum BriveLorEdgeAttributeModeType { }
    public enum BriveLorEdgeCurveModeType { }
    public enum BriveLorEntityType { }
    public enum BriveLorExportBodyModeType { }
    public enum BriveLorExportBodyTopologyModeType { }
    public enum BriveLorExportCatiaV5NonSolidBodyModeType { }
    public enum BriveLorExportIgesFlavor { }
    public enum BriveLorExportIgesSheetModeType { }
    public enum BriveLorExportIgesSurfaceInMSBOType { }
    public enum BriveLorExportParasolidAssemblyStructureModeType { }
    public enum BriveLorExportSaveModeType { }
    public enum BriveLorExportVersionTypeAcis { }
    public enum BriveLorExportVersionTypeAutocadDrawing { }
    public enum BriveLorExportVersionTypeCatiaV4 { }
    public enum BriveLorExportVersionTypeCatiaV5 { }
    public enum BriveLorExportVersionTypeIfc { }
    public enum BriveLorExportVersionTypeParasolid { }
    public enum BriveLorExportVersionTypeStep { }
    public enum BriveLorExportVersionTypeXCGM { }
    public enum BriveLorFeatureCutOperationType { }
    public enum BriveLorFeatureToleranceProcessingModeType { }
    public enum BriveLorFeatureType { }
    public enum BriveLorFileVersionSupportModeType { }
    public enum BriveLorFormatType { }
    public enum BriveLorImportBodyTopologyModeType { }
    public enum BriveLorImportEdgesModeType { }
    public enum BriveLorImportMfgHolesOnSheetsMode { }
    public enum BriveLorImportMfgProcessingModeType { }
    public enum BriveLorIncompatibleRangeDataHandlingModeType { }
    public enum BriveLorLengthUnitType { }
    public enum BriveLorLogEventLevelType { }
    public enum BriveLorLogFileEncodingType { }
    public enum BriveLorLoggingModeType { }
    public enum BriveLorMassUnitType { }
    public enum BriveLorMfgHoleBottomLimitExtentType { }
    public enum BriveLorMfgPatternInstanceDimensionType { }
    public enum BriveLorMfgPatternInstanceType { }
    public enum BriveLorMfgPatternType { }
    public enum BriveLorMfgTechnologicalResultType { }
    public enum BriveLorMfgThreadBottomType { }
    public enum BriveLorMfgThreadDesignationSystemType { }
    public enum BriveLorMfgThreadOrientationType { }
    public enum BriveLorMiscLayerFilterType { }
    public enum BriveLorMiscPropertyType { }
    public enum BriveLorMiscPropertyValueType { }
    public enum BriveLorMiscSymmetryTransformMode { }
    public enum BriveLorMultiRepresentationSurfacesModeType { }
    public enum BriveLorNameProcessingModeType { }
    public enum BriveLorOccurrencePropertyModeType { }
    public enum BriveLorOperationType { }
    public enum BriveLorOptionAssemblyUnfoldedViewMode { }
    public enum BriveLorOptionImportEntities { }
    public enum BriveLorPMIAnnotationType { }
    public enum BriveLorPMIArrowSymbol { }
    public enum BriveLorPMICalloutFeatureAnnotationType { }
    public enum BriveLorPMICameraType { }
    public enum BriveLorPMIDatumTargetType { }
    public enum BriveLorPMIDimensionMainType { }
    public enum BriveLorPMIDimensionSubType { }
    public enum BriveLorPMIFont { }
    public enum BriveLorPMIOrientation { }
    public enum BriveLorPMIRoughnessApplicabilityType { }
    public enum BriveLorPMIRoughnessObtentionType { }
    public enum BriveLorPMIToleranceModifier { }
    public enum BriveLorPMIToleranceType { }
    public enum BriveLorPMIToleranceValueType { }
    public enum BriveLorPMIUnit { }
    public enum BriveLorPlantSimplificationModeType { }
    public enum BriveLorPolicyBenchmarkType { }
    public enum BriveLorPolicyDataProcessingModeType { }
    public enum BriveLorProcessInWorkObjectModeType { }
    public enum BriveLorProcessMfgDataModeType { }
    public enum BriveLorRep { }
    public enum BriveLorRevolvedSurfacesModeType { }
    public enum BriveLorTemperatureUnitType { }
    public enum BriveLorTimeUnitType { }
    /// <summary>
    /// kNotDefined is implicitly 0. It is the only value Enum.IsDefined accepts for this type, and
    /// it is also what an uninitialized field holds.
    /// </summary>
    public enum BriveLorTopologicalEntityColorInheritanceModeType { kNotDefined }
    public enum BriveLorTopologicalEntityInspectorModeType { }
    public enum BriveLorTopologicalEntityLineType { }
    public enum BriveLorTranslate2DAsDrawingType { }
    public enum BriveLorTranslateFaceNameModeType { }
    public enum BriveLorTranslateFreeCurvesModeType { }
    public enum BriveLorTranslateFreePointsModeType { }
    public enum BriveLorTranslateHiddenEntitiesModeType { }
    public enum BriveLorTranslateReferenceGeometryMode { }
    public enum BriveLorTranslateSuppressedEntitiesModeType { }
    public enum BriveLorTrimCurveExportPreferenceModeType { }
    public enum BriveLorTrimCurveImportPreferenceModeType { }
    public enum BriveLorUnitSystemType { }
    public enum BriveLorUserPropertiesModeType { }
    public enum BriveLorVisuBRepTessellationModeType { }
    public enum BriveLorVisuCurveType { }
    public enum BriveLorVisuFontPitch { }
    public enum BriveLorVisuGeometryType { }
    public enum BriveLorVisuLineType { }
    public enum BriveLorVisuMarkerStyle { }
}
