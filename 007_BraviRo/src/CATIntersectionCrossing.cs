/*
 * Crossing results for an intersection, numbered 1 to 6 with Unset last, so the default value 0
 * matches no member.
 */
using BraviRo;
namespace BraviRo
{
	/// <summary>
	/// Possible crossing values.
	/// </summary>
	public enum CATIntersectionCrossing
	{
		CATIntersectionCrossingTrue = 1,
		CATIntersectionCrossingFalsePositive = 2,
		CATIntersectionCrossingFalseNegative = 3,
		CATIntersectionCrossingFalse = 4,
		CATIntersectionCrossingUnknown = 5,
		CATIntersectionCrossingUnset = 6,
	}
}
