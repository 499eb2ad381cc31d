/*
 * Draft domain actions: add, remove, neutral and two reflect variants, 0 to 4.
 */
namespace BraviRo
{
	public enum CATDynDraftDomainType
	{
		CATDynDraftDomainAdd = 0,
		CATDynDraftDomainRemove = 1,
		CATDynDraftDomainReflect = 2,
		CATDynDraftDomainNeutral = 3,
		CATDynDraftDomainReflectKeepEdge = 4
    }
}
