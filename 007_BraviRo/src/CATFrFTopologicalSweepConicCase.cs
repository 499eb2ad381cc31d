/*
 * Conic sweep cases: unknown (0), the default value, or Case1 (1).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepConicCase
	{
		CATFrFTopologicalSweepConic_Unknown = 0,
		CATFrFTopologicalSweepConic_Case1 = 1
    }
}
