/*
 * Min relimitation options: CATDynMinNone (0), the default, or CATDynMinPunch (1).
 */
namespace BraviRo
{
	public enum CATDynMinRelimitationOption
	{
		CATDynMinNone = 0,
		CATDynMinPunch = 1
    }
}
