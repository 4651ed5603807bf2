/*
 * Builds, on each call, a new array of decorator attributes describing one menu of the online
 * session. Each array holds the menu's constraint, display style, access level, the type holding
 * its item list and its label, and for most menus a user-level validity rule. The methods are
 * private, static and independent of each other, and read no shared state except
 * _String_Parameters_LocalUserLevel. Two array shapes occur. The numbered analog-input pages,
 * Medium, PhysicalBlock and the digital-output menus get six entries. The ModeBlk records get
 * five, with no user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.GroupBoxes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferencedObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GroupBoxes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Yields six attributes for the first analog-input page in a fixed slot order: constraint
        /// at 0, style at 1, access at 2, item-list type at 3, label at 4 and user-level rule at 5.
        /// Every six-slot method here keeps this order, so code that reads a slot by index finds
        /// the same kind of attribute in each array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_1_Attrs()
        {
            // The length must equal the number of assignments below. One slot too many would leave
            // a null entry. One assignment too many would throw IndexOutOfRangeException when the
            // method runs, not at compile time.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            // The empty object initializer sets no properties, so this is the same as calling the
            // parameterless constructor, and the constraint carries only its defaults.
            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_S);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            // Passes the item-list Type rather than an instance, so no menu items are built here.
            // Because typeof is checked by the compiler, renaming the item-list class without
            // updating this line fails the build instead of failing at run time. Each method names
            // the item-list type whose numeric suffix matches its own.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_1_MenuItemsList));
            // Of the five string arguments, only the second, third and fourth change between the
            // six analog-input pages. For example, this page has key
            // AnalogInputXY_LangNeutral_1__1 and text "Analog input 1-1", while the next page
            // method has AnalogInputXY_LangNeutral_2__1 and "Analog input 2-1". The first and last
            // arguments are the same in all six.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "81375a57-6900-0e05-31f1-443c57fb2112", "Analog input 1-1", "Tooling Page #85.1");
            // The first argument is the literal 1 in every six-slot method of this file, and the
            // second is always _String_Parameters_LocalUserLevel, so all these menus get an
            // identical rule. Changing it for one menu means editing that method alone.
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Yields five attributes for the first ModeBlk record, with the same constraint, Full
        /// access and slot order 0 to 4 as the page methods. It uses style CFGGROUP_T instead of
        /// CFGGROUP_S and has no user-level slot, so reading index 5 of this array would go out of
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_1_Attrs()
        {
            // Five slots rather than six, because no UserLevelValidityAttribute is added; adding
            // one means raising this length to 6 as well.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_T);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_1_MenuItemsList));
            // Every ModeBlk record in this file uses the key ModeBlkLabel with the texts "Block
            // Mode" and "Record", so the six records carry the same visible label. They differ
            // only in the third label argument and in the item-list type in slot 3.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3140-5615-697d807d894d", "Block Mode", "Record");

            return returnValue;
        }

        /// <summary>
        /// Same six-slot shape as the first page method. The only changes are the item-list type
        /// with suffix _2 and the label's key, third argument and text "Analog input 2-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_S);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "81385a57-6900-0e05-31f1-443c57fb2112", "Analog input 2-1", "Tooling Page #85.1");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Second ModeBlk record, identical to the first except for the _2 item-list type and its
        /// own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_T);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3140-5615-697d807d894d", "Block Mode", "Record");

            return returnValue;
        }

        /// <summary>
        /// Third analog-input page; it differs from the first only in the _3 item-list type and the
        /// label arguments for "Analog input 3-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_S);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "81395a57-6900-0e05-31f1-443c57fb2112", "Analog input 3-1", "Tooling Page #85.1");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Third ModeBlk record; only the _3 item-list type and the third label argument differ
        /// from the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_T);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3140-5615-697d807d894d", "Block Mode", "Record");

            return returnValue;
        }

        /// <summary>
        /// Fourth analog-input page, built the same way, pointing at the _4 item-list type and the
        /// "Analog input 4-1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_S);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_4_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "813a5a57-6900-0e05-31f1-443c57fb2112", "Analog input 4-1", "Tooling Page #85.1");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Fourth ModeBlk record; same five slots, with the _4 item-list type and its own third
        /// label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_T);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_4_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3140-5615-697d807d894d", "Block Mode", "Record");

            return returnValue;
        }

        /// <summary>
        /// Fifth analog-input page; slot 3 names the _5 item-list type and slot 4 carries the
        /// "Analog input 5-1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_S);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_5_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "813b5a57-6900-0e05-31f1-443c57fb2112", "Analog input 5-1", "Tooling Page #85.1");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Fifth ModeBlk record; only slot 3 and the third argument of the label in slot 4 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_T);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_5_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6723-a36b-3140-5615-697d807d894d", "Block Mode", "Record");

            return returnValue;
        }

        /// <summary>
        /// Sixth and last analog-input page in this file, with the _6 item-list type and the
        /// "Analog input 6-1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_S);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_6_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "813c5a57-6900-0e05-31f1-443c57fb2112", "Analog input 6-1", "Tooling Page #85.1");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Sixth ModeBlk record, matching the others apart from the _6 item-list type and its third
        /// label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CFGGROUP_T);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_6_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6724-a36b-3140-5615-697d807d894d", "Block Mode", "Record");

            return returnValue;
        }

        /// <summary>
        /// Builds the six attributes for the Medium menu. Unlike the page methods, its style is
        /// MENU, and its label's last argument is the fixed text "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_1004263975_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            // MENU is the style shared by the Medium, PhysicalBlock and digital-output methods.
            // The analog-input pages use CFGGROUP_S and the ModeBlk records use CFGGROUP_T. Each
            // method creates its own style attribute, so changing one menu's style leaves the
            // others as they are.
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_1004263975_1667704006_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "a3252b2e-7b58-2235-2a1d-63767e798b89", "Medium", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Builds the PhysicalBlock menu attributes with the same six-slot shape, MENU style, Full
        /// access and user-level rule as the Medium method; only the item-list type and the label
        /// arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1028374002_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1028374002_767299383_1_MenuItemsList));
            // As in the Medium label, the last argument is "no description available". The key
            // here is PhysicalBlock and the display text "Physical block".
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "d081c9df-1bfc-b09d-9c63-a5e6bfa75049", "Physical block", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// First of four digital-output menus. Each is a six-slot array with MENU style, and the
        /// four differ only in the item-list type suffix, _1 to _4, and in the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_1_MenuItemsList));
            // The key ends in the output number, from DigitalOutputX_LangNeutral_1 here to _4 in
            // the last method, and the display text runs from "Digital output 1" to "Digital
            // output 4". The third argument differs in each of the four, so no two digital-output
            // labels share all their arguments.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "e2f8150d-916b-0537-30f5-f9353317edcc", "Digital output 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Second digital-output menu, the same as the first apart from the _2 item-list type and
        /// the "Digital output 2" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "e2f8150d-916b-0537-30f5-f9353317eecc", "Digital output 2", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Third digital-output menu, with the _3 item-list type and the "Digital output 3" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "e2f8150d-916b-0537-30f5-f9353317efcc", "Digital output 3", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return returnValue;
        }

        /// <summary>
        /// Fourth and last digital-output menu in this file; the _4 item-list type and the "Digital
        /// output 4" label are its only differences.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

            returnValue[0] = new EDDMenuConstraintAttribute { };
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_4_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "e2f8150d-916b-0537-30f5-f9353317f0cc", "Digital output 4", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each call returns a new array filled with newly created attribute objects. A caller
            // that replaces or changes an element therefore does not affect arrays returned by
            // earlier or later calls.
            return returnValue;
        }
    }
}
