/*
 * Two use-count scopes numbered 11 and 12, so the default value 0 names neither.
 */
namespace BraviRo
{
	public enum CATCGMUseCountType
	{
		CatCGMUseCountAllCATICGMObject = 11,
		CatCGMUseCountExtendedTopology = 12
    }
}
