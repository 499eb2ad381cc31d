/*
 * Three modes numbered 0–2 by position; CatCGMLyingOnNoCopy is the default.
 */
namespace BraviRo
{
	public enum CATCGMDuplicateLyingOn
	{
		CatCGMLyingOnNoCopy,
		CatCGMLyingOnDuplicated,
		CatCGMLyingOnTransfered
	};
}
