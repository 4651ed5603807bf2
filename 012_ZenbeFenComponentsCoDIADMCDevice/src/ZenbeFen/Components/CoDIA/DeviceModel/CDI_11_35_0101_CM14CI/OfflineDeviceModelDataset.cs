/*
 * Defines the offline device model for this dataset, extending the framework's CDI offline base
 * with one public parameter container field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
  #region Library

  using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
  using global::CoDIA.Extension.Frameworks.DataObjects.Container;

  #endregion

  public class OfflineDeviceModelDataset : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
  {
    #region Fields

    /// <summary>
    /// The empty constructor leaves this null, so reading members through it before assignment
    /// throws NullReferenceException.
    /// </summary>
    public DatasetParameterContainer Parameters = null;

    #endregion // Fields

    #region Constructors

    public OfflineDeviceModelDataset()
    {
    }

    #endregion // Constructors
  }
}
