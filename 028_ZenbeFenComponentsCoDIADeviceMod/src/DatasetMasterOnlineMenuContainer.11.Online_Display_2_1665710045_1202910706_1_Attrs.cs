/*
 * Supplies the decorator attribute sets for seventeen online menus of a HART device model, with
 * one private static factory per menu in this part of the partial class. Each factory returns a
 * newly built array with the same entries in the same order: an EDD menu constraint, a constant
 * menu style, NoAccess method access, a menu item list given by type, a label from the
 * DeviceModelResources set and, in sixteen of them, a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. The two current-output factories use a dynamic item list
 * instead, plus a dependency on Parameters.CurrentOutput_ActInstance. The factories keep no state
 * of their own, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.DescriptionRules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.CapabilityExtensions.AEEx;
using CoDIA.Infrastructure.CapabilityExtensions.AEEx.EDDEvaluation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the set for the menu labelled "Display 2" in Chart style. Its user-level value is
        /// 1, which is the smallest level value passed in this group and the one most menus here
        /// use. Unlike most labels in this file, its last text argument is a page reference rather
        /// than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            // The array is rebuilt on every call, so a change made to one returned array never
            // affects another caller. The entry order matches every other factory in this file,
            // which keeps the sets easy to compare side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "0103b2e4-bee9-bd81-6f2d-3d3f3a34493b","Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for the menu labelled "Configuration" in Chart style at user level 1. Its
        /// label key and its readable text are the same word, "Configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            // The menu items are referenced only through typeof, so this array holds no item
            // objects itself. Renaming the _MenuItemsList type therefore requires the matching
            // change in this typeof expression.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22765a28-6445-43fb-061e-1ee303846ed1","Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for the menu labelled "Data logging" (label key "DataLogging") in Chart
        /// style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ccd2adea-e4ef-0bb8-b5ca-b9b19d9c790b","Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Terminal voltage" using Grid style rather than Chart. Five menus in
        /// this file use Grid: this one, ExecutionTimes, both CurrentOutputSelection menus and
        /// DiagnosticList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "18370140-ec18-09c4-d2c9-b6a891a08ab1","Terminal voltage", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "System units" in Chart style. It shares the label key "SystemUnits"
        /// and the text with SystemUnitsExpertPage but passes a different identifier string, so
        /// editing that resource entry changes the text of both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a8d3afec-f208-0acb-cec8-a7b6a8aa8d33","System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for the menu labelled "Input" (label key "InputX") in Chart style at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_1690006560_1231377116_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputX", "bfd8bb99-cbdf-e0c3-9dcb-e8babc6bf837","Input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Execution time" in Grid style. Its user-level value of 5 is the
        /// highest in this file, where the other menus pass 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "bad4ddb2-0e11-fdd8-d79d-b5b7869199a6","Execution time", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Device information 1" in Chart style at user level 1. Like Display
        /// 2, its last label argument is a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "08302126-4b52-5a2b-cfbe-a386b18e81a5","Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // With no user-level entry in this array, nothing here ties this menu to
            // _String_Parameters_LocalUserLevel. To gate it like its siblings, add the same
            // UserLevelValidityAttribute line that they use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnorderedList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c","Extended order code @1", "Record")
            };
        }


        /// <summary>
        /// Builds the set for "Recalibration". It is the only menu in this file in Wizard style,
        /// and it passes user level 3, the same value as the gap capacity menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage1_1698477231_1632503116_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage1_1698477231_1632503116_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-be0a-cf88-a98f-b599a580143d","Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Process parameters" in Chart style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3625f51f-3644-3cfa-130a-5e25d9c7abcd","Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Gap capacity" in Chart style. It is gated at user level 3 instead of
        /// the common value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMaxPage_1718311975_528934731_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMaxPage_1718311975_528934731_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "16291b3b-52bf-d591-82bc-cfb1d87ba5d5","Gap capacity", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Current output 1". This array has seven entries because
        /// DynamicEDDMenuValueListAttribute replaces the constant item list and a
        /// DependencyAttribute is added. The dependency pairs the _GlobalDep type with the single
        /// path "Parameters.CurrentOutput_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            // The dynamic list receives two bool arrays, each holding a single false element.
            // These arrays and the dependency path are identical in the "Current output 2"
            // factory, so an edit here usually needs the same edit there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep),new string[] { "Parameters.CurrentOutput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "571f2b0f-435c-4cec-0ff9-fa36f1dec4e4","Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Current output 2", the twin of the factory above. Only the item list
        /// type, the dependency type, the label key, the identifier string and the text differ.
        /// Keep both factories in step when changing the dynamic-list flags or the dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep),new string[] { "Parameters.CurrentOutput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "571f2b0f-435c-4cec-0ff9-fa36f2dec4e4","Current output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for the expert-level "System units" menu in Chart style at user level 1.
        /// It reuses the "SystemUnits" label key with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "12241929-4630-e693-9aa4-efbbe4dcbcc7","System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for "Diagnostic list" (label key "DiagnosticsList") in Grid style at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3d50d8c0-e109-10d2-d2a7-b7a38e9f709e","Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Builds the set for the menu labelled "Process variables". Its label key
        /// "ProcessVariables" does not match the "ProcessValues" wording in the method name, so
        /// search by the label key when tracing this menu's text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3c290921-443e-7b90-d7d2-e1d5aa956c9f","Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }


}
