/*
 * Boolean operation kinds, with CATBoolNone (0) as the default value.
 */
namespace BraviRo
{
	public enum CATDynBooleanType
	{
		CATBoolNone = 0,
		CATBoolUnion = 1,
		CATBoolIntersection = 2,
		CATBoolRemoval = 3
    }
}
