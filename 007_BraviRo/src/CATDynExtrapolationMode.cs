/*
 * Extrapolation modes none, tangent direction and curvature, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATDynExtrapolationMode
	{
		DYN_NO_EXTRAPOLATION = 0,
		DYN_TANGENT_DIRECTION = 1,
		DYN_CURVATURE_EXTRAPOLATION = 2
    }
}
