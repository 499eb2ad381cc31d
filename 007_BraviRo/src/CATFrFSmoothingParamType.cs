/*
 * Smoothing parametrization kinds: uniform, chordal, centripetal, and two per-component variants,
 * numbered 0 to 4.
 */
namespace BraviRo
{
	public enum CATFrFSmoothingParamType
	{
		CATFrFSmoothingParamUniform = 0,
		CATFrFSmoothingParamChordal = 1,
		CATFrFSmoothingParamCentripetal = 2,
		CATFrFSmoothingParamSomOnComponent = 3,
		CATFrFSmoothingParamMaxOnComponent = 4
    }
}
