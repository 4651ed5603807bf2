// Written for part 033: the menus its Diagnostics menus (029's item lists) name that no container of the part declared:
// the offline Diagnostic list, Measured values, Simulation and Output conditioning, the online Device reset. Their item
// lists and dependencies stand in 029 (granted to 033); the decorators are 029's for the same menus (each names its place).
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Donor = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    internal static class DiagnosticsMenuAttrs
    {
        const string Level = "Parameters.LocalUserLevel";

        static DataObjectDecoratorAttributeBase[] Menu(EnumMenuStyle style, EnumMenuMethodAccess access, System.Type list, string key, string guid, string text)
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(style), new ConstantEDDMenuAccessAttribute(access),
                new ConstantEDDMenuValueListAttribute(list), new ConstantLabelAttribute("DeviceModelResources", key, guid, text, "no description available"), new UserLevelValidityAttribute(1, Level) };
        }

        // 029: DatasetMasterOfflineMenuContainer.9.Offline_Display_2_1665710045_1202910706_1_Attrs.cs
        internal static DataObjectDecoratorAttributeBase[] DiagnosticList() { return Menu(EnumMenuStyle.Tree, EnumMenuMethodAccess.Offline, typeof(Donor.Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList), "DiagnosticsList", "104841d9-cee2-bada-e700-a48e98878fb7", "Diagnostic list"); }
        // 029: DatasetSessionOfflineMenuContainer.9.Offline_FreqOutputPageExpert_1785370404_1292735780_2_Attrs.cs
        internal static DataObjectDecoratorAttributeBase[] MeasuredValues() { return Menu(EnumMenuStyle.WindowContainer, EnumMenuMethodAccess.OnlyRemote, typeof(Donor.Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList), "MeasuredValueX", "0f1fbcc6-d5fe-c6d8-ed03-9687818594e7", "Measured values"); }
        // 029: DatasetSessionOfflineMenuContainer.3.Offline_PFSOutputSelection_312763988_1121424190_1_Attrs.cs
        internal static DataObjectDecoratorAttributeBase[] Simulation() { return Menu(EnumMenuStyle.EDD_MENU_EDIT, EnumMenuMethodAccess.EDD_METHOD_PUBLIC, typeof(Donor.Offline_Simulation_396879129_862378087_1_MenuItemsList), "SimulationX", "bb07f7f5-02ed-9c9f-a6d2-882b2d352a90", "Simulation"); }
        // 029: DatasetOnlineMenuContainer.5.Online_SystemValuesExpert_963290929_470353988_1_Attrs.cs
        internal static DataObjectDecoratorAttributeBase[] Reset() { return Menu(EnumMenuStyle.Structured, EnumMenuMethodAccess.ByName, typeof(Donor.Online_Reset_1031910417_862378087_1_MenuItemsList), "DeviceReset", "a9b8a9db-6560-2a3b-5b5f-69805c555a58", "Device reset"); }

        // 029: DatasetSessionOfflineMenuContainer.2.Offline_DisplayOperationPage_169684237_1654082446_1_Attrs.cs (its items by the current-output and pulse/frequency instances)
        internal static DataObjectDecoratorAttributeBase[] OutputConditioning()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Donor.Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
                new DependencyAttribute(typeof(Donor.Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "7f98c2c5-6f75-390f-e841-02f50c00ed4f", "Output conditioning", "no description available"),
                new UserLevelValidityAttribute(1, Level) };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() { return DiagnosticsMenuAttrs.DiagnosticList(); }
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() { return DiagnosticsMenuAttrs.MeasuredValues(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs() { return DiagnosticsMenuAttrs.Simulation(); }
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs() { return DiagnosticsMenuAttrs.OutputConditioning(); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() { return DiagnosticsMenuAttrs.DiagnosticList(); }
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() { return DiagnosticsMenuAttrs.MeasuredValues(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs() { return DiagnosticsMenuAttrs.Simulation(); }
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs() { return DiagnosticsMenuAttrs.OutputConditioning(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs() { return DiagnosticsMenuAttrs.Reset(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs() { return DiagnosticsMenuAttrs.Reset(); }
    }
}
