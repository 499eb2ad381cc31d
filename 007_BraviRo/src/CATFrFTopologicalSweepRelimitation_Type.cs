/*
 * Relimitation choices: off (0), on both limit profiles, or only on the first or last profile.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepRelimitation_Type
	{
		CATFrFTopologicalSweepRelimitation_Off = 0,
		CATFrFTopologicalSweepRelimitation_OnLimitProfiles = 1,
		CATFrFTopologicalSweepRelimitation_OnFirstProfile = 2,
		CATFrFTopologicalSweepRelimitation_OnLastProfile = 3
    }
}
