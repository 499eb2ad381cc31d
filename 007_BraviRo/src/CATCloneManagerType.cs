/*
 * Duplication modes for cloning: single (1), full (100) and unknown (101), leaving 0 unnamed.
 */
namespace BraviRo
{
	public enum CATCloneManagerType
	{
		CatCGMSingleDuplicate = 1,
		CatCGMFullDuplicate = 100,
		CatCGMUnknownDuplicate = 101
    }
}
