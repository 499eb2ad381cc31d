/*
 * Fillet section shapes: circular, conical, G2 and isoparametric circular, numbered 0 to 3.
 */
namespace BraviRo
{
	public enum CATFilletSectionType
	{
		CATFilletCircularSection = 0,
		CATFilletConicalSection = 1,
		CATFilletG2Section = 2,
		CATFilletIsoparCircularSection = 3
    }
}
