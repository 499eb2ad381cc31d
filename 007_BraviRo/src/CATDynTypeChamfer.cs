/*
 * Chamfer parameter combinations: ten values numbered 0 to 9 in declaration order.
 */
namespace BraviRo
{
	public enum CATDynTypeChamfer
	{
		CATDynd1d2 = 0,
		CATDyna1a2 = 1,
		CATDynd1a1 = 2,
		CATDynd1a2 = 3,
		CATDyna1d2 = 4,
		CATDynd2a2 = 5,
		CATDynda1 = 6,
		CATDynda2 = 7,
		CATDynhca1 = 8,
		CATDynhcd2 = 9
    }
}
