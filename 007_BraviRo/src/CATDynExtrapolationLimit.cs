/*
 * Extrapolation limit: body bounding box (0), the default, or DYN_THRUNEXTCONNECTED (1).
 */
namespace BraviRo
{
	public enum CATDynExtrapolationLimit
	{
		DYN_BODYBOUNDINGBOX = 0,
		DYN_THRUNEXTCONNECTED = 1
    }
}
