/*
 * Builds the array of decorator attributes for each of seventeen online menu entries of the
 * partial DatasetMasterOnlineMenuContainer class. Every method is private and static. Each one
 * allocates a fresh array of exact size, fills its slots in one fixed order and returns it, so
 * calls share no state and each caller gets an independent array. The slot order is menu
 * constraint, style, access, value list, an optional DependencyAttribute, the label, and an
 * optional UserLevelValidityAttribute. Only the two entries with a
 * DynamicEDDMenuValueListAttribute carry a DependencyAttribute, and only the record entry has no
 * user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds a selection-list entry whose items come from a fixed item-list type: six slots,
        /// no dependency, and the user-level attribute last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // The array length must equal the number of slots written below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException at the new index, and
            // raising the length without filling the slot leaves a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file writes the constraint marker into slot 0, so the slot
            // order stays the same across all entries.
            result[0U] = new EDDMenuConstraintAttribute();
            // Five entries in this file use SELECTION_LIST, eleven use MENU and one uses RECORD.
            // Changing the style touches only this slot and leaves the other indices unchanged.
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            // All seventeen entries pass the same Refresh_Allowed access value.
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            // The constant value list only names the item-list type through typeof and creates no
            // instance of it. Unlike the DisplayOperation and CurrentOutputSelection entries, it
            // has no dependency attribute beside it.
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            // The arguments are, in order, a resource set name, a resource key, an identifier
            // string, a literal text and a literal description. Keys and identifiers are set per
            // entry, and the two "System units" entries share a key and text but have different
            // identifiers.
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61142ef8-1a42-05db-01be-aad0ceacd0be", "Low flow cut off", "no description available");
            // Level 1 is passed together with _String_Parameters_LocalUserLevel, the same pair
            // used by every entry except the record entry. Because this attribute sits in the last
            // slot, inserting an attribute before it means moving it to the next index and growing
            // the array.
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has seven slots, one more than the constant-list entries, because the dynamic value list
        /// is paired with a DependencyAttribute in slot 4. That pushes the label to slot 5 and the
        /// user-level attribute to slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            // Two bool arrays follow the item-list type. Both have three elements with identical
            // contents (true, false, true), so editing one without the other makes them disagree.
            result[3U] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // Names the global dependency type for this item list and the single parameter path it
            // refers to. The path is a plain string literal, so renaming that parameter is not
            // caught by the compiler and this literal must be updated by hand.
            result[4U] = new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The key "OperationX" and the text "Operation" are independent literals, so changing
            // one does not change the other.
            result[5U] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0ae0f4dd-0603-c957-7387-6c38694d5a61", "Operation", "no description available");
            // Goes into slot 6 here rather than 5 because of the extra dependency slot. Index 6 is
            // the last valid index for the seven-element array.
            result[6U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the same shape as the low-flow cut-off entry: selection-list style, constant item
        /// list and six slots. Only the item-list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ec05f6e3-efcd-af88-aaa5-5443421f2063", "Totalizer", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The first MENU-style entry in this file. Apart from the style value, its layout matches
        /// the constant selection-list entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            // The last label argument is free text. Here it holds a page reference instead of the
            // "no description available" text that most entries use.
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "0103b2da-b6de-857f-6f4a-3d3f3a344940", "Display 2", "Tooling Page #28.2");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry with a constant item list. Its label key "Configuration" matches
        /// its literal text exactly, unlike the keys ending in X.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22765a1e-5c3a-0bf9-063b-1ee303846ed6", "Configuration", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry for data logging. Its item-list type has its own name, so it is
        /// not shared with any other entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
            // The description holds two page references joined by a plus sign; it is a single
            // literal string.
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ccd2ade0-dce4-d2b6-b5e7-b9b19d9c7910", "Data logging", "Tooling Page #43 + #100");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry labelled "System units". The SystemUnitsExpertPage method below
        /// reuses the same key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a8d3afe2-eafc-d1c9-cee5-a7b6a8aa8d38", "System units", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry with a constant item list and the label key "InputX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_1690006560_1231377116_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "bfd8bb8f-c3d4-a8c1-9de8-e8babc6bf83c", "Input", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry. Its key "DeviceInformationX_1" and text "Device information 1"
        /// both carry a trailing 1, written separately in each literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0830211c-4347-2229-cfdb-a386b18e81aa", "Device information 1", "Tooling Page #36.1");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A record-style entry with five slots. It has no UserLevelValidityAttribute, so unlike
        /// every other entry in this file its array carries no user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // A length of 5 covers slots 0 through 4. Adding a user-level attribute here would
            // need length 6 and slot 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0U] = new EDDMenuConstraintAttribute();
            // The only entry in this file using the RECORD style.
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The description here is "Record" rather than a page reference or the "no description
            // available" text. The literal text is kept exactly as written.
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daec-f1c5-d48e-aac3-98c5d0b6c981", "Extended order code @1", "Record");
            return result;
        }
        
        /// <summary>
        /// Despite the word Selection in its name, this entry uses MENU style, not SELECTION_LIST,
        /// so go by the style argument rather than the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9ff04f37-7157-01f7-11fa-1527f4021019", "Empty pipe detection", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry with a constant item list, labelled "Process parameters".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3625f515-2e39-04f8-1327-5e25d9c7abd2", "Process parameters", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The second dynamic entry. Like DisplayOperation it has seven slots with the dependency
        /// in slot 4, but it has a different item-list type and parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            // Each of the two bool arrays holds a single false element, unlike the three-element
            // arrays of the DisplayOperation entry.
            result[3U] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Refers to one parameter path through a plain string, so the same renaming caution
            // applies as for the DisplayOperation dependency.
            result[4U] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance"});
            // The key "CurrentOutputXY_1" and the text "Current output 1" are separate literals
            // and must be edited together if the numbering changes.
            result[5U] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "571f2b05-3b51-14ea-0f17-fa36f1dec4e9", "Current output 1", "no description available");
            result[6U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Uses the same "System units" key and text as the SystemUnitsPage entry, but has its own
        /// item-list type and a different identifier string. Changing one entry does not affect the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1224191f-3e25-ae91-9ac1-efbbe4dcbccc", "System units", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A selection-list entry with a constant item list. The key "DiagnosticsList" and the text
        /// "Diagnostic list" differ in spelling, so a search by one does not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3d50d8b6-d9fd-d7d0-d2c4-b7a38e9f70a3", "Diagnostic list", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A six-slot MENU entry whose key "ProcessVariables" differs from the method name, which
        /// uses ProcessValues. Go by the key when looking up its resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3c290917-3c33-438e-d7ef-e1d5aa956ca4", "Process variables", "no description available");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The last entry in the file: a six-slot MENU entry with a constant item list and a page
        /// reference in its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0U] = new EDDMenuConstraintAttribute();
            result[1U] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2U] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Refresh_Allowed);
            result[3U] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            result[4U] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "253f1a26-0a3c-fdbc-aac6-cbbcd4d591c7", "Simulation 2", "Tooling Page #103.1");
            result[5U] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
