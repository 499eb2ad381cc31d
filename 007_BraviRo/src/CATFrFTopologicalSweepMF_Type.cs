/*
 * Moving frame types for the sweep, with Default (0) as the default value.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepMF_Type
	{
		CATFrFTopologicalSweepMF_Default = 0,
		CATFrFTopologicalSweepMF_ParallelToPlane = 1,
		CATFrFTopologicalSweepMF_Ortho = 2,
		CATFrFTopologicalSweepMF_PseudoOrtho = 3
	}
}
