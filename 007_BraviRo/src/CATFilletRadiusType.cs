/*
 * Fillet radius types: default, chord length or hold curve, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATFilletRadiusType
	{
		CATFilletRadiusDefaultType = 0,
		CATFilletRadiusChordLengthType = 1,
		CATFilletRadiusHoldCurveType = 2
    }
}
