// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataViewParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodUI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Generic;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 1 from its sibling Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 2 from its sibling Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 3 from its sibling Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 2 from its sibling Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 3 from its sibling Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 1 from its sibling Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 2 from its sibling Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 3 from its sibling Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 1 from its sibling Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 1 from its sibling Offline_Record_Out_690194670_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_Out_690194670_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Out_690194670_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 2 from its sibling Offline_Record_Out_690194670_1570032789_3_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_Out_690194670_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Out_690194670_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 3 from its sibling Offline_Record_Out_690194670_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_Out_690194670_1570032789_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Out_690194670_1570032789_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 1 from its sibling Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 2 from its sibling Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

    // Written for instance 3 from its sibling Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList (part 017, src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs).
    internal class Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }
}
