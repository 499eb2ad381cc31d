/*
 * Fillet ribbon kinds: edge, face-face, remove-face and chamfer, numbered 0 to 3.
 */
namespace BraviRo
{
	public enum CATDynFilletRibbonType
	{
		CATDynEdgeFilletRibbonType = 0,
		CATDynFaceFaceFilletRibbonType = 1,
		CATDynRemoveFaceFilletRibbonType = 2,
		CATDynChamferRibbonType = 3
    }
}
