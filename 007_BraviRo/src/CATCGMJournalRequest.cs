/*
 * Six request kinds numbered 0–5 by position, so reordering them changes their values.
 */
namespace BraviRo
{
	public enum CATCGMJournalRequest
	{
		ThroughModify,
		ThroughCreateAndModify,
		ThroughAllCreateAndModify,
		AllThroughModify,
		ThroughAllCreate,
		ThroughCreateAndModifyWithDeleted
	};
}
