/*
 * Extends the dataset online-menu container with one added member, a parameter container that each
 * session instance creates for itself when it is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  using ZenbeFen.Commons.Extensions.CoDIA.Extension.Frameworks.DataObjects.DataObjects.FrameworkBase.ComponentFrameworkEDD.DeviceApplicationModules.AbstractModules.OnlineMenus;
  using ZenbeFen.Commons.Extensions.CoDIA.Extension.Frameworks.EDDDataObjects.FrameworkBase.ComponentFramework.ContainerLibrary;
  using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Type;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;

  public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
  {
    /// <summary>
    /// Readonly, so the container instance stays fixed for the session's lifetime;
    /// CommonContainerAttrProviders.NoAttribute gives it no container attributes.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

    /// <summary>
    /// The body is empty because C# runs field initializers before the base constructor, so
    /// Parameters is already assigned when the DatasetOnlineMenuContainer constructor runs.
    /// </summary>
    public OnlineDeviceModelDatasetSession()
    {
    }
  }
}
