using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  /// <summary>
  /// Holds this module's version number in one place, visible only inside this assembly.
  /// </summary>
  internal class VersionInfo
  {
    /// <summary>
    /// Being a const, this value is copied into each use at compile time, so anything that reads it
    /// must be rebuilt after a change.
    /// </summary>
    internal const string ModuleVersion = "1.0.0.0";
  }

  /// <summary>
  /// A Dataset is the container for aggregation, in which all data of the OfflineDeviceModelDataset is stored.
  /// </summary>
  [DatasetAttribute()]
  public class Dataset : DataObjectContainerDatasetBase
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public Dataset()
      : base(new OfflineDeviceModelDataset(), 0)
    {
    }
  }
}
