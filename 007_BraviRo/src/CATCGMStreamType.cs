/*
 * Stream access kinds: read-only, write-only or read-write, each with a fixed, non-sequential
 * value.
 */
namespace BraviRo
{
	public enum CATCGMStreamType
	{
		CatCGMStreamReadOnly = 28,
		CatCGMStreamWriteOnly = 11,
		CatCGMStreamReadWrite = 66
    }
}
