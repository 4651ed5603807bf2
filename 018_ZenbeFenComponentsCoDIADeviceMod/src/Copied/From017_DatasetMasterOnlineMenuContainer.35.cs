// Copied from part 017 (src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Services.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Communication.Channels;
using CoDIA.BasicDataTypes.Communication.Messaging.Profibus;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.Performance;
using CoDIA.Infrastructure.Performance.RequestContexts;
using CoDIA.Infrastructure.Profiling;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  partial class Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList : EditableValueMenuItemCollection
  {
  }
}
