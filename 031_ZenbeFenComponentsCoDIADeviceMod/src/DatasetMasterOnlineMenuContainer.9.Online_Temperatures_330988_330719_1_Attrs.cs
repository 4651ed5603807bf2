/*
 * Builds the decorator attribute arrays for a group of online menu entries in a HART device model.
 * Each array gives one entry its menu constraint marker, its display style, ReadWrite access, the
 * nested type that lists its items, a resource-backed label and a user-level validity rule. Every
 * static method allocates a fixed-length array, fills each slot in a set order and returns a new
 * array on every call, so no array is shared between entries. Most entries use a constant item
 * list. Three use a dynamic item list paired with a DependencyAttribute that names a parameter
 * path. Every method passes the shared static field _String_Parameters_LocalUserLevel to its
 * user-level check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the temperatures entry. It is the only entry here gated at user level 4;
        /// the value goes unchanged into UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_330988_330719_1_Attrs() {
            // The array length must match the number of slots filled below. Assigning attr[6] here
            // would throw IndexOutOfRangeException, and skipping a slot would return an array with
            // a null element.
            var attr = new DataObjectDecoratorAttributeBase[6];
            // This argument-free constraint attribute sits in slot 0 of every array in this file,
            // ahead of style, access, item list and label.
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // ConstantEDDMenuValueListAttribute receives a type, not an instance; the nested
            // MenuItemsList type named here supplies this entry's items.
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_330988_330719_1_MenuItemsList));
            // The label uses the key and text "Others", the same pair as the next method, but with
            // its own identifier string, so the two entries carry the same caption even though
            // this method is named for temperatures.
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Others", "e7dad675-807b-443f-2e54-353d5d327d97", "Others", "no description available");
            // The level here is 4, compared with 5 in the next method and 1 in all the others.
            // _String_Parameters_LocalUserLevel is the same static field every method passes as
            // the second argument.
            attr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Same layout as the temperatures entry; only the item-list type, the label identifier and
        /// the user level (5) differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_330990_330718_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Others_330990_330718_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Others", "41262147-3e54-705b-7280-787166ef0a2d", "Others", "no description available");
            attr[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// First of the CheckBox entries. Every method whose name ends in 337494 uses CheckBox.
        /// Each PullDown selection entry further down carries one of their first numbers as its own
        /// second number; for example, 334106_334095 pairs with this 334095 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_334095_337494_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_334095_337494_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "dfc4b9e7-ead8-e4cf-9ab7-af4030164986", "Select medium", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// First of the three entries with a dynamic item list. It needs seven slots because a
        /// DependencyAttribute sits between the item list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_334096_337494_1_Attrs() {
            // Seven slots here, against six in the constant-list methods. Adding or removing an
            // attribute means changing this length and shifting every later index.
            var attr = new DataObjectDecoratorAttributeBase[7];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // DynamicEDDMenuValueListAttribute replaces the constant variant. Besides the
            // item-list type, it receives two one-element bool arrays, both holding false.
            attr[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_334096_337494_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // The path "Parameters.CurrentOutput_ActInstance" names the value this entry's item
            // list is tied to through the GlobalDep type. The path is a plain string, so renaming
            // that parameter elsewhere is not caught at compile time and this string must be
            // changed with it.
            attr[4] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_334096_337494_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance"});
            // The key CurrentOutputXY_1 and the text "Current output 1" set this entry apart from
            // the _2 variant below.
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "050c1229-141e-23e5-dfe3-e9e2d7c6c217", "Current output 1", "no description available");
            attr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Mirrors the _1 variant, including the same dependency path. The item-list type, the
        /// dependency type and the label key end in _2 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_334096_337494_2_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[7];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_334096_337494_2_MenuItemsList), new bool[]{false}, new bool[]{false});
            // Both current-output selections depend on the same parameter path, so a change to
            // that parameter touches both entries.
            attr[4] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_334096_337494_2_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance"});
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "050c1229-141e-23e6-dfe3-e9e2d7c6c217", "Current output 2", "no description available");
            attr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// The third dynamic entry, built like the two current-output ones but depending on
        /// "Parameters.PulseFrequencyState_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_334098_337494_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[7];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_334098_337494_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // The dependency type and the path must stay matched to this entry's own MenuItemsList
            // type named in slot 3.
            attr[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_334098_337494_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"});
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "36ee1b2f-6351-5035-236f-2930f98bb0d5", "Pulse-Frequency-Switch output", "no description available");
            attr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Returns to the six-slot layout: a constant item list, no dependency and CheckBox style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_334097_337494_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_334097_337494_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "673f0857-4f1d-1d26-052f-1e27213ce4e4", "Output conditioning", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// A six-slot CheckBox entry with a constant item list; its label key is LowFlowCutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_334099_337494_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_334099_337494_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f80b03f9-acb6-c3bd-d9f1-b7eeacd0b71a", "Low flow cut off", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// A six-slot CheckBox entry; its label key PartiallyFilledPipeDetection is reused by the
        /// PullDown entry 334101 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_334100_337494_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckBox);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_334100_337494_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c19776b3-ce64-8092-081c-130a21352453", "Partially filled pipe detection", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// PullDown counterpart of the 334100 CheckBox entry. It has the same label key and text
        /// but its own identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_334101_334100_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_334101_334100_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c19776b3-ce64-808f-0513-0f0a21352453", "Partially filled pipe detection", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// PullDown counterpart of the 334099 entry, with the same LowFlowCutoff key and a
        /// different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_334102_334099_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_334102_334099_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f80b00f5-acbb-c3bd-d9f1-b7eeacd0b71a", "Low flow cut off", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// PullDown counterpart of the dynamic 334098 entry. Unlike that entry, its item list is
        /// constant and it carries no dependency, so it needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_334103_334098_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_334103_334098_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "36f21b2f-6351-5035-236f-2930f98badd1", "Pulse-Frequency-Switch output", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// PullDown counterpart of the 334097 entry, sharing the OutputConditioning key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_334104_334097_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_334104_334097_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "673f0857-4f1d-1d23-012f-2127213ce4e4", "Output conditioning", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// The two CurrentOutputX entries are constant PullDown menus. They carry 334096, the
        /// number shared with the two dynamic CurrentOutputSelection entries, as their second
        /// number. Their label key CurrentOutputXY has no numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_334105_334096_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_334105_334096_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "3210092a-2722-f8be-a6ed-ebded9bae800", "Current output ", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Differs from the _1 method only in the item-list type; every label argument, including
        /// the identifier, is identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_334105_334096_2_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_334105_334096_2_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "3210092a-2722-f8be-a6ed-ebded9bae800", "Current output ", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// The advanced setup entry carries 334094 as its second number; no method in this file has
        /// 334094 as its first number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_334108_334094_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_334108_334094_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "a6a597e8-f8ed-cfd0-cad3-b5a596959a6c", "Advanced setup", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// PullDown counterpart of the 334095 CheckBox entry, sharing the SelectMedium key and the
        /// text "Select medium".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_334106_334095_1_Attrs() {
            var attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_334106_334095_1_MenuItemsList));
            // The identifier differs from the one in the 334095 method, so the two entries stay
            // distinct even though their key and text match.
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "dfc4b9e7-ead8-e4cf-9ab7-ac3c30174986", "Select medium", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
    }
}
