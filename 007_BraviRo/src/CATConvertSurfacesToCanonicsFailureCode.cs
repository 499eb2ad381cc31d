/*
 * Failure codes for converting surfaces to canonics, numbered 0 to 3 in declaration order.
 */
namespace BraviRo
{
	public enum CATConvertSurfacesToCanonicsFailureCode
	{
		SURFACE_FIT = 0,
		CURVE_PROJECTION = 1,
		INVALID_LOOP = 2,
		INTERNAL_ERROR = 3
    }
}
