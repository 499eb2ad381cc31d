/*
 * Chooses distance evaluation by Sampling (0) or over AllPoints (1), with Sampling as the default
 * value.
 */
namespace BraviRo
{
	public enum CATCGMRMSDistanceMode
	{
		Sampling = 0,
		AllPoints = 1
	}
}
