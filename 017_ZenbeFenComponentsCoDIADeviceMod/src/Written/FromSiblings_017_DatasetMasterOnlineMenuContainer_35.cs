// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 1 from its sibling Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList (part 017, src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs).
    partial class Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList : EditableValueMenuItemCollection
  {
  }

    // Written for instance 2 from its sibling Online_Record_ModeBlk_1563571109_1527149690_3_MenuItemsList (part 017, src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs).
    partial class Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList : EditableValueMenuItemCollection
  {
  }

    // Written for instance 3 from its sibling Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList (part 017, src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs).
    partial class Online_Record_ModeBlk_1563571109_1527149690_3_MenuItemsList : EditableValueMenuItemCollection
  {
  }
}
