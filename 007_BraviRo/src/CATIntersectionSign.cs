/*
 * Sign values for an intersection. The numbering is symmetric around Unset at 0: -1 and -2 are the
 * negative and negative singular signs, and 1 and 2 are the positive ones. From 3 up, values grow
 * without that symmetry, and the deformation signs 6 to 11 alternate plain and singular variants.
 * Unset is 0 here, unlike the crossing enums where it is 6.
 */
using BraviRo;
namespace BraviRo
{
	/// <summary>
	/// Possible sign values.
	/// </summary>
	public enum CATIntersectionSign
	{
		CATIntersectionSignNegativeSingular = -2,
		CATIntersectionSignNegative = -1,
		CATIntersectionSignUnset = 0,
		CATIntersectionSignPositive = 1,
		CATIntersectionSignPositiveSingular = 2,
		CATIntersectionSignSameDirection = 3,
		CATIntersectionSignOppositeDirection = 4,
		CATIntersectionSignUnknown = 5,
		CATIntersectionSignNegativeDeformation = 6,
		CATIntersectionSignNegativeDeformationSingular = 7,
		CATIntersectionSignPositiveDeformation = 8,
		CATIntersectionSignPositiveDeformationSingular = 9,
		CATIntersectionSignUnknownDeformation = 10,
		CATIntersectionSignUnknownDeformationSingular = 11,
		CATIntersectionSignBoth = 12,
		CATIntersectionSignExit = 13,
		CATIntersectionSignTangent = 14,
		CATIntersectionSignTangentBoth = 15,
	}
}
