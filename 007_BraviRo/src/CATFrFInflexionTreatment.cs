/*
 * Inflexion treatments: none, insert at inflexion, or surround it, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATFrFInflexionTreatment
	{
		CATFrFNone = 0,
		CATFrFInsertAtInflexion = 1,
		CATFrFSurroundingInflexion = 2
    }
}
