#region  ◆◆◆ Imports ◆◆◆

using CoDIA.Extension;
using CoDIA.Extension.Interfaces.Device;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
}
