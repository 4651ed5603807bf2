// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  // Items from OscillationAmplitude, no description available
  partial class Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }
}
