/*
 * Stream storage kinds with explicit, unordered values, so integer casts must use these exact
 * numbers.
 */
namespace BraviRo
{
	public enum CATCGMStreamStorage
	{
		CatCGMStream_istream = 17,
		CatCGMStream_ostream = 45,
		CatCGMStream_FileName = 78,
		CatCGMStream_memory = 57,
		CatCGMStream_CATStream = 66
    }
}
