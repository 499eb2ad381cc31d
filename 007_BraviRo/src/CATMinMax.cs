/*
 * Selects minimum (0), the default value, or maximum (1).
 */
namespace BraviRo
{
	public enum CATMinMax
	{
		CATMinimum = 0,
		CATMaximum = 1
    }
}
