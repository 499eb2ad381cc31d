/*
 * Two modes numbered by position; CATBlendCrossTgCont is 0, the default.
 */
namespace BraviRo
{
	public enum CATBlendTgContMode
	{
		CATBlendCrossTgCont,
		CATBlendProportionalTgCont
	};
}
