/*
 * Supplies eighteen private static factories, each assembling the decorator attributes for one
 * online menu container of the partial DatasetMasterOnlineMenuContainer class. Each factory
 * follows one template: a menu constraint marker, an optional not-printable marker, a menu style,
 * read-and-write access, the nested MenuItemsList type holding the menu's entries, a
 * resource-backed label, and a required user role. Every role attribute pairs its level with the
 * same _String_Parameters_LocalUserLevel member, so all menus share that source while differing in
 * the role demanded. The factories write no class fields and may be called in any order.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Model;
using CoDIA.Extension.Interfaces.MemoryAccess;
using CoDIA.Extension.Interfaces.MemoryAccess.EDDMemoryAccess;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ProtocolSpecificDataTypes.CDI;
using CoDIA.Extension.DataTypes.ProtocolSpecificDataTypes.CDI.DictionaryEntries;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        #region Online Parameter local MenuContainers

        /// <summary>
        /// Batch profile 5 settings, shown as a command sheet and limited to the Expert role; its
        /// twin for profile 6 below differs only in the item list type and in the label key,
        /// identifier string and English text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_5_Attrs()
        {
            // A fresh array of fresh attribute instances is built on every call, so a returned
            // array can be kept or altered without touching what other calls receive; with no
            // not-printable marker it holds six elements, style at index 1 and label at index 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "918f3825-1a26-5134-33db-c8453427686a", "Settings batch profile 5", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Expert, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// A change to style, access or role in one of the two batch profile factories is not
        /// carried over to the other, because each builds its own literal array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_6_Attrs()
        {
            // The label key ends in _6 and the MenuItemsList type is the _6 variant; the label and
            // the entries stay matched only while both suffixes are edited together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "918f3925-1a26-5134-33db-c8453427686a", "Settings batch profile 6", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Expert, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Status input page uses the WindowSheet style rather than CommandSheet and, like the
        /// batch profiles, requires the Expert role.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
        {
            // Six elements; the value list attribute receives a Type, not an instance, so the
            // nested MenuItemsList class is referenced here only through typeof.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a3cde9d5-f3ef-180c-0676-92b1a0b14432", "Status input", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Expert, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Min/max values menu uses the Operator role, as do seven of the eighteen factories in
        /// this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            // Label arguments run as resource set name, key, a GUID-formatted string, English text
            // and a description; the key MinMaxValuesX differs from the shown text "Min/max
            // values", so a search by key and a search by text find different strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "8ce9ceec-03ed-fcdb-b993-88ae99879660", "Min/max values", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// First of five factories that add NotPrintableAttribute; it requires the Service role and
        /// uses the WindowSheet style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
        {
            // With NotPrintableAttribute inserted second, this array has seven elements: the style
            // moves from index 1 to index 2 and the user-level attribute from index 5 to index 6,
            // so reading these arrays by position instead of by type would meet two different
            // layouts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Others", "d3cd4544-635e-6e67-6a2e-24704d69878b", "Others", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Service, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Supervision menu: not printable, WindowSheet style, Service role, matching the Others
        /// factory above in all but its item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs()
        {
            // Seven elements, ordered as in Others: constraint first, not-printable second.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Supervision", "be12eee2-1003-d7d7-d1a1-94443a285788", "Supervision", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Service, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Totalizer compatibility page: not printable, WindowSheet, Service role; its label key
        /// TotalizerX is distinct from the TotalizerX_1 to TotalizerX_3 keys of the three inventory
        /// counter factories that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibilityPage_897518211_151758149_1_Attrs()
        {
            // The single MenuItemsList type named here lists this page's entries; each
            // per-totalizer menu below has its own list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4a4e5d4a-4465-553c-3800-8fa6a491bbef", "Totalizer", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Service, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// First of three inventory counter factories numbered 1 to 3; they share the CommandSheet
        /// style and the Operator role and differ in the list type suffix, the label key suffix,
        /// the identifier string and the shown number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // Six elements; the text "Totalizer 1" pairs with key TotalizerX_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0b501424-342d-18da-ada4-c5ceedcaecc7", "Totalizer 1", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }
        
        /// <summary>
        /// Second inventory counter, same template as the first with suffix 2 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            // The identifier string here differs from the strings of totalizers 1 and 3, so each
            // of the three labels carries its own value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0b501424-342d-19da-ada4-c5ceedcaecc7", "Totalizer 2", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }
        
        /// <summary>
        /// Third inventory counter, suffix 3 in the list type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            // Copying this array for another counter without changing the typeof argument would
            // make two menus show the same entries; the list type, key, identifier string and text
            // each need their own suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0b501424-342d-1ada-ada4-c5ceedcaecc7", "Totalizer 3", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Zero point adjustment opens as a WindowSheet and requires the Expert role, the fourth
        /// Expert menu in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        {
            // Six elements, no not-printable marker.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "7dc7bd8c-e975-6145-4209-09e511f41139", "Zero point adjustment", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Expert, _String_Parameters_LocalUserLevel)
             
           	};
        }
        
        /// <summary>
        /// Low flow cut off menu: CommandSheet style, Operator role.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // The shown text writes "cut off" as two words while the key LowFlowCutoff joins them;
            // the key, the second label argument, is what names the resource entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "aea2e9ce-0e0b-e8fc-d3a4-60b3b77cb3b9", "Low flow cut off", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Modbus compatibility menu requires the Maintenance role, one of two factories using it,
        /// the other being the mainboard module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSCompatibility_976520986_1342548974_1_Attrs()
        {
            // Six elements, with CommandSheet style and ReadAndWrite access like the other
            // command-sheet menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ModbusCompatibility", "e8382814-3d44-3f31-681f-373eb5a6a67c", "Modbus compatibility", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Maintenance, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Process variables compatibility is not printable but, unlike the other four
        /// not-printable menus, styled as a CommandSheet; Service role.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesCompatibility_977679873_107442611_1_Attrs()
        {
            // Seven elements, so the style sits at index 2 and the label with key ProcessVariables
            // at index 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "54584e59-7737-360d-4907-f00917f247df", "Process variables", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Service, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Debug info page is the only factory here asking for the Administrator role; it is also
        /// not printable and uses WindowSheet.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugInfoPage_980243873_2062307054_1_Attrs()
        {
            // Seven elements with the not-printable marker second.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DebugInfo", "a5c3e3a2-f5f6-17f7-ae9a-7da32b354b2c", "Debug info", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Administrator, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Mainboard module menu: CommandSheet style, Maintenance role; the key ModuleMainboard and
        /// the text "Mainboard module" put the two words in opposite order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Six elements, laid out as in the MinMaxValues factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "f51c2615-f0e9-0d08-0dc7-818991a0baaa", "Mainboard module", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Maintenance, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Process variable adjustment as a CommandSheet with the Operator role; its label key
        /// ProcessVariableAdjustment is also used by the page factory below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // The typeof argument is the only part that selects this menu's own entries, setting
            // it apart from the page factory that shares its label key and text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "bfc9bbce-d89e-96a5-4112-c5090e02264f", "Process variable adjustment", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }

        /// <summary>
        /// Process adjustment page: same label key and text as the factory above, but a WindowSheet
        /// style, a different identifier string and its own MenuItemsList type, so the two menus
        /// look alike by name and differ in layout and entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // Six elements, Operator role; last factory in the region.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
            	,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSheet)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite)
				,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8768841f-4234-4c3b-370b-163c4b315166", "Process variable adjustment", "no description available")
				,new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumDDDataSetUserLevelAccessRole.Operator, _String_Parameters_LocalUserLevel)
             
           	};
        }

        #endregion
    }
}
