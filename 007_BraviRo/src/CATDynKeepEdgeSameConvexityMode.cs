/*
 * Keep-edge same-convexity handling: ignored by default (0) or run on (1).
 */
namespace BraviRo
{
	public enum CATDynKeepEdgeSameConvexityMode
	{
		CATDynDefaultIgnoreKeepEdgeSameConvexity = 0,
		CATDynRunOnKeepEdgeSameConvexity = 1
    }
}
