/*
 * Declares the dataset container for this device model. It is marked with the dataset attribute
 * and built on a framework base class, which receives a freshly created offline model when the
 * container is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
  #region Library


  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Identification;
  using global::CoDIA.Extension.Frameworks.DataObjects.Parameter;
  using global::CoDIA.Extension.Frameworks.DataObjects.Container;
  using global::CoDIA.Services;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

  #endregion

  [DatasetAttribute]
  public class Dataset : DataObjectContainerDatasetBase
  {

    /// <summary>
    /// Each instance passes its own new offline model, not a shared one, together with the value 0
    /// to the base constructor.
    /// </summary>
    public Dataset() : base (new OfflineDeviceModelDataset(),0)
    {

    }
  }
}
