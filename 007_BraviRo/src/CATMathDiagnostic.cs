/*
 * Outcome codes for a math operation. CATMathOK is 0, which is also the default value, and each
 * failure or special case has its own value from 1 to 11.
 */
namespace BraviRo
{
	/// <summary>
	/// Diagnostic of a math operation.
	/// </summary>
    public enum CATMathDiagnostic
    {
		CATMathOK = 0, 
		CATMathNullFunction = 1, 
		CATMathConstantFunction = 2, 
		CATMathNullVector = 3, 
		CATMathInvalidDomain = 4, 
		CATMathSingularSystem = 5, 
		CATMathSingularJacobian = 6, 
		CATMathMaxIteration = 7, 
		CATMathOutOfDomain = 8, 
		CATMathNoConvergence = 9, 
		CATMathIllConditionnedSystem = 10, 
		CATMathOneVariableFunction = 11
	}
}
