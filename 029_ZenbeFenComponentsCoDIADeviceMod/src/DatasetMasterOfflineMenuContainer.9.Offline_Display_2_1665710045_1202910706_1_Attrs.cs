using System;
#if !SILVERLIGHT
#endif
using CoDIA;
using CoDIA.Serialization;
using CoDIA.Enumerations;
using CoDIA.BasicDataTypes;

// Import additional namespaces
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.BuiltIn;
using CoDIA.Extension.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Shared;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    #region Actual part
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Custom part for DatasetMasterOfflineMenuContainer

        #endregion
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2bf-9b88-969c-2a1434332490", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cd7c3ae-f8e5-a1d5-cde2-c790a6968cc0", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4b3c4b0-faf3-b9d4-e0fb-c57eaba19ad4", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "18c5c5de-c00f-c2c8-ed05-9a8cac7f81e0", "Execution time", "no description available");
            attrs[5] = new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "17132122-344c-0425-40fc-bb7a7baa7ec8", "Device information 1", "Tooling Page #36.1");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "85aae150-4f7a-1404-0f3e-daeb1cedf157", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d37-f507-1040-07351ad2b7f2", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
            attrs[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new String[] { "Parameters.CurrentOutput_ActInstance" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5662102c-1d44-0e17-023c-f6d1cbb9ce0c", "Current output", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "391d151a-3747-e1b1-a8c7-a1c6b0ddcc04", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "104841d9-cee2-bada-e700-a48e98878fb7", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11471a0a-2f45-ef46-a505-cfb8caa385b3", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "3430301b-3e13-f801-d3d7-a6a2b1cdc5d8", "Simulation 2", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f7d0c7bb-cdd1-bbe4-cb18-e2c5889893d2", "Status input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28782e1e-420a-fca1-9ccb-978bdb9bd608", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "b468af71-d1be-9e7f-a3ac-7d77767070a2", "Pulse-Frequency-Switch output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "b568af71-d1be-9e7f-a3ac-7d77767070a2", "Pulse-Frequency-Switch output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "133e2e32-2226-fa0f-181b-d09cddccd4e8", "Frequency output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
    #endregion
}
