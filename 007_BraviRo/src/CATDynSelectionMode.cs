/*
 * Selection modes: keep (0), remove (1), or position versus a plane (2).
 */
namespace BraviRo
{
	public enum CATDynSelectionMode
	{
		CATDynKeepMode = 0,
		CATDynRemoveMode = 1,
		CATDynPositionVsPlaneMode = 2
    }
}
