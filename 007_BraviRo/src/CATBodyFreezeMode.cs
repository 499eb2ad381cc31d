/*
 * Three freeze modes numbered 0–2 by position; CATBodyFreezeOff is the default.
 */
namespace BraviRo
{
	public enum CATBodyFreezeMode
	{
		CATBodyFreezeOff,
		CATBodyFreezeOn,
		CATBodyFreezeOrCompletionInvalid
	};
}
