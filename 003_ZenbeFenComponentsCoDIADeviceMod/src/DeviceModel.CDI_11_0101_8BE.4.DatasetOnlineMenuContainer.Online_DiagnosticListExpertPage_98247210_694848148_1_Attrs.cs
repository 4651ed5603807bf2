/*
 * Builds, for a set of online menus of this CDI session container, the arrays of decorator
 * attributes that describe each menu. Each menu gets a menu constraint, a menu style, a dynamic
 * access mode, the type that lists its items and a resource-backed label, and most also get a
 * user-level validity rule. Each private static method creates a new array on every call and fills
 * it by index, so each caller gets its own array. The methods share no state of their own; the
 * only common input is the _String_Parameters_LocalUserLevel member passed into every
 * UserLevelValidityAttribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Describes a window-style menu with six decorators: its items come from the matching
        /// _MenuItemsList type, and it carries a user-level rule at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            // The array length must equal the number of indexed assignments below. Adding a
            // decorator without enlarging the array throws IndexOutOfRangeException, and removing
            // one without shrinking it leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute at index 0, so the first
            // entry is the same kind of decorator across all menus here.
            retVal[0] = new EDDMenuConstraintAttribute();
            // WindowMenu is one of three styles used in this file; the five diagnostic record
            // menus use RecordMenu, and several others use RecordThroughWindowMenu.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu);
            // Every menu in this file uses DynamicMenuMethod access; no other EnumMenuMethodAccess
            // value appears.
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            // Only a Type is passed here, so no item list object is created while the attributes
            // are built.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // The label takes the resource set name and key first, then an id string, then a
            // display text and a description text. Every label in this file uses the same
            // "DeviceModelResources" set.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "44714d1b-2934-4b4d-fc0f-f818c8afd4e4", "Diagnostic list", "no description available");
            // The first argument is the level for this menu, and the second is the shared
            // _String_Parameters_LocalUserLevel member. Levels 1 to 4 occur in this file, and the
            // five record menus carry no such rule.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// First of five record menus built the same way: RecordMenu style, five decorators and no
        /// UserLevelValidityAttribute, so the array ends at index 4 with the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem1_386884610_98247210_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList));
            // Across the five record menus, only the item list type, the key (DiagnosticsX_1 to
            // DiagnosticsX_5) and the id string change. The text "Diagnostics @1" and the
            // description "Record" stay the same in all five.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bfc4b552-8571-9b69-9172-6b5b73819c7c", "Diagnostics @1", "Record");
            return retVal;
        }

        /// <summary>
        /// Same shape as the first record menu, differing only in the item list type and in the
        /// label key and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem2_1152561506_98247210_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem2_1152561506_98247210_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bfc4b653-8571-9b69-9172-6b5b73819c7c", "Diagnostics @1", "Record");
            return retVal;
        }

        /// <summary>
        /// Third record menu, with the same five entries in the same order as the two above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem3_1918238401_98247210_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bfc4b754-8571-9b69-9172-6b5b73819c7c", "Diagnostics @1", "Record");
            return retVal;
        }

        /// <summary>
        /// Fourth record menu; only its item list type, key and id differ from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem4_536431649_98247210_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem4_536431649_98247210_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bfc4b855-8571-9b69-9172-6b5b73819c7c", "Diagnostics @1", "Record");
            return retVal;
        }

        /// <summary>
        /// Fifth and last record menu; it has the same shape as items 1 to 4, so a new record entry
        /// would follow this pattern with a sixth key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem5_1302108544_98247210_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bfc4b956-8571-9b69-9172-6b5b73819c7c", "Diagnostics @1", "Record");
            return retVal;
        }

        /// <summary>
        /// First of four menus here with seven decorators. It adds NotPrintableAttribute at index
        /// 1, which shifts style, access, item list and label up by one and puts the user-level
        /// rule at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesCompatibility_107442611_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            // The four menus that carry NotPrintableAttribute all also use RecordThroughWindowMenu
            // style and user level 4.
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1e5f3657-8a74-4040-0302-f518f608c1e6", "Measured values", "no description available");
            // Level 4 is the highest user level passed anywhere in this file.
            retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Window menu with the same six-entry layout as the diagnostic list page, also at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "9703ecd8-01d3-6d65-6732-18493d254f86", "Expert", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Window menu with six entries at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // Uses the key "TotalizerX", which the totalizers compatibility menu below also uses,
            // but with a different id string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2120b9b4-a9d7-ddf5-f9df-b5ceddbff2b9", "Totalizer", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Six entries like the window pages, but with RecordThroughWindowMenu style and no
        /// NotPrintableAttribute; the user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            // Compared with the seven-entry record-through-window menus, this one lacks
            // NotPrintableAttribute, so the style sits at index 1 instead of 2.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "1543c0ce-e4fa-1909-0196-87a9aa92c0bd", "Administration", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Window menu with six entries at level 1, laid out like the diagnostic list and expert
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "93d1b2dc-e0de-0a02-facd-76aaa39db358", "Calibration", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Uses the seven-entry layout of the measured values menu: NotPrintableAttribute at index
        /// 1 and level 4 at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfigCompatibility_135958591_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "136f7247-153b-243c-3c04-84987993b8e1", "Modbus configuration", "no description available");
            retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Uses the seven-entry layout again, with label key "Settings" and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "a8fcd1e1-0b15-05d0-d2a1-283a3b33394f", "Settings", "no description available");
            retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Six-entry record-through-window menu at user level 2; it is the only level-2 menu in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "c30eebf6-04d1-b6d1-d4a5-9645283d425b", "Status input", "no description available");
            // Level 2 sits between the level-1 pages and the level-3 mapped slots and mainboard
            // pages.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Window menu at level 3; the mainboard page is the only other menu at this level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappedSlotsPage_145722134_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappedSlotsPage_145722134_976520986_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "MappedSlots", "8ecdbae1-efde-0e09-fdbf-76a1aba9b747", "Mapped slots", "no description available");
            // This level matches the mainboard page below, so changing one without the other
            // splits the two level-3 pages.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Window menu at level 3 with the usual six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // Apart from the record menus, this is the only label whose description text is not
            // "no description available".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "f93f0e02-37f2-f8f0-f8d8-bbc285978cc9", "Mainboard module", "Tooling Page #49.2");
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Last of the four seven-entry menus: NotPrintableAttribute, RecordThroughWindowMenu style
        /// and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibility_151758149_107442611_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibility_151758149_107442611_1_MenuItemsList));
            // Shares the key "TotalizerX" with the totalizers expert page, but its id string
            // differs.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "62573317-1c29-ddd3-caa1-8bcdc7ccf6f1", "Totalizer", "no description available");
            retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Six-entry record-through-window menu at level 1. The method name speaks of empty pipe
        /// detection while the label key is "PartiallyFilledPipeDetection", so a search for one
        /// name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordThroughWindowMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicMenuMethod);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            // Key and display text both name partially filled pipe detection; the description is
            // the common "no description available".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "8b7f8a61-323c-3c44-6137-2931340b2907", "Partially filled pipe detection", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
