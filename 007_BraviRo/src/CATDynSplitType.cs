/*
 * Split kinds keeping both sides (0), or only the positive or negative side.
 */
namespace BraviRo
{
	public enum CATDynSplitType
	{
		CATSplitBothSides = 0,
		CATSplitPositiveSideOnly = 1,
		CATSplitNegativeSideOnly = 2
    }
}
