/*
 * Whether a limit is an offset, or a thickness applied after or before extrusion.
 */
namespace BraviRo
{
	public enum CATExtrudeLimitThicknessOrOffsetType
	{
		CATExtrudeLimitOffsetType = 0,
		CATExtrudeLimitThicknessAfterExtrudeType = 1,
		CATExtrudeLimitThicknessBeforeExtrudeType = 2
    }
}
