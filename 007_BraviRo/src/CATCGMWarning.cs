/*
 * Warning levels On, Off and Advanced numbered 701 to 703; the default value 0 matches none of
 * them.
 */
namespace BraviRo
{
	public enum CATCGMWarning
	{
		Warning_On = 701,
		Warning_Off = 702,
		Warning_Advanced = 703
    }
}
