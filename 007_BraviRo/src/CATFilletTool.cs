/*
 * Fillet tool shapes: sphere (0), the default value, or circle (1).
 */
namespace BraviRo
{
	public enum CATFilletTool
	{
		CATFilletSphereTool = 0,
		CATFilletCircleTool = 1
    }
}
