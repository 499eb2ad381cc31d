/*
 * Four modes with implicit values 0 to 3, unknown being 0.
 */
namespace BraviRo
{
  public enum BriveLorPMIProcessingMode
  {
    BriveLorPMIProcessingMode_Unknown,
    BriveLorPMIProcessingMode_None_Visu,
    BriveLorPMIProcessingMode_None_Visu_Export_Source,
    BriveLorPMIProcessingMode_None_Mech
  }

}
