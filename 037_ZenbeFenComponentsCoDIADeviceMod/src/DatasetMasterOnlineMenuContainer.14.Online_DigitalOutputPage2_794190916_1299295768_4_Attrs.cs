/*
 * Builds one array of decorator attributes per device-model menu entry, as part of the partial
 * DatasetMasterOnlineMenuContainer class. Every method here is private static, takes no arguments,
 * and allocates a new array and new attribute objects on each call, so no two calls share
 * instances. The arrays follow one pattern: a menu constraint, a constant menu style, DISPLAY
 * access, a value list naming a nested MenuItemsList type, then usually a resource label and a
 * user-level validity entry. The only shared state read is the static
 * _String_Parameters_LocalUserLevel member, passed unchanged into every user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        //- UID 794190916   "DigitalOutputPage2"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_4_Attrs()
        {
            // The array is sized to exactly six slots for the six assignments below. Adding an
            // attribute without enlarging it throws IndexOutOfRangeException. Removing one without
            // shrinking it leaves a null at the end, which is returned along with the rest.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and is at index 0 in every array in this
            // file, ahead of the style, access and value-list entries, which keep the same indices
            // 1 to 3 throughout.
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU is the style of seven methods here: DigitalOutputPage2, EchoTracking,
            // SimulationPage3, Linear, DistancePage2, InfoPage2 and TankBottomEvalPage. The record
            // methods and the non-wizard reset method use ITEM_ARRAY, Level, PhysicalBlock and
            // ConfigurationBackupDisplay use METHOD, and the two Wizard methods use DIALOG.
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Access is DISPLAY in every method of this file; no other EnumMenuMethodAccess value
            // appears, so a change here alters this entry alone.
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            // The value list is given as a Type through typeof, not as an instance, so the nested
            // MenuItemsList class named here must exist under exactly this name; renaming or
            // removing it breaks compilation of this line.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList));
            // The label takes five strings, the first always "DeviceModelResources" in this file.
            // In every other method the second string equals the quoted name in the UID comment
            // above it. Here it is "DiscreteOutputXY_LangNeutral_4__2" instead of
            // "DigitalOutputPage2", so a search by that name will not find this key.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "6e737d73-988c-563c-1718-0d65fd202a1e", "Discrete output 4-2", "Tooling Page #88.2");
            // The first argument is 1 here as in most methods. Only ConfigurationBackupDisplay and
            // Linear pass 2. _String_Parameters_LocalUserLevel can be used without an instance
            // because this method is static, so that member is static or const.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 984035951   "Batch"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_4_Attrs()
        {
            // The second number in this method's name, 794190916, equals the UID of
            // DigitalOutputPage2 above, and each of the five record methods after it carries the
            // same number. Five slots hold the entries, because record methods add no user-level
            // validity attribute and end with the label at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ITEM_ARRAY is the style shared by all five record methods and by the non-wizard
            // reset method; the page methods use MENU instead.
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_ARRAY);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_4_MenuItemsList));
            // The label's fifth string is "Record" in all five record methods, while page methods
            // carry a page string or "no description available" in that position.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
            return returnValue;
        }

        //- UID 859667443   "SetPoint_LangNeutral"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_4_Attrs()
        {
            // Same five-entry layout as the Batch record: constraint, ITEM_ARRAY style, DISPLAY
            // access, value list, label. Only the MenuItemsList type and the label strings differ,
            // so editing one record method does not touch the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_ARRAY);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_4_MenuItemsList));
            // The label key "SetPoint_LangNeutral" keeps the _LangNeutral suffix from the UID
            // comment, while the method name drops it, so the two names differ when searched.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
            return returnValue;
        }

        //- UID 386263663   "OutDLabel"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_4_Attrs()
        {
            // The method name uses "Out" while the UID comment and label key use "OutDLabel";
            // searching for the key alone will not reveal this method's name, and the reverse
            // holds too.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_ARRAY);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_4_MenuItemsList));
            // The label ends with "Record", as in every record method, and the array stops at
            // index 4 with no user-level attribute.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record");
            return returnValue;
        }

        //- UID 1860780874   "ReadbackD_LangNeutral"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_4_Attrs()
        {
            // The method name says "Readback" while the label key is "ReadbackD_LangNeutral"; the
            // value list type follows the method name, not the key.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_ARRAY);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_4_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
            return returnValue;
        }

        //- UID 1706326672   "RcasInD"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_4_Attrs()
        {
            // The method name spells "RCASIn" in capitals while the UID comment and label key use
            // "RcasInD"; C# names are case-sensitive, so the nested type must be spelled as on the
            // value-list line.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_ARRAY);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList));
            // Last record method carrying 794190916 in its name; like the others it returns five
            // entries with the label last.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503e4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
            return returnValue;
        }

        //- UID 834391575   "EchoTracking"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_834391575_53360922_1_Attrs()
        {
            // Same six-entry page layout as DigitalOutputPage2: MENU style, DISPLAY access, value
            // list, label, then the user-level entry at index 5 with first argument 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList));
            // The label key "EchoTracking" matches the UID comment, while the method name says
            // "EchoTrackingPage"; the fifth string here is "Tooling Page #71".
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "9a8cbfaa-0fe0-bec0-d19f-9bcbbb98be4f", "Echo tracking", "Tooling Page #71");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 836302667   "LevelX"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Level_836302667_702931765_1_Attrs()
        {
            // METHOD style is used here, but the array still has the six-entry page layout,
            // including the user-level attribute at index 5. The second number in the name,
            // 702931765, also appears in the ConfigurationBackupDisplay method's name.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Level_836302667_702931765_1_MenuItemsList));
            // The fifth label string is "no description available", shared by Level,
            // PhysicalBlock, ConfigurationBackupDisplay, the two Wizard methods and
            // TankBottomEvalPage.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "3521302a-755f-243a-5932-6ab17a786ceb", "Level", "no description available");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 867687221   "PhysicalBlock"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_867687221_767299383_1_Attrs()
        {
            // Second METHOD-style entry. Its six-entry layout is the same as Level, with
            // user-level first argument 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_867687221_767299383_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "d081cbdf-1bfc-b09d-9c63-a6e6bfa75049", "Physical block", "no description available");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 874260473   "SimulationX_3"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs()
        {
            // MENU-style page with six entries. The label key "SimulationX_3" matches the UID
            // comment, while the method name uses "SimulationPage3".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d79698a6-f8f8-c0ad-c57f-b2d3caada5c1", "Simulation 3", "Tooling Page #103.1");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 888896129   "ConfigurationBackupDisplay"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
        {
            // Third METHOD-style entry, six slots, whose name carries 702931765 like the Level
            // method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c25cb79a-d0a5-258d-f9e8-2a1cf0353e7f", "Configuration backup display", "no description available");
            // First argument 2 instead of the 1 used by most methods. Only this method and Linear
            // pass 2, so raising or lowering it changes just these two entries.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 897824520   "Linear"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
        {
            // MENU-style page whose method name carries both "LinearizationPage" and "Linear",
            // while the label key is just "Linear".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "57110f90-eacb-719b-9584-a0b1ddbbf5ed", "Linear", "Tooling Page #11d");
            // Like ConfigurationBackupDisplay, this passes 2 as the first user-level argument; all
            // other user-level entries in this file pass 1.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 916715967   "DeviceInformationX"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_916715967_1756125851_1_Attrs()
        {
            // DIALOG style with seven slots. The user-level attribute is placed at index 4, before
            // the label at index 5, and again at index 6 with identical arguments. This order
            // differs from the page methods, where the label comes first and a single user-level
            // entry ends the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key "DeviceInformationX" matches the UID comment, while the method name
            // uses "Wizard_DeviceInformation1"; the name's second number, 1756125851, also appears
            // in both reset methods.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f90903-5b24-3121-27c2-9ffdaf83bd9a", "Device information", "no description available");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 917535761   "DistanceX_2"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage2_917535761_1916908951_1_Attrs()
        {
            // MENU-style page with the standard six entries; the label key "DistanceX_2" matches
            // the UID comment, and the method name says "DistancePage2".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_917535761_1916908951_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "9b9e9cc7-1dce-aea4-9674-97d086395c4d", "Distance 2", "Tooling Page #59.2");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 918334932   "ResetMinMaxValues_LangNeutral"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_918334932_1756125851_1_Attrs()
        {
            // Only four slots: constraint, ITEM_ARRAY style, DISPLAY access and value list. This
            // array has no label and no user-level attribute, so any label lookup on its result
            // finds none. Its UID comment number, 918334932, is the same one written above the
            // wizard reset method below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_ARRAY);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            // This is the last assignment. The array length of 4 matches it exactly, so appending
            // a label here also needs the size raised to 5.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList));
            return returnValue;
        }

        //- UID 918334932   "ResetMinMaxX"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs()
        {
            // DIALOG-style counterpart of the four-entry reset method above, sharing UID 918334932
            // and 1756125851 in its name. Like the device-information wizard, it has seven slots
            // with the user-level attribute at both index 4 and index 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key "ResetMinMaxX" matches this method's UID comment, not the
            // "ResetMinMaxValues_LangNeutral" name above the four-entry method, so each of the two
            // methods keeps a distinct key.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1ec990a4-cbe8-acdf-d2c4-d8b6b5b785b0", "Reset min./max.", "no description available");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 922177777   "InformationX_2"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage2_922177777_1404275411_1_Attrs()
        {
            // MENU-style page with six entries. The label key "InformationX_2" matches the UID
            // comment, while the method name says "InfoPage2"; its fifth label string is "Tooling
            // Page #58.2".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_922177777_1404275411_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "d090c895-d9cc-8ba6-9f70-a18e504f5f8a", "Information 2", "Tooling Page #58.2");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

        //- UID 937899260   "TankBottomEvaluation"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_937899260_1526594149_1_Attrs()
        {
            // Last method in this file, a six-entry MENU-style page. Its user-level first argument
            // is 1, and its label key "TankBottomEvaluation" matches the UID comment, while the
            // method name shortens it to "TankBottomEvalPage".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1cdc0fce-5b38-1b1e-2633-40d4bb8bcace", "Tank bottom evaluation", "no description available");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }

    }
}
