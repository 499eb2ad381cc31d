namespace BraviRo
{
	/// <summary>
	/// Diagnosis on lay down done or not.
	/// </summary>
	public enum CATLayDownDiagnostic
	{
		/// <summary>
		/// Diagnostic codes are in the 300 range.
		/// </summary>
		NoLayDown = 301,
		BodyIsLyingOn = 302,
		BodyHasBeenLaidDown = 303,
		BodyPartiallyLaid = 304
	}
}
