/*
 * Three modes with implicit values 0 to 2, unknown being 0.
 */
namespace BraviRo
{
  public enum BriveLorCgmShellClosureMode
  {
    BriveLorCgmShellClosureMode_Unknown,
    BriveLorCgmShellClosureMode_AlwaysForceForSourceClosedFlag,
    BriveLorCgmShellClosureMode_NeverForceForSourceClosedFlag
  }

}
