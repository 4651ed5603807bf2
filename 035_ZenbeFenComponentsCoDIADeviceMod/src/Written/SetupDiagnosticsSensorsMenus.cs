// Written (stood nowhere): the menus the roots and Expert open whose item lists and item dependencies stand in the part but
// no menu declared (Advanced setup and Expert's Sensors and Diagnostics, offline and online; online Setup and Diagnostics),
// as 036 declares the same menus (its helper, through its grant),
// on the arguments the part's dependencies read in their order and types. Online Setup has no item dependency in the part:
// a constant list, as the part's offline Setup.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using M = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SetupDiagnosticsMenus;

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return M.Menu(typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList), typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep),
                M.AdvancedSetup, "AdvancedSetup", "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f", "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1667704006_199076882_1_Attrs()
        {
            return M.Menu(typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList), typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep),
                M.MeasurementMode, M.Sensor, M.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_149442540_199076882_1_Attrs()
        {
            return M.Menu(typeof(Offline_Diagnostics_149442540_199076882_1_MenuItemsList), typeof(Offline_Diagnostics_149442540_199076882_1_MenuItemsList_GlobalDep),
                M.DisplayAndSWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        // The online root's diagnostic page: its item list stands in the part (wizard links and status pages, all declared),
        // no dependency; a view, as 021 declares its own.
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }

        // Its wizard links: the part's list (036's but for the Heartbeat button, which comes last), with 036's dependency
        // on the SIL state and the software options (it sets the two SIL sequence buttons, items 2 and 4 in both lists).
        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Root_WizardLinks_MenuItemsList_Dep),
                    "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Wizard", "486b84e9-4a23-c8f7-02f5-0437240f2b20", "Wizard", "no description available") };
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return M.Menu(typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList), typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep),
                M.AdvancedSetup, "AdvancedSetup", "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f", "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Setup_33101320_0_1_Attrs()
        {
            return M.Menu(typeof(Online_Setup_33101320_0_1_MenuItemsList), null, null, M.Setup, M.SetupGuid, "Setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_284169456_0_1_Attrs()
        {
            return M.Menu(typeof(Online_Diagnostics_284169456_0_1_MenuItemsList), typeof(Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep),
                M.SWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1667704006_199076882_1_Attrs()
        {
            return M.Menu(typeof(Online_Sensors_1667704006_199076882_1_MenuItemsList), typeof(Online_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep),
                M.MeasurementMode, M.Sensor, M.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_149442540_199076882_1_Attrs()
        {
            return M.Menu(typeof(Online_Diagnostics_149442540_199076882_1_MenuItemsList), typeof(Online_Diagnostics_149442540_199076882_1_MenuItemsList_GlobalDep),
                M.DisplayAndSWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }
    }
}
