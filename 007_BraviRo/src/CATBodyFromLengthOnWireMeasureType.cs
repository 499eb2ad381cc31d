/*
 * ArcLength is pinned to 0, so TurningAngle takes 1 implicitly.
 */
namespace BraviRo
{
	public enum CATBodyFromLengthOnWireMeasureType
	{
		ArcLength = 0,
		TurningAngle
	};
}
