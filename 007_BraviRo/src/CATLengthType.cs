/*
 * Length interpretation: absolute (0), the default value, or relative (1).
 */
namespace BraviRo
{
	public enum CATLengthType
	{
		CATLengthType_ABSOLUTE_L = 0,
		CATLengthType_RELATIVE_L = 1
    }
}
