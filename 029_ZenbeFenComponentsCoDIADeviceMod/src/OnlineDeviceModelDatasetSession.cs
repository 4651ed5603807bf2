/*
 * Defines a session type that keeps the online menu container behaviour it inherits and adds one
 * parameter container.
 */
using CoDIA.Frameworks.StatusMessages;
using CoDIA.Infrastructure.Trace;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Dataset.Condensed.Menu;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Dataset.Condensed.Path;
using CoDIA.Extension.DataTypes.Framework.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  /// <summary>
  /// No members are overridden; the Parameters field is the only addition.
  /// </summary>
  public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
  {
    /// <summary>
    /// Each instance builds its own container with the NoAttribute provider at construction;
    /// readonly keeps this reference fixed for the object's lifetime.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
  }
}
