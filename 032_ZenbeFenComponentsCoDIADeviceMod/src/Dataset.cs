/*
 * Declares an attribute-marked dataset class whose container base is built from an offline device
 * model dataset.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  [Dataset()]
  public class Dataset : DataObjectContainerDatasetBase
  {
    /// <summary>
    /// Each new Dataset builds its own offline dataset instance for the base.
    /// </summary>
    public Dataset()
      : base(new OfflineDeviceModelDataset(), 0)
    {
    }
  }
}
