/*
 * Three options for drafting both sides, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATDynDraftBothSidesType
	{
		CATDrivingDriven = 0,
		CATIdealSolutionWithRadius = 1,
		CATDynDraftIndependent = 2
    }
}
