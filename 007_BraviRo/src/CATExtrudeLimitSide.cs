/*
 * Extrude limit side as a signed value: -1 negative, 0 unset, 1 positive.
 */
namespace BraviRo
{
	public enum CATExtrudeLimitSide
	{
		CATExtrudeLimitNegativeSide = -1,
		CATExtrudeLimitSideUnset = 0,
		CATExtrudeLimitPositiveSide = 1
    }
}
