/*
 * Declares an online dataset session that extends DatasetOnlineMenuContainer and holds a single
 * parameter container, which is created when the session is constructed.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.HartFramework.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModule.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DuObjectsPropertyHandling;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.HartEDDataTypes.GeneratedTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
 public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
 {
  #region object creation

  /// <summary>
  /// Readonly fixes this reference for the session's lifetime, though the container's own contents
  /// may still change; it is built with the NoAttribute provider.
  /// </summary>
  public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
  #endregion
 }
}
