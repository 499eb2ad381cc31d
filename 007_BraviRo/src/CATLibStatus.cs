/*
 * Library status: success is 0, which is also the default value, and error is -1.
 */
namespace BraviRo
{
	public enum CATLibStatus
	{
		CATLibSuccess = 0,
		CATLibError = -1
    }
}
