/*
 * Two build modes numbered by position; GeometricBlendMode is 0 and therefore the default.
 */
namespace BraviRo
{
	public enum CATBlendBuildMode
	{
		GeometricBlendMode,
		AnalyticBlendMode
	};
}
