/*
 * Names the start (0) and end (1) limits; the default value is the start.
 */
namespace BraviRo
{
	public enum CATDynLimit
	{
		CATLimStart = 0,
		CATLimEnd = 1
    }
}
