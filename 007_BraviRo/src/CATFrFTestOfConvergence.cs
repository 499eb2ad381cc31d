/*
 * Convergence test by average deviation (0) or by maximum deviation (1).
 */
namespace BraviRo
{
	public enum CATFrFTestOfConvergence
	{
		CATFrFTestByAverageDeviation = 0,
		CATFrFTestByMaxDeviation = 1
    }
}
