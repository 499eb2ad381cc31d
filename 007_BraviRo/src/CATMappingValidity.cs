namespace BraviRo
{
	/// <summary>
	/// Validity for a mapping.
	/// </summary>
	public enum CATMappingValidity
	{
		/// <summary>
		/// Only the first value is explicit. Partial is 1 and not valid is 2.
		/// </summary>
		CATMappingValidOnDomain = 0,
		CATMappingPartiallyValidOnDomain,
		CATMappingNotValidOnDomain
	}
}
