/*
 * Draft previsualization kinds: two wire forms and a shell form.
 */
namespace BraviRo
{
	public enum CATDynDraftPrevisualization
	{
		CATDynWireInPrevisualization = 0,
		CATDynWirePrevisualization = 1,
		CATDynShellPrevisualization = 2
    }
}
