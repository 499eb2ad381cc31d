/*
 * Step draft modes: perpendicular (0), the default, or tapered (1).
 */
namespace BraviRo
{
	public enum CATDynDraftStepDraftMode
	{
		CATDynDraftPerpendicular = 0,
		CATDynDraftTapered = 1
    }
}
