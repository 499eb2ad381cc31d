/*
 * Fillet law identifiers; only the radius law, numbered 0, is defined.
 */
namespace BraviRo
{
	public enum CATFilletLawId
	{
		CATFilletLawIdRadiusLaw = 0
    }
}
