// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/DatasetSessionOfflineMenuContainer.16.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle); this part's DatasetSessionOfflineMenuContainer.8.Offline_MediumTemperature_1410721913_882679735_1_Attrs.cs names it in full in this part's namespace.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
		class Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }
}
