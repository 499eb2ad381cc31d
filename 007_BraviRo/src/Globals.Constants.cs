using System;

namespace BraviRo
{
	public partial class Globals
	{
		/// <summary>
		/// Every field in this class is filled by a native call when the type is first initialized,
		/// so the first touch of any member loads the native libraries. If a library or entry point
		/// is missing, that first access throws TypeInitializationException, and every later access
		/// to Globals fails the same way for the rest of the process.
		/// </summary>
		public static readonly int CATMathFunctionXType = AdvancedMathematicsPInvoke.CATMathFunctionXType_get();
		public static readonly int CATMathBasisFunctionXType = AdvancedMathematicsPInvoke.CATMathBasisFunctionXType_get();
		public static readonly int CATMathScaleFunctionXType = AdvancedMathematicsPInvoke.CATMathScaleFunctionXType_get();
		public static readonly int CATMathPolynomXType = AdvancedMathematicsPInvoke.CATMathPolynomXType_get();
		public static readonly int CATMathLinearXType = AdvancedMathematicsPInvoke.CATMathLinearXType_get();
		public static readonly int CATMathCubicXType = AdvancedMathematicsPInvoke.CATMathCubicXType_get();
		public static readonly int CATMathQuinticXType = AdvancedMathematicsPInvoke.CATMathQuinticXType_get();
		public static readonly int CATMathFractionXType = AdvancedMathematicsPInvoke.CATMathFractionXType_get();
		public static readonly int CATMathTrigonometricXType = AdvancedMathematicsPInvoke.CATMathTrigonometricXType_get();
		public static readonly int CATMathArctanCosXType = AdvancedMathematicsPInvoke.CATMathArctanCosXType_get();
		public static readonly int CATMathAngleFromUVXType = AdvancedMathematicsPInvoke.CATMathAngleFromUVXType_get();
		public static readonly int CATMathHyperbolicXType = AdvancedMathematicsPInvoke.CATMathHyperbolicXType_get();
		public static readonly int CATMathCombinationXType = AdvancedMathematicsPInvoke.CATMathCombinationXType_get();
		public static readonly int CATMathPiecewiseXType = AdvancedMathematicsPInvoke.CATMathPiecewiseXType_get();
		public static readonly int CATMathSingleMemoryXType = AdvancedMathematicsPInvoke.CATMathSingleMemoryXType_get();
		public static readonly int CATMathDefinitionMemoryXType = AdvancedMathematicsPInvoke.CATMathDefinitionMemoryXType_get();
		public static readonly int CATMathCompositionXByRNType = AdvancedMathematicsPInvoke.CATMathCompositionXByRNType_get();
		public static readonly int CATMathCompositionXByXType = AdvancedMathematicsPInvoke.CATMathCompositionXByXType_get();
		public static readonly int CATMathCompositionXByXYType = AdvancedMathematicsPInvoke.CATMathCompositionXByXYType_get();
		public static readonly int CATMathDerivFunctionXType = AdvancedMathematicsPInvoke.CATMathDerivFunctionXType_get();
		public static readonly int CATMathOppositeXType = AdvancedMathematicsPInvoke.CATMathOppositeXType_get();
		public static readonly int CATMathFunctionXYToXType = AdvancedMathematicsPInvoke.CATMathFunctionXYToXType_get();
		public static readonly int CATMathPeriodicXType = AdvancedMathematicsPInvoke.CATMathPeriodicXType_get();
		/// <summary>
		/// The two-variable (XY) function type ids start here. They are a separate set from the X
		/// ids above, so an X id and an XY id with similar names are not interchangeable.
		/// </summary>
		public static readonly int CATMathFunctionXYType = AdvancedMathematicsPInvoke.CATMathFunctionXYType_get();
		public static readonly int CATMathBasisFunctionXYType = AdvancedMathematicsPInvoke.CATMathBasisFunctionXYType_get();
		public static readonly int CATMathPolynomXYType = AdvancedMathematicsPInvoke.CATMathPolynomXYType_get();
		public static readonly int CATMathLinearXYType = AdvancedMathematicsPInvoke.CATMathLinearXYType_get();
		public static readonly int CATMathFractionXYType = AdvancedMathematicsPInvoke.CATMathFractionXYType_get();
		public static readonly int CATMathScaleFunctionXYType = AdvancedMathematicsPInvoke.CATMathScaleFunctionXYType_get();
		public static readonly int CATMathSumXYsType = AdvancedMathematicsPInvoke.CATMathSumXYsType_get();
		public static readonly int CATMathCombinationXYType = AdvancedMathematicsPInvoke.CATMathCombinationXYType_get();
		public static readonly int CATMathPiecewiseXYType = AdvancedMathematicsPInvoke.CATMathPiecewiseXYType_get();
		public static readonly int CATMathSingleMemoryXYType = AdvancedMathematicsPInvoke.CATMathSingleMemoryXYType_get();
		public static readonly int CATMathDefinitionMemoryXYType = AdvancedMathematicsPInvoke.CATMathDefinitionMemoryXYType_get();
		public static readonly int CATMathCompositionXYByRNType = AdvancedMathematicsPInvoke.CATMathCompositionXYByRNType_get();
		public static readonly int CATMathDerivFunctionXYType = AdvancedMathematicsPInvoke.CATMathDerivFunctionXYType_get();
		public static readonly int CATMathOppositeXYType = AdvancedMathematicsPInvoke.CATMathOppositeXYType_get();
		public static readonly int CATMathSquareDistXYsType = AdvancedMathematicsPInvoke.CATMathSquareDistXYsType_get();
		///<summary>
		/// Integration variable for the analytic functions
		///</summary>
      	public static readonly int FUNCTION = AdvancedMathematicsPInvoke.FUNCTION_get();
		///<summary>
		/// Integration variable for the analytic functions (and its derivative respectively)
		///</summary>
      	public static readonly int DERIVATE = AdvancedMathematicsPInvoke.DERIVATE_get();
		///<summary>
		/// Static space added to the default CATPolynomOXR19s*
		///</summary>
      	public static readonly int CATPolynomXR19NbStaticCoeff = AdvancedMathematicsPInvoke.CATPolynomXR19NbStaticCoeff_get();
		/// <summary>
		/// Unknown CGM version.
		/// </summary>
		public static readonly int CatCGMStream_UnknownVersion	 	 = CATMathStreamPInvoke.CatCGMStream_UnknownVersion_get();
		/// <summary>
		/// V6R29 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_R207GA	 	 = CATMathStreamPInvoke.CatCGMStream_R207GA_get();
		/// <summary>
		/// V6R28 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_R206GA	 	 = CATMathStreamPInvoke.CatCGMStream_R206GA_get();
		/// <summary>
		/// V6R27 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R19GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R19GA_get();
		/// <summary>
		/// V6R25 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_R205GA	 	 = CATMathStreamPInvoke.CatCGMStream_R205GA_get();
		/// <summary>
		/// V6R24 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_R204GA	 	 = CATMathStreamPInvoke.CatCGMStream_R204GA_get();
		/// <summary>
		/// V6R23 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_R203GA	 	 = CATMathStreamPInvoke.CatCGMStream_R203GA_get();
		/// <summary>
		/// V6R22 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_R202GA	 	 = CATMathStreamPInvoke.CatCGMStream_R202GA_get();
		/// <summary>
		/// V5R18 General Availability knowledge number (equivalent to V6R21 General Availability knowledge number)
		/// </summary>
		public static readonly int CatCGMStream_V5R18GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R18GA_get();
		/// <summary>
		/// V6R20 Beta02 knowledge number(formerly 20.117)
		/// </summary>
		public static readonly int CatCGMStream_R20117	 	 = CATMathStreamPInvoke.CatCGMStream_R20117_get();
		/// <summary>
		/// V5R17 General Availability knowledge number (equivalent to V6R20 General Availability knowledge number)
		/// </summary>
		public static readonly int CatCGMStream_V5R17GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R17GA_get();
		/// <summary>
		/// V6R19 General Availability knowledge number (formerly 20.0 General Availability knowledge number)
		/// </summary>
		public static readonly int CatCGMStream_R201GA	 	 = CATMathStreamPInvoke.CatCGMStream_R201GA_get();
		/// <summary>
		/// V5R16 General Availability knowledge number (equivalent to V6R19 General Availability knowledge number)
		/// </summary>
		public static readonly int CatCGMStream_V5R16GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R16GA_get();
		/// <summary>
		/// V6R18 Beta volatile knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_BetaVolatile	 	 = CATMathStreamPInvoke.CatCGMStream_BetaVolatile_get();
		/// <summary>
		/// V5R15 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R15GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R15GA_get();
		/// <summary>
		/// V5R14 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R14GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R14GA_get();
		/// <summary>
		/// V5R13 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R13GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R13GA_get();
		/// <summary>
		/// V5R12 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R12GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R12GA_get();
		/// <summary>
		/// V5R11 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R11GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R11GA_get();
		/// <summary>
		/// V5R10 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R10GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R10GA_get();
		/// <summary>
		/// V5R9 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R9GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R9GA_get();
		/// <summary>
		/// V5R8 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R8GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R8GA_get();
		/// <summary>
		/// V5R7 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R7GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R7GA_get();
		/// <summary>
		/// V5R6 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R6GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R6GA_get();
		/// <summary>
		/// V5R5 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R5GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R5GA_get();
		/// <summary>
		/// V5R4 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R4GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R4GA_get();
		/// <summary>
		/// V5R3 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R3GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R3GA_get();
		/// <summary>
		/// V5R2 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R2GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R2GA_get();
		/// <summary>
		/// V5R1 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R1GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R1GA_get();
		/// <summary>
		/// V5R0 General Availability knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R0GA	 	 = CATMathStreamPInvoke.CatCGMStream_V5R0GA_get();
		/// <summary>
		/// 001 knowledge number.
		/// </summary>
		public static readonly int CatCGMStream_V5R001	 	 = CATMathStreamPInvoke.CatCGMStream_V5R001_get();
		/// <summary>
		/// Flag passed to CATCGMStream::ReadObjectFrom() to mesage the fact that we are
      	/// trying to get a CGM Object from a Streamed CGM file
		/// (by oppostition to sucking it from memory, which is the normal way).
		///  This causes the CATCGMStream stream to attempt to find the object in
      	/// memory before attempting to stream it from file again ;
      	/// useful to avoid creating objects having the same Tag twice
		/// (and screaming Assert as a result of that for instance).
		///
		/// Caution :
		/// THIS FUNCTIONALITY MAKES THE STREAM NOT FULLY RESEQUENCABLE (::WriteStructureFrom()) !
		///
		/// Use case :
		/// - VPM/DELMIA
		/// - SMG Slave conversion
		/// </summary>
		public static readonly int CatQuickFindObjectFromTag	 	 = CATMathStreamPInvoke.CatQuickFindObjectFromTag_get();
		/// <summary>
		/// These flags determine the type of convex hull to be computed by CATGeoFactory::CreateLinearConvex2D() service.
		/// </summary>
		public static readonly int CGMPolyOpConvexHull_H	 	 = CGMCompPolyPInvoke.CGMPolyOpConvexHull_H_get();
		/// <summary>
		/// Interruption decisions of the mesher
		/// </summary>
		public static readonly int CATMSH_INTERRUPT_STOP				 	 = CGMMeshSimCorePInvoke.CATMSH_INTERRUPT_STOP_get();
		/// <summary>
		/// ABORT and CONTINUE belong to the same interruption decision set as CATMSH_INTERRUPT_STOP
		/// above. Return exactly one of these three values from an interrupt callback; any other
		/// number is outside the set this binding exposes.
		/// </summary>
		public static readonly int CATMSH_INTERRUPT_ABORT				 	 = CGMMeshSimCorePInvoke.CATMSH_INTERRUPT_ABORT_get();
		public static readonly int CATMSH_INTERRUPT_CONTINUE				 	 = CGMMeshSimCorePInvoke.CATMSH_INTERRUPT_CONTINUE_get();
		/// <summary>
		/// Severity of the messages which can be sent during operation.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_SEVERITY_INFO					 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_SEVERITY_INFO_get();
		/// <summary>
		/// Severities are meant for comparison with the value carried by a mesher message. Test
		/// them for equality; do not assume their numeric order tracks their seriousness.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_SEVERITY_WARNING				 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_SEVERITY_WARNING_get();
		public static readonly int CATMSH_MESSAGE_SEVERITY_ERROR				 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_SEVERITY_ERROR_get();
		/// <summary>
		/// Origin of the messages which can be sent during operation (used on API as a filter).
		/// </summary>
		public static readonly int CATMSH_MESSAGE_ORIGIN_NONE					 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_ORIGIN_NONE_get();
		/// <summary>
		/// The origins serve as a filter on the API. CATMSH_MESSAGE_ORIGIN_NONE is itself one of
		/// the values, so treat "no origin" as its own case rather than as zero.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_ORIGIN_CADSURF				 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_ORIGIN_CADSURF_get();
		public static readonly int CATMSH_MESSAGE_ORIGIN_CVM					 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_ORIGIN_CVM_get();
		/// <summary>
		/// Type of the messages which can be sent during operation.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_INPUT_EMPTY									 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_EMPTY_get();
		/// <summary>
		/// These message types are matched against the type a mesher message reports. INPUT_*
		/// entries describe problems found in the given data, and OUTPUT_* entries describe results
		/// that missed a requirement.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_UNDEFINED_VERTEX		 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_UNDEFINED_VERTEX_get();
		public static readonly int CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_DEGENERATED			 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_DEGENERATED_get();
		public static readonly int CATMSH_MESSAGE_OUT_OF_MEMORY									 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUT_OF_MEMORY_get();
		public static readonly int CATMSH_MESSAGE_INPUT_INVALID_MESH_EDGE_NULL_LENGTH			 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_INVALID_MESH_EDGE_NULL_LENGTH_get();
		public static readonly int CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_CLOSE_POINTS		 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_CLOSE_POINTS_get();
		public static readonly int CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_INCOMPATIBLE		 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_INCOMPATIBLE_get();
		public static readonly int CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES						 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_get();
		public static readonly int CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_PRECISE				 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_PRECISE_get();
		/// <summary>
		/// FACE_NOT_MESHED, FACE_UNRECOVERABLE and FACE_OPTIMISED_OUT are separate values. A
		/// handler that means to catch any unmeshed face has to test each of them.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_FACE_NOT_MESHED								 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_FACE_NOT_MESHED_get();
		public static readonly int CATMSH_MESSAGE_FACE_UNRECOVERABLE							 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_FACE_UNRECOVERABLE_get();
		public static readonly int CATMSH_MESSAGE_FACE_OPTIMISED_OUT							 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_FACE_OPTIMISED_OUT_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_SPEC_LINE_DISTRIBUTION_NOT_RESPECTED	 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_SPEC_LINE_DISTRIBUTION_NOT_RESPECTED_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_FACE	 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_FACE_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_EDGE	 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_EDGE_get();
		/// <summary>
		/// TINY_EDGE_REMOVED and TINY_EDGE_KEPT_AS_REQUESTED report opposite outcomes for the same
		/// kind of edge, so tell them apart before acting on a tiny-edge message.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_TINY_EDGE_REMOVED									 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_TINY_EDGE_REMOVED_get();
		public static readonly int CATMSH_MESSAGE_TINY_EDGE_KEPT_AS_REQUESTED							 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_TINY_EDGE_KEPT_AS_REQUESTED_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_INTERSECTING_MESH								 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_INTERSECTING_MESH_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_VERTEX_DEVIATE_FROM_GEOMETRY				 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_VERTEX_DEVIATE_FROM_GEOMETRY_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_QUADRADANGLE			 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_QUADRADANGLE_get();
		public static readonly int CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_TRIANGLE				 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_TRIANGLE_get();
		/// <summary>
		/// PROGRESS is a message type like the others, so progress reports come through the same
		/// channel as warnings and errors and must be filtered by type.
		/// </summary>
		public static readonly int CATMSH_MESSAGE_PROGRESS											 	 = CGMMeshSimCorePInvoke.CATMSH_MESSAGE_PROGRESS_get();
		/// <summary>
		/// The solution-type qualifiers begin here. Each one identifies a geometric class to the
		/// native kernel; pass the field, never a literal, when asking whether an object is of a
		/// given type.
		/// </summary>
		public static readonly int CATGeometryType                       	 = GeometricObjectsPInvoke.CATGeometryType_get();             /* /Qualifier for CATGeometry solution type.*/
		public static readonly int CATCloudOfPointsType                  	 = GeometricObjectsPInvoke.CATCloudOfPointsType_get();        /* /Qualifier for CATCloudOfPoints solution type.*/
		public static readonly int CATCurveType                          	 = GeometricObjectsPInvoke.CATCurveType_get();                /* /Qualifier for CATCurve solution type. */
		public static readonly int CATPointType                          	 = GeometricObjectsPInvoke.CATPointType_get();                /* /Qualifier for CATPoint solution type. */
		public static readonly int CATSurfaceType                        	 = GeometricObjectsPInvoke.CATSurfaceType_get();              /* /Qualifier for CATSurface solution type. */
		public static readonly int CATUserGeometryType                   	 = GeometricObjectsPInvoke.CATUserGeometryType_get();         /* /Qualifier for CATUserGeometry solution type.*/
		public static readonly int CATTopologyType                       	 = GeometricObjectsPInvoke.CATTopologyType_get();             /* /Qualifier for CATTopology solution type. */
		/// <summary>
		/// Curve qualifiers start here. A specific curve such as a line or a circle has its own id,
		/// separate from the general CATCurveType, so testing only for an exact id match will not
		/// catch the general kind.
		/// </summary>
		public static readonly int CATBoundedCurveType                   	 = GeometricObjectsPInvoke.CATBoundedCurveType_get();         /* /Qualifier for CATBoundedCurve solution type. */
		public static readonly int CATBSplineCurveType                   	 = GeometricObjectsPInvoke.CATBSplineCurveType_get();         /* /Qualifier for CATBSplineCurve solution type. */
		public static readonly int CATConicType                          	 = GeometricObjectsPInvoke.CATConicType_get();                /* /Qualifier for CATConic solution type. */
		public static readonly int CATCircleType                         	 = GeometricObjectsPInvoke.CATCircleType_get();               /* /Qualifier for CATCircle solution type. */
		public static readonly int CATEllipseType                        	 = GeometricObjectsPInvoke.CATEllipseType_get();              /* /Qualifier for CATEllipse solution type. */
		public static readonly int CATHyperbolaType                      	 = GeometricObjectsPInvoke.CATHyperbolaType_get();            /* /Qualifier for CATHyperbola solution type. */
		public static readonly int CATParabolaType                       	 = GeometricObjectsPInvoke.CATParabolaType_get();             /* /Qualifier for CATParabola solution type. */
		public static readonly int CATEdgeCurveType                      	 = GeometricObjectsPInvoke.CATEdgeCurveType_get();            /* /Qualifier for CATEdgeCurve solution type. */
		public static readonly int CATIntCurveType                       	 = GeometricObjectsPInvoke.CATIntCurveType_get();             /* /Qualifier for CATIntCurve solution type. */
		public static readonly int CATMergedCurveType                    	 = GeometricObjectsPInvoke.CATMergedCurveType_get();          /* /Qualifier for CATMergedCurve solution type. */
		public static readonly int CATSimCurveType                       	 = GeometricObjectsPInvoke.CATSimCurveType_get();             /* /Qualifier for CATSimCurve solution type. */
		public static readonly int CATContactCurveType                   	 = GeometricObjectsPInvoke.CATContactCurveType_get();         /* /Qualifier for CATContactCurve solution type. */
		public static readonly int CATLineType                           	 = GeometricObjectsPInvoke.CATLineType_get();                 /* /Qualifier for CATLine solution type. */
		public static readonly int CATNurbsCurveType                     	 = GeometricObjectsPInvoke.CATNurbsCurveType_get();           /* /Qualifier for CATNurbsCurve solution type. */
		/// <summary>
		/// The P-prefixed entries are curve types in parameter space (pcurves), kept apart from the
		/// 3D curve types above; a 3D id never equals a pcurve id.
		/// </summary>
		public static readonly int CATPCurveType                         	 = GeometricObjectsPInvoke.CATPCurveType_get();               /* /Qualifier for CATPCurve solution type. */
		public static readonly int CATPCircleType                        	 = GeometricObjectsPInvoke.CATPCircleType_get();              /* /Qualifier for CATPCircle solution type. */
		public static readonly int CATPCurveEquationType                 	 = GeometricObjectsPInvoke.CATPCurveEquationType_get();       /* /Qualifier for CATPCurveEquation solution type. */
		public static readonly int CATPEllipseType                       	 = GeometricObjectsPInvoke.CATPEllipseType_get();             /* /Qualifier for CATPEllipse solution type. */
		public static readonly int CATPParabolaType                      	 = GeometricObjectsPInvoke.CATPParabolaType_get();            /* /Qualifier for CATPParabola solution type. */
		public static readonly int CATPHyperbolaType                     	 = GeometricObjectsPInvoke.CATPHyperbolaType_get();           /* /Qualifier for CATPHyperbola solution type. */
		public static readonly int CATPLineType                          	 = GeometricObjectsPInvoke.CATPLineType_get();                /* /Qualifier for CATPLine solution type. */
		public static readonly int CATPNurbsType                         	 = GeometricObjectsPInvoke.CATPNurbsType_get();               /* /Qualifier for CATPNurbs solution type. */
		public static readonly int CATIForeignPCurveType                 	 = GeometricObjectsPInvoke.CATIForeignPCurveType_get();       /* /Qualifier for CATIForeignPCurve solution type. */
		public static readonly int CATPSplineType                        	 = GeometricObjectsPInvoke.CATPSplineType_get();              /* /Qualifier for CATPSpline solution type. */
		public static readonly int CATNonLinearTransfoPCurveType         	 = GeometricObjectsPInvoke.CATNonLinearTransfoPCurveType_get();/* /Qualifier for CATNonLinearTransfoPCurve solution type. */
		public static readonly int CATTrimmedPCurveType                  	 = GeometricObjectsPInvoke.CATTrimmedPCurveType_get();        /* /Qualifier for CATTrimmedPCurve solution type. */
		public static readonly int CATSplineCurveType                    	 = GeometricObjectsPInvoke.CATSplineCurveType_get();          /* /Qualifier for CATSplineCurve solution type. */
		public static readonly int CATIForeignCurveType                  	 = GeometricObjectsPInvoke.CATIForeignCurveType_get();        /* /Qualifier for CATIForeignCurve solution type. */
		public static readonly int CATProcCurveType                      	 = GeometricObjectsPInvoke.CATProcCurveType_get();            /* /Qualifier for CATProcCurve solution type. */
		public static readonly int CATHelixType                          	 = GeometricObjectsPInvoke.CATHelixType_get();                /* /Qualifier for CATHelix solution type. */
		public static readonly int CATCartesianPointType                 	 = GeometricObjectsPInvoke.CATCartesianPointType_get();       /* /Qualifier for CATCartesianPoint solution type. */
		public static readonly int CATMacroPointType                     	 = GeometricObjectsPInvoke.CATMacroPointType_get();           /* /Qualifier for CATMacroPoint solution type. */
		public static readonly int CATPointOnCurveType                   	 = GeometricObjectsPInvoke.CATPointOnCurveType_get();         /* /Qualifier for CATPointOnCurve solution type. */
		public static readonly int CATPointOnEdgeCurveType               	 = GeometricObjectsPInvoke.CATPointOnEdgeCurveType_get();     /* /Qualifier for CATPointOnEdgeCurve solution type. */
		public static readonly int CATPointOnSurfaceType                 	 = GeometricObjectsPInvoke.CATPointOnSurfaceType_get();       /* /Qualifier for CATPointOnSurface solution type. */
		/// <summary>
		/// Surface qualifiers start here. The elementary surfaces (cylinder, sphere, cone, torus)
		/// each have their own id next to CATElementarySurfaceType.
		/// </summary>
		public static readonly int CATChamferSurfaceType                 	 = GeometricObjectsPInvoke.CATChamferSurfaceType_get();       /* /Qualifier for CATChamferSurface solution type. */
		public static readonly int CATBoundedSurfaceType                 	 = GeometricObjectsPInvoke.CATBoundedSurfaceType_get();       /* /Qualifier for CATBoundedSurface solution type. */
		public static readonly int CATBSplineSurfaceType                 	 = GeometricObjectsPInvoke.CATBSplineSurfaceType_get();       /* /Qualifier for CATBSplineSurface solution type. */
		public static readonly int CATCircularSweepType                  	 = GeometricObjectsPInvoke.CATCircularSweepType_get();        /* /Qualifier for CATCircularSweep solution type. */
		public static readonly int CATDraftSurfaceType                   	 = GeometricObjectsPInvoke.CATDraftSurfaceType_get();         /* /Qualifier for CATDraftSurface solution type. */
		public static readonly int CATElementarySurfaceType              	 = GeometricObjectsPInvoke.CATElementarySurfaceType_get();    /* /Qualifier for CATElementarySurface solution type. */
		public static readonly int CATCylinderType                       	 = GeometricObjectsPInvoke.CATCylinderType_get();             /* /Qualifier for CATCylinder solution type. */
		public static readonly int CATSphereType                         	 = GeometricObjectsPInvoke.CATSphereType_get();               /* /Qualifier for CATSphere solution type. */
		public static readonly int CATConeType                           	 = GeometricObjectsPInvoke.CATConeType_get();                 /* /Qualifier for CATCone solution type. */
		public static readonly int CATTorusType                          	 = GeometricObjectsPInvoke.CATTorusType_get();                /* /Qualifier for CATTorus solution type. */
		public static readonly int CATFilletSurfaceType                  	 = GeometricObjectsPInvoke.CATFilletSurfaceType_get();        /* /Qualifier for CATFilletSurface solution type. */
		public static readonly int CATNurbsSurfaceType                   	 = GeometricObjectsPInvoke.CATNurbsSurfaceType_get();         /* /Qualifier for CATNurbsSurface solution type. */
		public static readonly int CATOffsetSurfaceType                  	 = GeometricObjectsPInvoke.CATOffsetSurfaceType_get();        /* /Qualifier for CATOffsetSurface solution type. */
		public static readonly int CATPlaneType                          	 = GeometricObjectsPInvoke.CATPlaneType_get();                /* /Qualifier for CATPlane solution type. */
		/// <summary>
		/// Per its trailing comment this id, like the ruled one below, is reserved rather than
		/// naming a single class.
		/// </summary>
		public static readonly int CATRevolutionSurfaceType              	 = GeometricObjectsPInvoke.CATRevolutionSurfaceType_get();    /* /Qualifier reserved for revolution surfaces */
		public static readonly int CATRuledSurfaceType                   	 = GeometricObjectsPInvoke.CATRuledSurfaceType_get();         /* /Qualifier reserved for ruled surfaces */
		public static readonly int CATSweepSurfaceType                   	 = GeometricObjectsPInvoke.CATSweepSurfaceType_get();         /* /Qualifier for CATSweepSurface solution type. */
		public static readonly int CATTabulatedCylinderType              	 = GeometricObjectsPInvoke.CATTabulatedCylinderType_get();    /* /Qualifier for CATTabulatedCylinder solution type. */
		public static readonly int CATProcOffsetSurfaceType              	 = GeometricObjectsPInvoke.CATProcOffsetSurfaceType_get();    /* /Qualifier for CATProcOffsetSurface solution type. */
		public static readonly int CATGenericFilletType                  	 = GeometricObjectsPInvoke.CATGenericFilletType_get();        /* /Qualifier for CATGenericFilletSurface solution type. */
		public static readonly int CATGenericRuledSurfaceType            	 = GeometricObjectsPInvoke.CATGenericRuledSurfaceType_get();  /* /Qualifier for CATGenericRuledSurface solution type. */
		public static readonly int CATNonLinearTransfoSurfaceType        	 = GeometricObjectsPInvoke.CATNonLinearTransfoSurfaceType_get();/* /Qualifier for CATNonLinearTransfoSurface solution type. */
		public static readonly int CATLinearTransfoSurfaceType           	 = GeometricObjectsPInvoke.CATLinearTransfoSurfaceType_get(); /* /Qualifier for CATLinearTransfoSurface solution type. */
		public static readonly int CATDirectionalSurfaceType             	 = GeometricObjectsPInvoke.CATDirectionalSurfaceType_get();   /* Qualifier for CATDirectionlSurface solution type. */
		public static readonly int CATIForeignSurfaceType                	 = GeometricObjectsPInvoke.CATIForeignSurfaceType_get();      /* Qualifier for CATForeignSurface solution type. */
		public static readonly int CATSweepSegmentSurfaceType            	 = GeometricObjectsPInvoke.CATSweepSegmentSurfaceType_get();  /* Qualifier for specific solutions managed by CATSweepSegmentSurface. */
		public static readonly int CATSpecSurfaceType                    	 = GeometricObjectsPInvoke.CATSpecSurfaceType_get();          /* /Qualifier for CATSpecSurface solution type. */
		public static readonly int CATProcSurfaceType                    	 = GeometricObjectsPInvoke.CATProcSurfaceType_get();          /* /Qualifier for CATProcSurface solution type. */
		public static readonly int CATSubdivCellSurfaceType              	 = GeometricObjectsPInvoke.CATSubdivCellSurfaceType_get();    /* /Qualifier for CATSubdivCellSurface solution type. */
		public static readonly int CATSubdivGridSurfaceType              	 = GeometricObjectsPInvoke.CATSubdivGridSurfaceType_get();    /* /Qualifier for CATSubdivGridSurface solution type. */
		/// <summary>
		/// Topology qualifiers start here. Cells (vertex, edge, face, volume) and domains (loop,
		/// wire, lump, shell) are different families, each with its own ids.
		/// </summary>
		public static readonly int CATTopObjectType                      	 = GeometricObjectsPInvoke.CATTopObjectType_get();            /* /Qualifier for CATTopObject solution type. */
		public static readonly int CATDomainType                         	 = GeometricObjectsPInvoke.CATDomainType_get();               /* /Qualifier for CATDomain solution type. */
		public static readonly int CATBodyType                           	 = GeometricObjectsPInvoke.CATBodyType_get();                 /* /Qualifier for CATBody solution type. */
		public static readonly int CATCellType                           	 = GeometricObjectsPInvoke.CATCellType_get();                 /* /Qualifier for CATCell solution type. */
		public static readonly int CATVertexType                         	 = GeometricObjectsPInvoke.CATVertexType_get();               /* /Qualifier for CATVertex solution type. */
		public static readonly int CATEdgeType                           	 = GeometricObjectsPInvoke.CATEdgeType_get();                 /* /Qualifier for CATEdge solution type. */
		public static readonly int CATFaceType                           	 = GeometricObjectsPInvoke.CATFaceType_get();                 /* /Qualifier for CATFace solution type. */
		public static readonly int CATVolumeType                         	 = GeometricObjectsPInvoke.CATVolumeType_get();               /* /Qualifier for CATVolume solution type. */
		public static readonly int CATEdgeDomainType                     	 = GeometricObjectsPInvoke.CATEdgeDomainType_get();           /* /Qualifier for CATEdgeDomain solution type. */
		public static readonly int CATVertexDomainType                   	 = GeometricObjectsPInvoke.CATVertexDomainType_get();         /* /Qualifier for CATVertexDomain solution type. */
		public static readonly int CATLoopType                           	 = GeometricObjectsPInvoke.CATLoopType_get();                 /* /Qualifier for CATLoop solution type. */
		public static readonly int CATWireType                           	 = GeometricObjectsPInvoke.CATWireType_get();                 /* /Qualifier for CATWire solution type. */
		public static readonly int CATLumpType                           	 = GeometricObjectsPInvoke.CATLumpType_get();                 /* /Qualifier for CATLump solution type. */
		public static readonly int CATShellType                          	 = GeometricObjectsPInvoke.CATShellType_get();                /* /Qualifier for CATShell solution type. */
		public static readonly int CATVertexInFaceType                   	 = GeometricObjectsPInvoke.CATVertexInFaceType_get();         /* /Qualifier for CATVertexInFace solution type. */
		public static readonly int CATVertexInVolumeType                 	 = GeometricObjectsPInvoke.CATVertexInVolumeType_get();       /* /Qualifier for CATVertexInVolume solution type. */
		/// <summary>
		/// The cloud and scan ids below form their own family of types that stand apart from the
		/// surface and topology families.
		/// </summary>
		public static readonly int CATSetOfPointsType                    	 = GeometricObjectsPInvoke.CATSetOfPointsType_get();          /* /Qualifier for CATSetOfPoints solution type. */
		public static readonly int CATClayType                           	 = GeometricObjectsPInvoke.CATClayType_get();                 /* /Qualifier for CATClay solution type. */
		public static readonly int CATCloudType                          	 = GeometricObjectsPInvoke.CATCloudType_get();                /* /Qualifier for CATCloud solution type. */
		public static readonly int CATScanType                           	 = GeometricObjectsPInvoke.CATScanType_get();                 /* /Qualifier for CATScan solution type. */
		public static readonly int CATTessClayType                       	 = GeometricObjectsPInvoke.CATTessClayType_get();             /* /Qualifier for CATTessClay solution type. */
		public static readonly int CATTessCloudType                      	 = GeometricObjectsPInvoke.CATTessCloudType_get();            /* /Qualifier for CATTessCloud solution type. */
		public static readonly int CATTessScanType                       	 = GeometricObjectsPInvoke.CATTessScanType_get();             /* /Qualifier for CATTessScan solution type. */
		public static readonly int CATCldGenEntityType                   	 = GeometricObjectsPInvoke.CATCldGenEntityType_get();         /* /Qualifier for CATCldGenEntity solution type. */
		public static readonly int CATCldBodyType                        	 = GeometricObjectsPInvoke.CATCldBodyType_get();              /* /Qualifier for CATCldBody solution type. */
		public static readonly int CATCldCellType                        	 = GeometricObjectsPInvoke.CATCldCellType_get();              /* /Qualifier for CATCldCell solution type. */
		public static readonly int CATCldUniCellType                     	 = GeometricObjectsPInvoke.CATCldUniCellType_get();           /* /Qualifier for CATCldUniCell solution type. */
		public static readonly int CATCldCloudType                       	 = GeometricObjectsPInvoke.CATCldCloudType_get();             /* /Qualifier for CATCldCloud solution type. */
		public static readonly int CATCldScanType                        	 = GeometricObjectsPInvoke.CATCldScanType_get();              /* /Qualifier for CATCldScan solution type. */
		public static readonly int CATCldGridType                        	 = GeometricObjectsPInvoke.CATCldGridType_get();              /* /Qualifier for CATCldGrid solution type. */
		public static readonly int CATCldPolygonType                     	 = GeometricObjectsPInvoke.CATCldPolygonType_get();           /* /Qualifier for CATCldPolygon solution type. */
		public static readonly int CATCldVectorsType                     	 = GeometricObjectsPInvoke.CATCldVectorsType_get();           /* /Qualifier for CATCldVectors solution type. */
		public static readonly int CATCldMultiCellType                   	 = GeometricObjectsPInvoke.CATCldMultiCellType_get();         /* /Qualifier for CATCldMultiCell solution type. */
		public static readonly int CATCldSetOfScansType                  	 = GeometricObjectsPInvoke.CATCldSetOfScansType_get();        /* /Qualifier for CATCldSetOfScans solution type. */
		public static readonly int CATCldSetOfGridsType                  	 = GeometricObjectsPInvoke.CATCldSetOfGridsType_get();        /* /Qualifier for CATCldSetOfGrids solution type. */
		public static readonly int CATCldScanOnPolygonType               	 = GeometricObjectsPInvoke.CATCldScanOnPolygonType_get();     /* /Qualifier for CATCldScanOnPolygon solution type. */
		public static readonly int CATCldSubPolygonType                  	 = GeometricObjectsPInvoke.CATCldSubPolygonType_get();        /* /Qualifier for CATCldSubPolygon solution type. */
		public static readonly int CATCldSetOfPointsType                 	 = GeometricObjectsPInvoke.CATCldSetOfPointsType_get();       /* /Qualifier for CATCldSetOfPoints solution type. */
		public static readonly int CATCldSetOfPointsFType                	 = GeometricObjectsPInvoke.CATCldSetOfPointsFType_get();      /* /Qualifier for CATCldSetOfPointsF solution type. */
		public static readonly int CATCldSetOfPointsDType                	 = GeometricObjectsPInvoke.CATCldSetOfPointsDType_get();      /* /Qualifier for CATCldSetOfPointsD solution type. */
		/// <summary>
		/// Law ids describe how a value varies along a parameter: constant, linear, S-type, spline
		/// or composite.
		/// </summary>
		public static readonly int CATLawType                            	 = GeometricObjectsPInvoke.CATLawType_get();                  /* /Qualifier for a CATLaw solution type. */
		public static readonly int CATCompositeLawType                   	 = GeometricObjectsPInvoke.CATCompositeLawType_get();         /* /Qualifier for a CATCompositeLaw solution type. */
		public static readonly int CATConstantLawType                    	 = GeometricObjectsPInvoke.CATConstantLawType_get();          /* /Qualifier for a CATConstantLaw solution type. */
		public static readonly int CATLinearLawType                      	 = GeometricObjectsPInvoke.CATLinearLawType_get();            /* /Qualifier for a CATLinearLaw solution type. */
		public static readonly int CATSTypeLawType                       	 = GeometricObjectsPInvoke.CATSTypeLawType_get();             /* /Qualifier for a CATSTypeLaw solution type. */
		public static readonly int CATSplineLawType                      	 = GeometricObjectsPInvoke.CATSplineLawType_get();            /* /Qualifier for a CATSplineLaw solution type. */
		/// <summary>
		/// Per its trailing comment this id stands for a factory, not for a geometric object.
		/// </summary>
		public static readonly int CATGeoFactoryType                     	 = GeometricObjectsPInvoke.CATGeoFactoryType_get();           /* /Qualifier for a CATFactory solution type. */
		/// <summary>
		/// Construction for subdivision objects
		/// </summary>
		public static readonly int CATSubdivisionObjectType            	 	 = GeometricObjectsPInvoke.CATSubdivisionObjectType_get();
		/// <summary>
		/// These subdivision ids belong to the set that begins with CATSubdivisionObjectType just
		/// above.
		/// </summary>
		public static readonly int CATSubdivMeshBaseType               	 	 = GeometricObjectsPInvoke.CATSubdivMeshBaseType_get();
		public static readonly int CATSubdivMeshType                   	 	 = GeometricObjectsPInvoke.CATSubdivMeshType_get();
		public static readonly int CATSubdivMeshCurveType              	 	 = GeometricObjectsPInvoke.CATSubdivMeshCurveType_get();
		public static readonly int CATSubdivMeshGeoType                	 	 = GeometricObjectsPInvoke.CATSubdivMeshGeoType_get();
		/// <summary>
		/// Construction for CATPolyGeometry classes
		/// </summary>
		public static readonly int CATGeoPolyObjectType                	 	 = GeometricObjectsPInvoke.CATGeoPolyObjectType_get();
		/// <summary>
		/// These ids share the CATPolyGeometry construction set that begins with
		/// CATGeoPolyObjectType.
		/// </summary>
		public static readonly int CATGeoPolyPointType                 	 	 = GeometricObjectsPInvoke.CATGeoPolyPointType_get();
		public static readonly int CATGeoPolyCurveType                 	 	 = GeometricObjectsPInvoke.CATGeoPolyCurveType_get();
		public static readonly int CATGeoPolySurfaceType               	 	 = GeometricObjectsPInvoke.CATGeoPolySurfaceType_get();
		public static readonly int CATGeoPolyBodyType                  	 	 = GeometricObjectsPInvoke.CATGeoPolyBodyType_get();
		public static readonly int CATGeoPolyPointOnCurveType          	 	 = GeometricObjectsPInvoke.CATGeoPolyPointOnCurveType_get();
		public static readonly int CATGeoPolyPointOnSurfaceType        	 	 = GeometricObjectsPInvoke.CATGeoPolyPointOnSurfaceType_get();
		public static readonly int CATGeoPolyCurveOnCurveType          	 	 = GeometricObjectsPInvoke.CATGeoPolyCurveOnCurveType_get();
		public static readonly int CATGeoPolyCurveOnSurfaceType        	 	 = GeometricObjectsPInvoke.CATGeoPolyCurveOnSurfaceType_get();
		public static readonly int CATGeoPolyCouplingCurveType         	 	 = GeometricObjectsPInvoke.CATGeoPolyCouplingCurveType_get();
		public static readonly int CATGeoPolyCurveOnPlaneType          	 	 = GeometricObjectsPInvoke.CATGeoPolyCurveOnPlaneType_get();
		/// <summary>
		/// The implicit-geometry ids sit inside the poly block, but their names mark them as a
		/// different kind of object from the poly entries.
		/// </summary>
		public static readonly int CATGeoImplicitObjectType            	 	 = GeometricObjectsPInvoke.CATGeoImplicitObjectType_get();
		public static readonly int CATGeoImplicitSurfaceType            	 = GeometricObjectsPInvoke.CATGeoImplicitSurfaceType_get();
		public static readonly int CATDRepGeometryType             	 	 = GeometricObjectsPInvoke.CATDRepGeometryType_get();    /* /Qualifier for a CATDRepGeometry solution type. */
		/// <summary>
		/// Construction for CATCellManifold classes For internal use only
		/// </summary>
		public static readonly int CATCellManifoldType             	 	 = GeometricObjectsPInvoke.CATCellManifoldType_get();
		/// <summary>
		/// These manifold ids share the set headed "for internal use only" above.
		/// </summary>
		public static readonly int CATManifoldType                 	 	 = GeometricObjectsPInvoke.CATManifoldType_get();
		public static readonly int CATDeclarativeManifoldType      	 	 = GeometricObjectsPInvoke.CATDeclarativeManifoldType_get();
		public static readonly int CATDatumManifoldType            	 	 = GeometricObjectsPInvoke.CATDatumManifoldType_get();
		public static readonly int CATEvaluableManifoldType        	 	 = GeometricObjectsPInvoke.CATEvaluableManifoldType_get();
		public static readonly int CATSubdivisionManifoldType      	 	 = GeometricObjectsPInvoke.CATSubdivisionManifoldType_get();
		public static readonly int CATPlaneManifoldType            	 	 = GeometricObjectsPInvoke.CATPlaneManifoldType_get();
		public static readonly int CATCylinderManifoldType         	 	 = GeometricObjectsPInvoke.CATCylinderManifoldType_get();
		public static readonly int CATSphereManifoldType           	 	 = GeometricObjectsPInvoke.CATSphereManifoldType_get();
		public static readonly int CATConeManifoldType             	 	 = GeometricObjectsPInvoke.CATConeManifoldType_get();
		public static readonly int CATTorusManifoldType            	 	 = GeometricObjectsPInvoke.CATTorusManifoldType_get();
		public static readonly int CATContextualManifoldType       	 	 = GeometricObjectsPInvoke.CATContextualManifoldType_get();
		/// <summary>
		/// The fillet and chamfer ids are split into bone and joint variants, and each variant has
		/// its own id.
		/// </summary>
		public static readonly int CATBoneFilletType               	 	 = GeometricObjectsPInvoke.CATBoneFilletType_get();
		public static readonly int CATJointFilletType              	 	 = GeometricObjectsPInvoke.CATJointFilletType_get();
		public static readonly int CATBoneChamferType              	 	 = GeometricObjectsPInvoke.CATBoneChamferType_get();
		public static readonly int CATDraftManifoldType            	 	 = GeometricObjectsPInvoke.CATDraftManifoldType_get();
		public static readonly int CATButtonManifoldType           	 	 = GeometricObjectsPInvoke.CATButtonManifoldType_get();
		public static readonly int CATCellManifoldGroupType        	 	 = GeometricObjectsPInvoke.CATCellManifoldGroupType_get();
		public static readonly int CATJointChamferType             	 	 = GeometricObjectsPInvoke.CATJointChamferType_get();
		public static readonly int CATManifoldGroupType            	 	 = GeometricObjectsPInvoke.CATManifoldGroupType_get();
		public static readonly int CATContextualManifoldGroupType  	 	 = GeometricObjectsPInvoke.CATContextualManifoldGroupType_get();
		public static readonly int CATHierarchicalManifoldGroupType		 = GeometricObjectsPInvoke.CATHierarchicalManifoldGroupType_get();
		/// <summary>
		/// CATHGeometry CATHEdge CATHVertex
		/// </summary>
		public static readonly int CATHGeometryType					 = GeometricObjectsPInvoke.CATHGeometryType_get();
		/// <summary>
		/// The hierarchical geometry ids (edge and vertex) belong to the set that starts at
		/// CATHGeometryType.
		/// </summary>
		public static readonly int CATHEdgeType						 = GeometricObjectsPInvoke.CATHEdgeType_get();
		public static readonly int CATHVertexType					 = GeometricObjectsPInvoke.CATHVertexType_get();
		/// <summary>
		/// CATHVertices
		/// </summary>
		public static readonly int CATIntersectionHVertexType		 = GeometricObjectsPInvoke.CATIntersectionHVertexType_get();
		/// <summary>
		/// These vertex variants are distinguished by how the vertex is defined: by intersection,
		/// by ratio or by distance.
		/// </summary>
		public static readonly int CATRatioHVertexType				 = GeometricObjectsPInvoke.CATRatioHVertexType_get();
		public static readonly int CATDistanceHVertexType			 = GeometricObjectsPInvoke.CATDistanceHVertexType_get();
		/// <summary>
		/// CAUnknown Geometry
		/// </summary>
		public static readonly int CATUnknownGeometryType = GeometricObjectsPInvoke.CATUnknownGeometryType_get();
		/// <summary>
		/// The ghost id is separate from the unknown-geometry id above, so the two must be tested
		/// one at a time.
		/// </summary>
		public static readonly int CATGhostGeometryType   = GeometricObjectsPInvoke.CATGhostGeometryType_get();
		/////// THIS CONSTANTS ARE NOT ANYMORE A SIGN OF CONVEXITY OR CONCACITY
		///////	of edge between faces. THEY ARE ONLY USED TO FILTER OUT TANGENT FACES.
		/// <summary>
		/// Tangent faces.
		/// </summary>
		public static readonly int CATSharp			= GeometricObjectsPInvoke.CATSharp_get();
		/// <summary>
		/// Per the note above, these values are used only to filter out tangent faces. A result of
		/// CATConvex or CATConcave should not be read as a measure of edge geometry.
		/// </summary>
		public static readonly int CATSmooth        = GeometricObjectsPInvoke.CATSmooth_get();
		public static readonly int CATConvex		= GeometricObjectsPInvoke.CATConvex_get();
		public static readonly int CATConcave		= GeometricObjectsPInvoke.CATConcave_get();
		/// <summary>
		/// CATUnknownConvexity is a valid result in its own right. Code that branches on convexity
		/// needs a case for it.
		/// </summary>
		public static readonly int CATUnknownConvexity = GeometricObjectsPInvoke.CATUnknownConvexity_get();
		// Body Process mode
		public static readonly int CatBodyMode_Working = GeometricObjectsPInvoke.CatBodyMode_Working_get();
		/// <summary>
		/// A body is processed in either working mode or delayed mode. These are the two values
		/// defined here.
		/// </summary>
		public static readonly int CatBodyMode_Delayed = GeometricObjectsPInvoke.CatBodyMode_Delayed_get();
		/// <summary>
		/// Feature-info ids are grouped by family (hole, fillet, slot, pocket, pad, chamfer and
		/// others). Each family has a generic id and then specific subtype ids.
		/// </summary>
		public static readonly int CATFeatureInfoHoleType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleType_get();
		public static readonly int CATFeatureInfoHoleSimpleType 			 = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleSimpleType_get();
		public static readonly int CATFeatureInfoHoleCounterboredType 		 = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleCounterboredType_get();
		public static readonly int CATFeatureInfoHoleCountersunkType 		 = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleCountersunkType_get();
		public static readonly int CATFeatureInfoHoleCounterdrilledType 	 = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleCounterdrilledType_get();
		public static readonly int CATFeatureInfoHoleTaperedType 			 = GMModelCmpInterfacesPInvoke.CATFeatureInfoHoleTaperedType_get();
		public static readonly int CATFeatureInfoFilletType 				 = GMModelCmpInterfacesPInvoke.CATFeatureInfoFilletType_get();
		public static readonly int CATFeatureInfoFilletConstantRadiusType 	 = GMModelCmpInterfacesPInvoke.CATFeatureInfoFilletConstantRadiusType_get();
		public static readonly int CATFeatureInfoFilletJunctionType 		 = GMModelCmpInterfacesPInvoke.CATFeatureInfoFilletJunctionType_get();
		public static readonly int CATFeatureInfoFilletVariableRadiusType 	 = GMModelCmpInterfacesPInvoke.CATFeatureInfoFilletVariableRadiusType_get();
		public static readonly int CATFeatureInfoSlotType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotType_get();
		public static readonly int CATFeatureInfoSlotRectangularType 		 = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotRectangularType_get();
		public static readonly int CATFeatureInfoSlotRoundedType 			 = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotRoundedType_get();
		public static readonly int CATFeatureInfoPocketType 				 = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocketType_get();
		public static readonly int CATFeatureInfoPocketNonPlanarType 		 = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocketNonPlanarType_get();
		public static readonly int CATFeatureInfoPadType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadType_get();
		public static readonly int CATFeatureInfoPadCylindricalType 		 = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadCylindricalType_get();
		public static readonly int CATFeatureInfoPadNonPlanarType 			 = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadNonPlanarType_get();
		public static readonly int CATFeatureInfoLogoType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoLogoType_get();
		public static readonly int CATFeatureInfoNotchType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoNotchType_get();
		public static readonly int CATFeatureInfoChamferType 				 = GMModelCmpInterfacesPInvoke.CATFeatureInfoChamferType_get();
		public static readonly int CATFeatureInfoChamferBoneType 			 = GMModelCmpInterfacesPInvoke.CATFeatureInfoChamferBoneType_get();
		public static readonly int CATFeatureInfoCutOutType 				 = GMModelCmpInterfacesPInvoke.CATFeatureInfoCutOutType_get();
		public static readonly int CATFeatureInfoWallType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoWallType_get();
		public static readonly int CATFeatureInfoBendType 					 = GMModelCmpInterfacesPInvoke.CATFeatureInfoBendType_get();
		/// <summary>
		/// The continuity levels G0, G1 and G2 are read from the native side. Compare with these
		/// fields rather than assuming that G0 is 0.
		/// </summary>
		public static readonly int CATG0 					 	  	 = GMModelInterfacesPInvoke.CATG0_get();
		public static readonly int CATG1 					      	 = GMModelInterfacesPInvoke.CATG1_get();
		public static readonly int CATG2 					 	 	 = GMModelInterfacesPInvoke.CATG2_get();
		/// <summary>
		/// TRUE and FALSE are native integers, not C# bool. Compare results with these fields; an
		/// int cannot be used directly as a C# condition.
		/// </summary>
		public static readonly int TRUE 					 	 	 = GMModelInterfacesPInvoke.TRUE_get();
		public static readonly int FALSE 					 	 	 = GMModelInterfacesPInvoke.FALSE_get();
		/// <summary>
		/// The cell dimension ids cover vertex, edge, face and volume. Use them when filtering
		/// cells by dimension instead of the literal numbers 0 to 3.
		/// </summary>
		public static readonly int CATVertexDimension			 	 = GMModelInterfacesPInvoke.CATVertexDimension_get();
		public static readonly int CATEdgeDimension            	 	 = GMModelInterfacesPInvoke.CATEdgeDimension_get();
		public static readonly int CATFaceDimension            	 	 = GMModelInterfacesPInvoke.CATFaceDimension_get();
		public static readonly int CATVolumeDimension          	 	 = GMModelInterfacesPInvoke.CATVolumeDimension_get();
		/////// BEWARE - THE VALUES USED IN THIS ENUMERATION ARE THE ONLY
		/////// FOUR VALUES ALLOWED, AND SHOULD NEVER BE TOUCHED OUTSIDE
		/////// THIS COMPONENT.
		public static readonly int CATOrientationNegative          	 = GMModelInterfacesPInvoke.CATOrientationNegative_get();
		/// <summary>
		/// Per the warning above, the orientation values are fixed by the native component. Compare
		/// against these fields, and do not store or compute other numbers in their place.
		/// </summary>
		public static readonly int CATOrientationPositive          	 = GMModelInterfacesPInvoke.CATOrientationPositive_get();
		public static readonly int CATOrientationUnknown           	 = GMModelInterfacesPInvoke.CATOrientationUnknown_get();
		/////// BEWARE - THE VALUES USED IN THIS ENUMERATION ARE THE ONLY
		/////// FOUR VALUES ALLOWED, AND SHOULD NEVER BE TOUCHED OUTSIDE
		/////// THIS COMPONENT.
		public static readonly int CATSideLeft					 	 = GMModelInterfacesPInvoke.CATSideLeft_get();
		/// <summary>
		/// CATSideFull sits between left and right as a separate value, so a side test cannot be
		/// reduced to a choice between two values.
		/// </summary>
		public static readonly int CATSideFull					 	 = GMModelInterfacesPInvoke.CATSideFull_get();
		public static readonly int CATSideRight					 	 = GMModelInterfacesPInvoke.CATSideRight_get();
		public static readonly int CATSideUnknown				 	 = GMModelInterfacesPInvoke.CATSideUnknown_get();
		/////// BEWARE - THE VALUES USED IN THIS ENUMERATION ARE THE ONLY
		/////// VALUES ALLOWED, AND SHOULD NEVER BE TOUCHED OUTSIDE
		/////// THIS COMPONENT.
		public static readonly int CATLocationInner					 	 = GMModelInterfacesPInvoke.CATLocationInner_get();
		/// <summary>
		/// The location values cover inner, neutral, outer, full and unknown, and also 2D and 3D
		/// space. A handler should not assume that the in-space entries ever appear together with
		/// the side-like ones.
		/// </summary>
		public static readonly int CATLocationNeutral					 = GMModelInterfacesPInvoke.CATLocationNeutral_get();
		public static readonly int CATLocationOuter					 	 = GMModelInterfacesPInvoke.CATLocationOuter_get();
		public static readonly int CATLocationFull					 	 = GMModelInterfacesPInvoke.CATLocationFull_get();
		public static readonly int CATLocationIn3DSpace					 = GMModelInterfacesPInvoke.CATLocationIn3DSpace_get();
		public static readonly int CATLocationIn2DSpace					 = GMModelInterfacesPInvoke.CATLocationIn2DSpace_get();
		public static readonly int CATLocationUnknown					 = GMModelInterfacesPInvoke.CATLocationUnknown_get();
		/////// BEWARE - THE VALUES USED IN THIS ENUMERATION ARE THE ONLY
		/////// VALUES ALLOWED, AND SHOULD NEVER BE TOUCHED OUTSIDE
		/////// THIS COMPONENT.
		public static readonly int CATUnknownContinuity				 	 = GMModelInterfacesPInvoke.CATUnknownContinuity_get();
		/// <summary>
		/// CATRazorBlade is part of the same continuity set as CATUnknownContinuity, so give both
		/// their own cases.
		/// </summary>
		public static readonly int CATRazorBlade				 	 = GMModelInterfacesPInvoke.CATRazorBlade_get();
		/// <summary>
		/// This is a double angle tolerance read from the native side. Compare it with tolerance,
		/// not for exact equality.
		/// </summary>
		public static readonly double CATTopSharpAngle				 	 = GMModelInterfacesPInvoke.CATTopSharpAngle_get();
		/// <summary>
		/// These two values choose how the geodesic distance tool measures: straight-line Euclidean
		/// distance, or distance measured along the geometry.
		/// </summary>
		public static readonly int GeodesicDistanceToolType_Euclidian				 	 = GMModelInterfacesPInvoke.GeodesicDistanceToolType_Euclidian_get();
		public static readonly int GeodesicDistanceToolType_Geodesic				 	 = GMModelInterfacesPInvoke.GeodesicDistanceToolType_Geodesic_get();
		///////// Those values are used also in the Fillet engine
		/////OPPOSITE does not always means inverse orientation (parameter space) in multi patches case.
		/////This information is computed by the CATIntersectionPCrvPCrv
		public static readonly int CATIntersectionOrientationOpposite = GMModelInterfacesPInvoke.CATIntersectionOrientationOpposite_get();
		/// <summary>
		/// Per the note above, "opposite" is produced by the pcurve/pcurve intersection and does
		/// not always mean reversed parameter orientation when there are several patches. Unset is
		/// a separate state meaning the intersection has not set a value.
		/// </summary>
		public static readonly int CATIntersectionOrientationUnset    = GMModelInterfacesPInvoke.CATIntersectionOrientationUnset_get();
		public static readonly int CATIntersectionOrientationSame     = GMModelInterfacesPInvoke.CATIntersectionOrientationSame_get();
		/////The tolerance on two uv parameters in pcurve/pcurve
		/////intersection to decide whether this is the situation of
		/////a 3-d parameter line
		public static readonly double CATIntersectionPCrvPCrvSignTol = GMModelInterfacesPInvoke.CATIntersectionPCrvPCrvSignTol_get();
		/////The tolerance on inclusion quality (|x-y|, x/y and y/x, where x is the curvilinear projection parameter of 
		/////the tested point s.t. inclusion quality is obiously what is tested, and y is the curvilinear parameter of
		/////the tested curve (u or v constant with respect to the surface parametrization), to decide whether such quality
		/////shall be computed using euclidian or geodesical distance measurement. Shall the quality be greater than the tolerance CATInclusionPtPCrvSignatureTol,
		/////then such a computation is to be done using the geodesic distances, otherwise using euclidian ones.
		public static readonly double CATInclusionPtPCrvSignatureTol = GMModelInterfacesPInvoke.CATInclusionPtPCrvSignatureTol_get();
		/////The tolerance on the absolute value of the curvilinear absissa
		/////of the intersection curve (curve on surface), to decide whether 
		/////the computation has been done on opposite orientation on two
		////uv parameters line.
		public static readonly double CATIntersectionSignTol = GMModelInterfacesPInvoke.CATIntersectionSignTol_get();
		//CATReflectCurveSignTol permet de comparer les relimitations en courbes
		//cat 3D et leurs projections sur un des nappes (pcurve).
		//ce parametre n'est plus utilise et est laisse juste par le soucis d'information
		//pour les autres travaux.
		public static readonly double CATReflectCurveSignTol = GMModelInterfacesPInvoke.CATReflectCurveSignTol_get();
		/// <summary>
		/// Useful constants for research between continuities 
		/// </summary>
		public static readonly int CATPatternOKWithSewing   	    = GMOperatorsInterfacePInvoke.CATPatternOKWithSewing_get();
		/// <summary>
		/// The pattern results come in two groups. The OK variants name the way a pattern can be
		/// carried out (sewing, duplication or a boolean), and the KO variants name failure;
		/// KOAndFar is its own failure case.
		/// </summary>
		public static readonly int CATPatternOKWithDuplication 		= GMOperatorsInterfacePInvoke.CATPatternOKWithDuplication_get();
		public static readonly int CATPatternKO 					= GMOperatorsInterfacePInvoke.CATPatternKO_get();
		public static readonly int CATPatternKOAndFar            	= GMOperatorsInterfacePInvoke.CATPatternKOAndFar_get();
		public static readonly int CATPatternOKWithBoolean    	 	= GMOperatorsInterfacePInvoke.CATPatternOKWithBoolean_get();
		/// <summary>
		/// These continuity constants run from none through point, tangent and curvature to G3. The
		/// cross and proportional tangent entries and the tangent-direction flags are separate
		/// modes, not further steps on that scale.
		/// </summary>
		public static readonly int CATFrFNoCont            	 	= GMOperatorsInterfacePInvoke.CATFrFNoCont_get();
		public static readonly int CATFrFPointCont         	 	= GMOperatorsInterfacePInvoke.CATFrFPointCont_get();
		public static readonly int CATFrFTangentCont       	 	= GMOperatorsInterfacePInvoke.CATFrFTangentCont_get();
		public static readonly int CATFrFCurvatureCont      	= GMOperatorsInterfacePInvoke.CATFrFCurvatureCont_get();
		public static readonly int CATFrFG3Cont 		   		= GMOperatorsInterfacePInvoke.CATFrFG3Cont_get();
		public static readonly int CATFrFCrossTgtCont 	    	= GMOperatorsInterfacePInvoke.CATFrFCrossTgtCont_get();
		public static readonly int CATFrFProportionalTgtCont    = GMOperatorsInterfacePInvoke.CATFrFProportionalTgtCont_get();
		public static readonly int CATFrFFreeTgtDir 			= GMOperatorsInterfacePInvoke.CATFrFFreeTgtDir_get();
		public static readonly int CATFrFCollinearTgtDir 		= GMOperatorsInterfacePInvoke.CATFrFCollinearTgtDir_get();
		/// <summary>
		/// These math type ids come from a different native module from the geometric qualifiers
		/// above. They are a separate set and must not be compared with those ids.
		/// </summary>
		public static readonly int CATMathType = MathematicsPInvoke.CATMathType_get();
		public static readonly int CATMathCurveType = MathematicsPInvoke.CATMathCurveType_get();
		public static readonly int CATMathLineType = MathematicsPInvoke.CATMathLineType_get();
		public static readonly int CATMathCircleType = MathematicsPInvoke.CATMathCircleType_get();
		public static readonly int CATUnknownMathematicType = MathematicsPInvoke.CATUnknownMathematicType_get();
		// flags
		public static readonly int OptionEval = MathematicsPInvoke.OptionEval_get();
		/// <summary>
		/// These evaluation options select what the evaluator computes: the value, the first to
		/// third derivatives, and the interval forms of each. They are named as flags; check how
		/// they are combined before ORing them.
		/// </summary>
		public static readonly int OptionEvalFirstDeriv = MathematicsPInvoke.OptionEvalFirstDeriv_get();
		public static readonly int OptionEvalSecondDeriv = MathematicsPInvoke.OptionEvalSecondDeriv_get();
		public static readonly int OptionEvalThirdDeriv = MathematicsPInvoke.OptionEvalThirdDeriv_get();
		public static readonly int OptionEvalInterval = MathematicsPInvoke.OptionEvalInterval_get();
		public static readonly int OptionEvalFirstDerivInterval = MathematicsPInvoke.OptionEvalFirstDerivInterval_get();
		public static readonly int OptionEvalSecondDerivInterval = MathematicsPInvoke.OptionEvalSecondDerivInterval_get();
		public static readonly int OptionEvalThirdDerivInterval = MathematicsPInvoke.OptionEvalThirdDerivInterval_get();
		/// <summary>
		/// TRACKNSTOL = NO SYMMETRY TOL activate or disactivate the mode NSTOL.
		/// value =	1 NSTOL to True,
		///			0 NSTOL to False.
		/// </summary>
		public static readonly string CATTrackNSTOLActivation		 		= MathematicsPInvoke.CATTrackNSTOLActivation_get();
		/// <summary>
		/// This is the default hash table size used by the native library, read once at startup.
		/// </summary>
		public static readonly int CATCGM_DEFAULT_HASH_TABLE_DIMENSION  	= MathematicsPInvoke.CATCGM_DEFAULT_HASH_TABLE_DIMENSION_get();
		/// <summary>
		/// This is the absolute epsilon from the native side. Treat it as a lower bound on
		/// meaningful difference between doubles, not as a general tolerance for every comparison.
		/// </summary>
		public static readonly double CAT_ABSOLUTE_EPSILON				 	= MathematicsPInvoke.CAT_ABSOLUTE_EPSILON_get();
		// Format for 64 bits Integer
		// *sizeof(void*)is not used because PID align for VS7 breaks compatibility with any other compiler.
		public static readonly string FMTLONGI64 = SpecialAPIPInvoke.FMTLONGI64_get();
		public static readonly int FACILITY_SMAFEASIMUCLASSMODEL = SpecialAPIPInvoke.FACILITY_SMAFEASIMUCLASSMODEL_get();
		public static readonly int DSYUnicodeChar_H = SystemTSPInvoke.DSYUnicodeChar_H_get();
		public static readonly int DSYString_H = SystemTSPInvoke.DSYString_H_get();
		public static readonly int CATUSFullVsHalfWidthIgnore = SystemTSPInvoke.CATUSFullVsHalfWidthIgnore_get();
		/// <summary>
		/// NULL is an int read from native code. It is not C# null, and a reference must never be
		/// compared with it.
		/// </summary>
		public static readonly int NULL = SystemTSPInvoke.NULL_get();
		/// <summary>
		/// The PARAMFLAG values are parameter flags that describe direction and options (in, out,
		/// locale id, return value, optional, has default).
		/// </summary>
		public static readonly int PARAMFLAG_NONE = SystemPInvoke.PARAMFLAG_NONE_get();
		public static readonly int PARAMFLAG_FIN = SystemPInvoke.PARAMFLAG_FIN_get();
		public static readonly int PARAMFLAG_FOUT = SystemPInvoke.PARAMFLAG_FOUT_get();
		public static readonly int PARAMFLAG_FLCID = SystemPInvoke.PARAMFLAG_FLCID_get();
		public static readonly int PARAMFLAG_FRETVAL = SystemPInvoke.PARAMFLAG_FRETVAL_get();
		public static readonly int PARAMFLAG_FOPT = SystemPInvoke.PARAMFLAG_FOPT_get();
		public static readonly int PARAMFLAG_FHASDEFAULT = SystemPInvoke.PARAMFLAG_FHASDEFAULT_get();
		public static readonly int __CATBaseUnknown = SystemPInvoke.__CATBaseUnknown_get();
		public static readonly int CATAssert_H = SystemPInvoke.CATAssert_H_get();
		/// <summary>
		/// This is a buffer size for UUID text from the native side. Size buffers from this field
		/// rather than from a guessed length.
		/// </summary>
		public static readonly int CATUUID_BUFFSIZE = SystemPInvoke.CATUUID_BUFFSIZE_get();
		public static readonly int CATGMT = SystemPInvoke.CATGMT_get();
		/// <summary>
		/// Unlike the other fields this one is private and not readonly, so only members of Globals
		/// can change it, and it starts as false.
		/// </summary>
		private static bool CGMAllowDeprecatedFunctionalityFlag = false;
	}
}
