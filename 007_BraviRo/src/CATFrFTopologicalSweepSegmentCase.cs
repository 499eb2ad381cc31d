/*
 * Segment sweep cases: unknown (0), the default value, or Case1 (1).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepSegmentCase
	{
		CATFrFTopologicalSweepSegment_Unknown = 0,
		CATFrFTopologicalSweepSegment_Case1 = 1
    }
}
