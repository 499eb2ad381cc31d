/*
 * Interpolation sweep cases: unknown (0), the default value, or Case1 (1).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepInterpolationCase
	{
		CATFrFTopologicalSweepInterpolation_Unknown = 0,
		CATFrFTopologicalSweepInterpolation_Case1 = 1
    }
}
