/*
 * Builds, for several online menus of the containing partial class, the list of decorator
 * attributes that describes each menu, with one private static method per menu. Every method
 * allocates a new array that starts with an EDDMenuConstraintAttribute, then sets the menu style,
 * ReadWrite access, the type that supplies the menu's items, and a label. All methods but the
 * order-code record method end with a UserLevelValidityAttribute that pairs a level of 1, 2 or 3
 * with the shared _String_Parameters_LocalUserLevel member. The methods share no mutable state and
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Returns the attributes for the first current output expert page: ListItems style,
        /// ReadWrite access, items from the matching MenuItemsList type, and a label whose text is
        /// "Current output 1-1". Each call builds a new array, so a caller that changes or reorders
        /// the result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // ConstantLabelAttribute takes five strings: the DeviceModelResources name used by
            // every method here, a per-menu key, an identifier string, a display text and a
            // description text. Only the key, identifier, text and description change from menu to
            // menu.
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "57b59065-3381-55cf-0406-f33a24f6df37", "Current output 1-1", "Tooling Page#76.1")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns six elements, ending with user level 1, the same level as page 2 of this
            // output. Page 3 of the same output uses level 3.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the heartbeat verification menu. Its layout matches the
        /// list-item pages, but it passes level 2 to UserLevelValidityAttribute instead of the
        /// level 1 that most of its neighbours use. The management menu is the only other one with
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8cb8beaa-e0f1-cf61-12fe-0e040c08d9fb", "Performing verification ", "no description available")
                ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            // Six elements, with the level 2 attribute last.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the SIL confirmation menu. It uses the VerticalMethodButtons
        /// style, not ListItems, so its entries take a different menu style from the pages around
        /// it. Its access and level 1 match the ordinary list pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMethodButtons)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2f3a1e11-3a27-3b04-d79f-c69b8baf82a2", "SIL confirmation", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the second display page: ListItems style, level 1, and a
        /// label keyed "DisplayX_2" with the text "Display 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "f6c4daf3-02dc-f59b-8c8e-733b3d35222f", "Display 2", "Tooling Page #50.2")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, in the same order as the other list-item pages.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the second current output expert page. It uses the same
        /// style, access and level as page 1. Its key "CurrentOutputXY_1_2" and identifier differ
        /// from page 1's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "57b59165-3481-55cf-0406-f33a24f6df37", "Current output 1-2", "Tooling Page #76.2")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for a device information menu in DisplayParameters style. Its
        /// label key "DeviceInformationX" is also used by the device information page method, but
        /// each of the two passes its own identifier string. Changing the key in one place leaves
        /// the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameters)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2515dfeb-f0bf-d988-a6a5-b295b997afad", "Device information", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the inventory counter menu: DisplayParameters style, with
        /// level 3. This is the one label here whose description is specific text instead of a page
        /// reference or "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameters)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "364633f4-6dfc-12da-cedc-e5b4b79e64ac", "Inventory counter", "Menu for the inventory counter")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Six elements, with level 3 last.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the recalibration menu. Like the SIL confirmation menu it
        /// uses VerticalMethodButtons, but it passes level 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage3_1974756016_1632503116_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMethodButtons)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage3_1974756016_1632503116_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c00a-cf88-a98f-b599a580143d", "Recalibration", "no description available")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 3.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the device information page in ListItems style. It shares the
        /// "DeviceInformationX" key and "Device information" text with the DisplayParameters device
        /// information menu, but passes a different identifier and its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1240453b-3a16-06b8-c877-ae9db4a2818e", "Device information", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1.
            return attrArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", "Extended order code @1", "Record")
                };
            // Returns five elements, not six. Code that walks these arrays by position, or expects
            // a user-level entry in each, gets a shorter array here.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the third current output expert page. It matches pages 1 and
        /// 2 in style and access but passes level 3. Its key "CurrentOutputXY_1_3" and identifier
        /// are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "57b59265-3581-55cf-0406-f33a24f6df37", "Current output 1-3", "Tooling Page #76.3")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 3.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the management menu, labelled "Administration", in
        /// DisplayParameters style. It passes level 2, like the heartbeat verification menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameters)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Administration", "ccf9ebf6-f9d8-db99-aa8f-bf9ea692185a", "Administration", "no description available")
                ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            // Six elements, with level 2 last.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for page 3 of the second current output: ListItems style, level
        /// 3, key "CurrentOutputXY_2_3". It has the same "Tooling Page #76.3" description as page 3
        /// of the first output but its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "3b032e33-455a-55ac-f50b-e25014a5a7a3", "Current output 2-3", "Tooling Page #76.3")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 3.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the DSC sensor temperature PT1 minimum/maximum page:
        /// ListItems style, level 3, and the key "DSCTemperaturePTX_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMaxPage_1994606207_213030275_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMaxPage_1994606207_213030275_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "20090327-3711-4a05-07d1-c8bca68479a8", "DSC sensor temperature PT1", "no description available")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 3.
            return attrArray;
        }
        
        /// <summary>
        /// Returns the attributes for the first of three totalizer menus. The three methods differ
        /// only in the trailing number 1, 2 or 3, which appears in the method name, the
        /// MenuItemsList type, the "TotalizerX_n" key, the identifier and the "Totalizer n" text.
        /// All three pass level 1 and the description "Page for Totalizer setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "6b4c112d-7452-7845-0e37-2d2b15f9e5b8", "Totalizer 1", "Page for Totalizer setup menu")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1.
            return attrArray;
        }
        
        /// <summary>
        /// Second totalizer menu, matching the first except for the number 2 in its type, key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "6c4c112d-7452-7845-0e37-2d2b15f9e5b8", "Totalizer 2", "Page for Totalizer setup menu")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1.
            return attrArray;
        }
        
        /// <summary>
        /// Third totalizer menu, matching the first two except for the number 3 in its type, key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListItems)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "6d4c112d-7452-7845-0e37-2d2b15f9e5b8", "Totalizer 3", "Page for Totalizer setup menu")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Six elements, ending with level 1, like the other two totalizer menus.
            return attrArray;
        }
    }
}
