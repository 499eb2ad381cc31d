/*
 * Propagation types single, extrapolated and closing, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATDynPropagationType
	{
		CATPropagSingle = 0,
		CATPropagExtrapolated = 1,
		CATPropagClosing = 2
    }
}
