/*
 * Deviation measures for the sweep: overall maximum, maximum on guides or on profiles, or on one
 * guide or profile.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepDeviation_Type
	{
		CATFrFTopologicalSweepDeviation_Max = 0,
		CATFrFTopologicalSweepDeviation_MaxOnGuides = 1,
		CATFrFTopologicalSweepDeviation_MaxOnProfiles = 2,
		CATFrFTopologicalSweepDeviation_OnOneGuide = 3,
		CATFrFTopologicalSweepDeviation_OnOneProfile = 4
    }
}
