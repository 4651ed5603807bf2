/*
 * Offline dataset session that adds one parameter container to what it inherits from the offline
 * menu container.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Data.Sessions;
using CoDIA.Extension.Services.Framework.Data.Sessions.Container;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
  {
    #region Instance Variables

    /// <summary>
    /// Built with the no-attribute provider as a field initializer, so it exists before the base
    /// constructor runs; readonly, so the reference cannot be replaced.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

    #endregion  Instance Variables


    #region Constructors

    public OfflineDeviceModelDatasetSession()
    {

    }

    #endregion  Constructors


  }
}
