/*
 * Error severities numbered 1 to 4; the default value 0 matches none of them.
 */
namespace BraviRo
{
	public enum CATErrorType
	{
		CATErrorTypeCritical = 1,
		CATErrorTypeFatal = 2,
		CATErrorTypeWarning = 3,
		CATErrorTypeInformation = 4
    }
}
