// Written (stood nowhere): the menus the root, Setup and Expert menus open whose item lists and item dependencies stand
// in the part but no menu declared (Diagnostics, Setup's Advanced setup, Expert's Sensors and Diagnostics, offline and
// online; online Diagnostics' Simulation page; the online root's Root_DiagnosticPage and its Root_WizardLinks), declared as 035 and 021 declare the same
// menus (036's helper, through its grant). Arguments by the types and values each dependency reads, in its order:
// software options (bit-enum 32: HistoROM 0x1, WHG 0x8/0x10, Heartbeat 0x20/0x40), SIL state (enum 8, WHG 2), the
// measurement mode (level 32949), the current and switch output counts (U32), the display module (U8, 1).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using M = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SetupDiagnosticsMenus;

    internal static class PageMenus
    {
        internal static readonly string[] SWOptions = { "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] MeasurementMode = { "Parameters.SB_MeasurementMode_1" };
        internal static readonly string[] DisplayAndSWOptions = { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] AdvancedSetup = { "Parameters.SB_MeasurementMode_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1",
            "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4" };
        internal const string AdvancedSetupKey = "AdvancedSetup", AdvancedSetupGuid = "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f";
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            return M.Menu(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList), typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep),
                PageMenus.SWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return M.Menu(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetup, PageMenus.AdvancedSetupKey, PageMenus.AdvancedSetupGuid, "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs()
        {
            return M.Menu(typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList), typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.MeasurementMode, M.Sensor, M.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            return M.Menu(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.DisplayAndSWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs()
        {
            return M.Menu(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList), typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep),
                PageMenus.SWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return M.Menu(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetup, PageMenus.AdvancedSetupKey, PageMenus.AdvancedSetupGuid, "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1538731136_962678328_1_Attrs()
        {
            return M.Menu(typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList), typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.MeasurementMode, M.Sensor, M.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            return M.Menu(typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.DisplayAndSWOptions, M.Diagnostics, M.DiagnosticsGuid, "Diagnostics");
        }

        // Diagnostics' Simulation page (offline declared by the part, constant), with the part's dependency on the switch output count.
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs()
        {
            return M.Menu(typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList), typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList_GlobalDep),
                new[] { "Parameters.PulseFrequencyState_ActInstance" }, "SimulationX", "efdea0a9-e7d0-9980-2d2e-2a66777e8480", "Simulation");
        }

        // The online root's diagnostic page: a view of the part's list, as 021, 026 and 037 declare theirs (the part's
        // Root_DiagnosticPage_MenuItemsList_DiagnosisDep left out: it reads NE107 states and texts the part names nowhere).
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }

        // Its wizard links: the part's list with the part's dependency (software options, then SIL state).
        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList)),
                new DependencyAttribute(typeof(Root_WizardLinks_MenuItemsList_Dep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Wizard", "486b84e9-4a23-c8f7-02f5-0437240f2b20", "Wizard", "no description available") };
        }
    }
}
