/*
 * Four limit kinds: offset from profile, until, and next or last along axis.
 */
namespace BraviRo
{
	public enum CATDynLimitType
	{
		CATLimOffsetFromProfile = 0,
		CATLimUntil = 1,
		CATLimNextAlongAxis = 2,
		CATLimLastAlongAxis = 3
    }
}
