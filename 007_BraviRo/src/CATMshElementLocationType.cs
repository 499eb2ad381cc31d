namespace BraviRo
{
	/// <summary>
	/// Enumeration of the different types of element location.
	/// </summary>
    public enum CATMshElementLocationType
	{
		/// <summary>
		/// The element is located on a face.
		/// </summary>
		ElementLocationOnFace = 0
}
}
