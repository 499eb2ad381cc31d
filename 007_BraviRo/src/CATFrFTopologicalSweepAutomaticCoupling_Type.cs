/*
 * Automatic coupling types for the topological sweep: standard (0), D1, D1 then D2, and vertex
 * coupling (3).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepAutomaticCoupling_Type
	{
		CATFrFTopologicalSweepAutomaticCoupling_Standard = 0,
		CATFrFTopologicalSweepAutomaticCoupling_D1 = 1,
		CATFrFTopologicalSweepAutomaticCoupling_D1AndThenD2 = 2,
		CATFrFTopologicalSweepAutomaticCoupling_VertexCoupling = 3
    }
}
