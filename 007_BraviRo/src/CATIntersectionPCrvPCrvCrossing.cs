/*
 * Mirrors CATIntersectionCrossing member for member with the same values 1 to 6, so an integer
 * cast between them maps each member to its same-named counterpart.
 */
namespace BraviRo
{
	/// <summary>
	/// Possible crossing values.
	/// </summary>
	public enum CATIntersectionPCrvPCrvCrossing
	{
		CATIntersectionPCrvPCrvCrossingTrue = 1,
		CATIntersectionPCrvPCrvCrossingFalsePositive = 2,
		CATIntersectionPCrvPCrvCrossingFalseNegative = 3,
		CATIntersectionPCrvPCrvCrossingFalse = 4,
		CATIntersectionPCrvPCrvCrossingUnknown = 5,
		CATIntersectionPCrvPCrvCrossingUnset = 6,
	}
}
