/*
 * Edge crossing behaviour: rolling (0), the default, or relimit (1).
 */
namespace BraviRo
{
	public enum CATDynEdgeCrossing
	{
		CATDynRolling = 0,
		CATDynRelimit = 1
    }
}
