/*
 * Keep-edge mode: default (0) or implicit (1), with 0 as the default value.
 */
namespace BraviRo
{
	public enum CATDynKeepEdgeMode
	{
		CATDynDefaultKeepEdgeMode = 0,
		CATDynImplicitKeepEdgeMode = 1
    }
}
