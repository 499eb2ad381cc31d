/*
 * Scale categories XS through XL, framed by ScaleNotSet (0), the default, and ScaleNaS (6).
 */
namespace BraviRo
{
	public enum CATCGMScaleCategory
	{
		ScaleNotSet = 0, ScaleXS = 1, ScaleS = 2, ScaleN = 3, ScaleL = 4, ScaleXL = 5, ScaleNaS = 6
    }
}
