/*
 * Face-face fillet initialization: no multiple solutions by default (0), or multiple allowed (1).
 */
namespace BraviRo
{
	public enum CATDynFilletFaceFaceInitMode
	{
		CATDynDefaultNoMultiSolutionAllowed = 0,
		CATDynMultiSolutionAllowed = 1
    }
}
