// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 1 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_1" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_1" }
				}
            }
            }
            ;
        }
    }

    // Written for instance 2 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_2" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_2" }
				}
            }
            }
            ;
        }
    }

    // Written for instance 3 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_3" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_3" }
				}
            }
            }
            ;
        }
    }

    // Written for instance 4 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_4" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_4" }
				}
            }
            }
            ;
        }
    }

    // Written for instance 5 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_5" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_5" }
				}
            }
            }
            ;
        }
    }

    // Written for instance 6 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_6" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_6" }
				}
            }
            }
            ;
        }
    }

    // Written for instance 7 from its sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (part 017, src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs).
    public class Online_AnalogInput_X_Values_181687929_1035588947_7_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_7" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_7" }
				}
            }
            }
            ;
        }
    }
}
