/*
 * Behaviour switches for the topological sweep, numbered 0 to 33 with no gaps. Most of them come
 * in groups that reset, get, activate or deactivate one feature. These features are the frame
 * type, homogenization (with profile, guide and coupling variants), operand checks, twist
 * detection and moving-frame mode. Values 29 to 33 are single switches with no opposite.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepBehaviour_Mode
	{
		/// <summary>
		/// Reset (0) is also the default value of this enum.
		/// </summary>
		CATFrFTopologicalSweepBehaviour_Reset = 0,
		CATFrFTopologicalSweepBehaviour_ResetFrameType = 1,
		CATFrFTopologicalSweepBehaviour_GetFrameType = 2,
		CATFrFTopologicalSweepBehaviour_MovingFrameType = 3,
		CATFrFTopologicalSweepBehaviour_FinalFrameType = 4,
		CATFrFTopologicalSweepBehaviour_ResetHomogenization = 5,
		CATFrFTopologicalSweepBehaviour_ActiveHomogenization = 6,
		CATFrFTopologicalSweepBehaviour_InactiveHomogenization = 7,// DEVELOPER only
		CATFrFTopologicalSweepBehaviour_ActiveProfilesHomogenization = 8,
		CATFrFTopologicalSweepBehaviour_InactiveProfilesHomogenization = 9,
		/// <summary>
		/// Values 10 to 13 follow the same order as the four coupling types in
		/// CATFrFTopologicalSweepAutomaticCoupling_Type.
		/// </summary>
		CATFrFTopologicalSweepBehaviour_StandardCouplingProfilesHomogenization = 10,
		CATFrFTopologicalSweepBehaviour_D1CouplingProfilesHomogenization = 11,
		CATFrFTopologicalSweepBehaviour_D1AndThenD2CouplingProfilesHomogenization = 12,
		CATFrFTopologicalSweepBehaviour_VertexCouplingProfilesHomogenization = 13,
		CATFrFTopologicalSweepBehaviour_ActiveGuidesHomogenization = 14,
		CATFrFTopologicalSweepBehaviour_InactiveGuidesHomogenization = 15,
		/// <summary>
		/// Operand checks run from inactive (16) through basic and advanced to complete (19).
		/// </summary>
		CATFrFTopologicalSweepBehaviour_InactiveCheckOperands = 16,
		CATFrFTopologicalSweepBehaviour_ActiveBasicCheckOperands = 17,
		CATFrFTopologicalSweepBehaviour_ActiveAdvancedCheckOperands = 18,
		CATFrFTopologicalSweepBehaviour_ActiveCompleteCheckOperands = 19,
		CATFrFTopologicalSweepBehaviour_ResetTwistDetection = 20,
		CATFrFTopologicalSweepBehaviour_ActiveTwistDetection = 21, // DEVELOPER only
		CATFrFTopologicalSweepBehaviour_InactiveTwistDetection = 22, // DEVELOPER only
		CATFrFTopologicalSweepBehaviour_AssumeSpineAlreadyRelimitedByProfiles = 23, // DEVELOPER only
		/// <summary>
		/// Values 24 to 28 cover the moving frame mode: reset, get, final, ultimate and initial.
		/// </summary>
		CATFrFTopologicalSweepBehaviour_ResetMovingFrameMode = 24,
		CATFrFTopologicalSweepBehaviour_GetMovingFrameMode = 25,
		CATFrFTopologicalSweepBehaviour_FinalMovingFrameMode = 26,
		CATFrFTopologicalSweepBehaviour_UltimateMovingFrameMode = 27,
		CATFrFTopologicalSweepBehaviour_InitialMovingFrameMode = 28,
		CATFrFTopologicalSweepBehaviour_ActiveInternalLayDownDuringClean = 29,
		CATFrFTopologicalSweepBehaviour_ActiveExplicitInternalLayDown = 30,
		CATFrFTopologicalSweepBehaviour_GimmeAnyResult = 31,
		CATFrFTopologicalSweepBehaviour_AddC0VerticesInErrorInTwistedAreas = 32,
		CATFrFTopologicalSweepBehaviour_ForcedProtoBoundarySurface = 33
    }
}
