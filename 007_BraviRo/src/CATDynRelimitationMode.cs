/*
 * Relimitation mode: CATDynMax (0), the default value, or CATDynMin (1).
 */
namespace BraviRo
{
	public enum CATDynRelimitationMode
	{
		CATDynMax = 0,
		CATDynMin = 1
    }
}
