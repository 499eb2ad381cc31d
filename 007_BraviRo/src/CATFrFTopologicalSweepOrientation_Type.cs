/*
 * Signed sweep orientation: 1 positive, -1 negative, and 0 unknown, which is the default.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepOrientation_Type
	{
		CATFrFTopologicalSweepOrientation_Positive = 1,
		CATFrFTopologicalSweepOrientation_Negative = -1,
		CATFrFTopologicalSweepOrientation_Unknown = 0
	}
}
