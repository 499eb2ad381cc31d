/*
 * Outcomes of a tolerance compatibility check; the values 0, 1, 2, 4 and 6 leave 3 and 5 without a
 * name.
 */
namespace BraviRo
{
	public enum CATCGMTolerancesCompatibility
	{
		CatCGMTolerancesNotComparable = 0,
		CatCGMTolerancesSmallerModelSizeOrInfinite = 1,
		CatCGMTolerancesBiggerModelSizeOrInfinite = 2,
		CatCGMTolerancesIncompatible = 4,
		CatCGMTolerancesIdentical = 6
    }
}
