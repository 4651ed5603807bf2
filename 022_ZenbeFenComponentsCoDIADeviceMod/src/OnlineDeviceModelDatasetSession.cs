/*
 * Declares an online menu container subclass whose only added state is one parameter container,
 * created per instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
  {
    /// <summary>
    /// Built with the framework's no-attribute provider; readonly fixes the reference, not the
    /// contents.
    /// </summary>
    public readonly DatasetParameterContainer Parameters =
      new DatasetParameterContainer(
        global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    #region Constructors

    public OnlineDeviceModelDatasetSession()
    {
    }

    #endregion
  }
}
