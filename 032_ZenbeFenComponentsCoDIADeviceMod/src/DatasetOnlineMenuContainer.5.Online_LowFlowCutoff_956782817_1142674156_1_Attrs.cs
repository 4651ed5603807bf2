/*
 * Builds, for each of seventeen menu entries of the online session class, a new array of decorator
 * attributes made of a menu constraint, a menu style, a View access setting, a menu item list
 * bound to a nested type, a label and a user-level validity entry. Every method is private, static
 * and takes no arguments, and each call allocates new attribute instances, so the returned arrays
 * share no state except the _String_Parameters_LocalUserLevel member that each user-level
 * attribute receives. Sixteen methods fill six slots in one fixed order. The simulation menu fills
 * seven slots because it adds a dependency entry and uses a dynamic item list.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Impl.Adapters.Registration;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Impl.Framework.Adapters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		// Low flow cutoff
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // The array length must match the number of slots assigned below, here six at indexes
            // 0 to 5. Adding an attribute without raising the length throws
            // IndexOutOfRangeException at the new index. Raising the length without assigning the
            // extra slot leaves a null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds the argument-free constraint attribute, and every method in the
            // file puts it first, so this entry never varies between menus.
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu is used here. Ten methods pass Submenu and seven pass PageOfSubMenu, and
            // that enum value is the only thing that differs in slot 1 across the file.
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            // Every method in the file passes View, so no entry differs in access.
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // The typeof binds this menu to its nested items list at compile time, so renaming or
            // removing that type breaks the build here instead of failing later at run time.
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // The label gets five strings: the "DeviceModelResources" set name, a key, an
            // identifier string, display text and description text. The same key and display text
            // appear again in Online_LowFlowCutOffSelection, and only the identifier string
            // differs, so the key alone does not tell these two menus apart.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1ec2eae7-e78c-b5b8-7a84-9c7a377562a1", "Low flow cut off", "no description available");
            // The user-level attribute takes a number and the shared
            // _String_Parameters_LocalUserLevel member. Fourteen methods pass 1, the system values
            // and mainboard menus pass 3, and the adjustment menu passes 2.
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array returned is the one built on this call, so a caller that changes its
            // entries does not affect the result of any later call.
            return davb;
        }

		// System values
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // Same six-slot layout and slot order as the low flow cutoff method, indexes 0 to 5.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
            // The label key "SystemValues" comes only from this literal and not from the method
            // name, which carries an Expert suffix.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemValues", "ebbaea31-1803-f1d6-8c7b-9fccb9b35060", "System values", "no description available");
            // Passes level 3 instead of 1. This method and Online_ModuleMainboard are the only two
            // in the file that use 3.
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Mainboard module
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Six slots again, filled in the same order as the methods above.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            // The key "ModuleMainboard" repeats the method name's wording, but the label still
            // depends only on this literal.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fce6f521-0bad-8b92-9e8b-8dc1b0b1a884", "Mainboard module", "no description available");
            // Level 3, the same value as the system values menu.
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Pulse-Frequency-Switch output 
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1001541058_924104956_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageOfSubMenu replaces Submenu here. All other slots follow the submenu pattern
            // unchanged.
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1001541058_924104956_1_MenuItemsList));
            // The method name uses PFSX while the key is "PulseFrequencySwitchOutput". Renaming
            // either one does not change the other.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "ee95bdc2-c3a6-8379-7ef4-121150024c54", "Pulse-Frequency-Switch output ", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// New adjustment
        private static DataObjectDecoratorAttributeBase[] Online_InsituCheckin_1006747875_1174879255_1_Attrs()
        {
            // Six slots in the usual order.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckin_1006747875_1174879255_1_MenuItemsList));
            // The key "InsituNewAdjustment" does not follow the InsituCheckin wording of the
            // method and items type names. The displayed label depends only on these strings.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InsituNewAdjustment", "91edf2ed-beae-b883-9295-b2b9cfd2b30b", "New adjustment", "no description available");
            // Level 2 is passed here, and no other method in the file uses that value.
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// System units
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // Six-slot submenu layout, the same as the system values menu apart from the items
            // type, label strings and user level.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            // Key "SystemUnits" and display text "System units", with the default description
            // string.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b7ede226-2505-dca8-8f83-a4cfd63a4f6d", "System units", "no description available");
            // Level 1, unlike the system values menu, which uses 3.
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }
		
		// Switch output
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            // Six slots in the usual order.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, as in the other page entries: pulse-frequency-switch, pulse output,
            // operation, simulation 2/2, gas and event logbook.
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
            // The method name says StatusOut while the key is "SwitchOutput". The label follows
            // this key, not the method name.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "deb3941f-03f8-eee0-c48c-8acbd9bc9acd", "Switch output", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Device reset
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // Six-slot submenu layout at level 1.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList));
            // The key "DeviceReset" differs from the Reset wording of the method and items type
            // names.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "7846577e-9e5f-6980-5c55-5a5859463a6e", "Device reset", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Pulse output
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            // Six slots in the usual order with page style.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList));
            // One of only two labels in the file whose last string is not "no description
            // available". The other is the simulation 2/2 page.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "38acbde4-b4f0-d4dd-dfca-a9c3d9beb9e3", "Pulse output", "Page containing the parameters used in pulse mode");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Operation
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // Six-slot page layout at level 1.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            // The key "OperationX" comes only from this literal. The display text keeps its
            // trailing space as given.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "1adcf2e2-e2b7-9d31-3416-3c6f8c5e6289", "Operation ", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Low flow cut off 
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1070363441_1645818079_1_Attrs()
        {
            // Six-slot submenu layout at level 1.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1070363441_1645818079_1_MenuItemsList));
            // Same key "LowFlowCutoff" and display text as the first method. Only the identifier
            // string differs, so this identifier is what keeps the two labels separate.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "531d1143-e2b3-d0ce-acd0-b911a1c38dbc", "Low flow cut off", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

        /// <summary>
        /// Builds the six-slot page attribute set, with PageOfSubMenu style and user level 1, for
        /// the menu whose label reads "Simulation 2/2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_2_1097609075_1119281749_1_Attrs()
        {
            // Six slots, not the seven used by the simulation submenu, because this page has a
            // constant item list and no dependency entry.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_2_1097609075_1119281749_1_MenuItemsList));
            // The key contains a slash, "SimulationX_2/2", and is passed verbatim. The description
            // string is passed as it stands and not replaced by the default text.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/2", "6127154a-1dcf-d4ca-bb85-c3e9f2a2b5a2", "Simulation 2/2", "Tooling Page #103.1");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Gas
        private static DataObjectDecoratorAttributeBase[] Online_GasPage_1099720878_1686872255_1_Attrs()
        {
            // Six-slot page layout at level 1.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GasPage_1099720878_1686872255_1_MenuItemsList));
            // Key and display text are both "Gas", with the default description.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Gas", "764e5679-7145-3569-2540-70331dd1d7fa", "Gas", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Reference values 
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // Six-slot submenu layout at level 1.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList));
            // The display text keeps its trailing space as given, while the key has none.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "12f1e92d-04bb-a09a-7b88-97e4bab05776", "Reference values ", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Simulation
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // Seven slots, indexes 0 to 6. The dependency takes slot 4 and pushes the label and
            // user level to 5 and 6. Adding or removing an entry means changing this length and
            // renumbering the later slots.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[7];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Uses a dynamic value list instead of a constant one. It takes the items type plus
            // two four-entry bool arrays, and both arrays are true at indexes 0 and 3 and false at
            // 1 and 2. New arrays are created on each call, so callers never share them.
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList), new bool[] { true,false,false,true}, new bool[] { true, false, false, true });
            // The dependency links the
            // Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep type to one
            // path string, "Parameters.STD_SWOptionActiveOverview_1". The path is a plain string,
            // so the compiler does not check it when parameters are renamed.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            // The label sits at slot 5 here, not slot 4 as in the six-slot methods.
            davb[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "18d9ed27-29e7-9ba8-a28b-98ca5e40453c", "Simulation ", "no description available");
            // The user level moves to slot 6 and stays at 1.
            davb[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Setup
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            // Six-slot submenu layout at level 1.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            // The key "SetupX" and the display text, which keeps its trailing space, are passed
            // verbatim.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup ", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

		// Event logbook
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // Six slots in the usual order with page style.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageOfSubMenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            // Key "EventLogbook" with the default description.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "4cfbc8e8-d9df-cec2-c2c7-bbe8c581abd9", "Event logbook", "no description available");
            // Level 1, the same as most entries in the file.
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }
    }
}
