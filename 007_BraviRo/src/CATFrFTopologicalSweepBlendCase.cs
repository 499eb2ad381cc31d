/*
 * Blend sweep cases: unknown (0), the default value, or Case1 (1).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepBlendCase
	{
		CATFrFTopologicalSweepBlend_Unknown = 0,
		CATFrFTopologicalSweepBlend_Case1 = 1
    }
}
