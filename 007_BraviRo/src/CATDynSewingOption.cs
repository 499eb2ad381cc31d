/*
 * Sewing side: default (0), which is also the default value, or reversed (1).
 */
namespace BraviRo
{
	public enum CATDynSewingOption
	{
		CATDynDefaultSide = 0,
		CATDynReverseSide = 1
    }
}
