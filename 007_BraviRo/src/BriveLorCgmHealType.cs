/*
 * Named integer values from -1 for unknown up to 2.
 */
namespace BraviRo
{
  public enum BriveLorCgmHealType
  {
    BriveLorCgmHealType_Unknown = -1,
    BriveLorCgmHealType_None = 0,
    BriveLorCgmHealType_Minimal = 1,
    BriveLorCgmHealType_Standard = 2
  }

}
