/*
 * Edge reporting choice, where the default value 0 is CATDynDefaultEdgeReporting.
 */
namespace BraviRo
{
	public enum CATDynEdgeReporting
	{
		CATDynDefaultEdgeReporting = 0,
		CATDynInternalEdgeReporting = 1
    }
}
