/*
 * Circle sweep cases: unknown (0), the default value, or Case1 (1).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepCircleCase
	{
		CATFrFTopologicalSweepCircle_Unknown = 0,
		CATFrFTopologicalSweepCircle_Case1 = 1
    }
}
