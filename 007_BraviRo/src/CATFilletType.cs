/*
 * Fillet tangency kinds, with unknown (0) as the default value.
 */
namespace BraviRo
{
	public enum CATFilletType
	{
		CATFilletIsUnknown = 0,
		CATFilletIsBitangent = 1,
		CATFilletIsTritangent = 2
    }
}
