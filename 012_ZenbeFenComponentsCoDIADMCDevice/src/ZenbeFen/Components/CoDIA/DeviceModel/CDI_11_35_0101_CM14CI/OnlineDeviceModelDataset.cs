/*
 * Defines the online device model for this dataset, extending the framework's CDI online base with
 * one public parameter container field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
  #region Library

  using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
  using global::CoDIA.Extension.Frameworks.DataObjects.Container;

  #endregion

  public class OnlineDeviceModelDataset : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
  {
    #region Fields

    /// <summary>
    /// Nothing in the empty constructor sets this, so it stays null until assigned, and
    /// dereferencing it earlier throws.
    /// </summary>
    public DatasetParameterContainer Parameters = null;

    #endregion // Fields

    #region Constructors

    public OnlineDeviceModelDataset()
    {
    }

    #endregion // Constructors
  }
}
