/*
 * Spine is explicit (0), the default value, or implicit (1).
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepSpine_Type
	{
		CATFrFTopologicalSweepSpine_Explicit = 0,
		CATFrFTopologicalSweepSpine_Implicit = 1
    }
}
