namespace BraviRo
{
	/// <summary>
	/// Possible sign values for a intersection point.
	/// @see CATIntersection::Crossing
	/// </summary>
	public enum CATIntersectionPCrvPCrvSign
	{
		/// <summary>
		/// Unset is 6 here, while in CATIntersectionSign it is 0. The two enums are not
		/// interchangeable by value.
		/// </summary>
		CATIntersectionPCrvPCrvSignPositive = 1,
		CATIntersectionPCrvPCrvSignNegative = 2,
		CATIntersectionPCrvPCrvSignSameDirection = 3,
		CATIntersectionPCrvPCrvSignOppositeDirection = 4,
		CATIntersectionPCrvPCrvSignUnknown = 5,
		CATIntersectionPCrvPCrvSignUnset = 6,
	}
}
