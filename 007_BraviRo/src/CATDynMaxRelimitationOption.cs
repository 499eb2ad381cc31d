/*
 * Max relimitation options numbered 0 to 3, with CATDynNone as the default value.
 */
namespace BraviRo
{
	public enum CATDynMaxRelimitationOption
	{
		CATDynNone = 0,
		CATDynPline = 1,
		CATDynSpline = 2,
		CATDynSBdy = 3
    }
}
