/*
 * Downgrade settings numbered 1 and 2, so the default value 0 has no name.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalDowngradeSetting_Type
	{
		CATFrFTopologicalDowngradeSetting_NoLayDownRequest = 1,
		CATFrFTopologicalDowngradeSetting_NoAngularLawsInDegree = 2
    }
}
