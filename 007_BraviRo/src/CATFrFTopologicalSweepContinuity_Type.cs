/*
 * Sweep continuity levels C0, G1 and G2, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepContinuity_Type
	{
		CATFrFTopologicalSweepContinuity_C0 = 0,
		CATFrFTopologicalSweepContinuity_G1 = 1,
		CATFrFTopologicalSweepContinuity_G2 = 2
    }
}
