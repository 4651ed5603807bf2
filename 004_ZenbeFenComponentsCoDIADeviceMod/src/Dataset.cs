namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

  /// <summary>
  /// A class representing the '<see cref = "ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Dataset">Dataset</see>' Dataset.
  /// </summary>
  [Dataset]
  public class Dataset : DataObjectContainerDatasetBase
  {
    /// <summary>
    /// Create this instance of the <see cref = "ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Dataset">Dataset</see>.
    /// </summary>
    public Dataset()
      : base((IDataObjectContainer)new OfflineDeviceModelDataset(), 0)
    {
    }
  }
}
