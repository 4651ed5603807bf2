// Written (stood nowhere): the decorators of the menus the root and Expert menus open whose item lists and item
// dependencies stand in the part but no menu declared (Setup, Diagnostics, Expert's Sensors and Diagnostics pages,
// offline and online; Setup's Advanced setup; offline the pages only the session container declares), as the siblings declare theirs (035's
// offline Setup/Diagnostics, 037's Setup). Arguments by what each dependency tests: SB_MeasurementMode_1 (level 32949,
// interface 32940/32938), STD_SWOptionActiveOverview_1 (HistoROM bit 0x1, WHG 0x10), MDI_ModuleAvailable_4 (display module, 1),
// SIL_SILState_1 (WHG state 2), PulseFrequencyState_ActInstance (a switch output instance).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    internal static class SetupDiagnosticsMenus
    {
        internal static DataObjectDecoratorAttributeBase[] Menu(System.Type items, System.Type dependency, string[] arguments, string key, string guid, string label)
        {
            var attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase> {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) };
            if (dependency == null) attributes.Add(new ConstantEDDMenuValueListAttribute(items));
            else { attributes.Add(new DynamicEDDMenuValueListAttribute(items)); attributes.Add(new DependencyAttribute(dependency, arguments)); }
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", key, guid, label, "no description available"));
            attributes.Add(new UserLevelValidityAttribute(1, "Parameters.LocalUserLevel"));
            return attributes.ToArray();
        }

        internal const string Setup = "SetupX", SetupGuid = "5d35662b-a399-6171-5b02-f9211b26121c";
        internal const string Diagnostics = "DiagnosticsX", DiagnosticsGuid = "8d68546c-4891-4564-5f54-a69a93898081";
        internal const string Sensor = "Sensor", SensorGuid = "3924282b-7659-213b-2d4c-589891829686";
        internal static readonly string[] MeasurementMode = { "Parameters.SB_MeasurementMode_1" };
        internal static readonly string[] SWOptions = { "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] DisplayAndSWOptions = { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] AdvancedSetup = { "Parameters.SB_MeasurementMode_1", "Parameters.SIL_SILState_1",
            "Parameters.STD_SWOptionActiveOverview_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4" };
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_33101320_0_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_Setup_33101320_0_1_MenuItemsList), typeof(Offline_Setup_33101320_0_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.MeasurementMode, SetupDiagnosticsMenus.Setup, SetupDiagnosticsMenus.SetupGuid, "Setup");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_284169456_0_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_Diagnostics_284169456_0_1_MenuItemsList), typeof(Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.SWOptions, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1667704006_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList), typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.MeasurementMode, SetupDiagnosticsMenus.Sensor, SetupDiagnosticsMenus.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1270675639_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList), typeof(Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.DisplayAndSWOptions, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList), typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.AdvancedSetup, "AdvancedSetup", "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f", "Advanced setup");
        }

        // Pages the part's session container declares: the master takes the session container's decorators.
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1786210251_33101320_1_Attrs() { return DatasetSessionOfflineMenuContainer.AnalogInputsAttrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1819780194_284169456_1_Attrs() { return DatasetSessionOfflineMenuContainer.DiagnosticListAttrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceSetupPage_1912820136_33101320_1_Attrs() { return DatasetSessionOfflineMenuContainer.InterfaceSetupPageAttrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs() { return DatasetSessionOfflineMenuContainer.TrendAttrs(); }

        /// <summary>The Expert page, as the part's session container declares it.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList), null, null,
                "Expert", "b7cdd6a4-16f8-1d3a-3c32-3149665a347d", "Expert");
        }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        internal static DataObjectDecoratorAttributeBase[] AnalogInputsAttrs() { return Offline_AnalogInputs_1786210251_33101320_1_Attrs(); }
        internal static DataObjectDecoratorAttributeBase[] DiagnosticListAttrs() { return Offline_DiagnosticList_1819780194_284169456_1_Attrs(); }
        internal static DataObjectDecoratorAttributeBase[] InterfaceSetupPageAttrs() { return Offline_InterfaceSetupPage_1912820136_33101320_1_Attrs(); }
        internal static DataObjectDecoratorAttributeBase[] TrendAttrs() { return Offline_Trend_1832543119_284169456_1_Attrs(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList), typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.AdvancedSetup, "AdvancedSetup", "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f", "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Setup_33101320_0_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_Setup_33101320_0_1_MenuItemsList), typeof(Online_Setup_33101320_0_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.MeasurementMode, SetupDiagnosticsMenus.Setup, SetupDiagnosticsMenus.SetupGuid, "Setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_284169456_0_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_Diagnostics_284169456_0_1_MenuItemsList), typeof(Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.SWOptions, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1667704006_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_Sensors_1667704006_199076882_1_MenuItemsList), typeof(Online_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.MeasurementMode, SetupDiagnosticsMenus.Sensor, SetupDiagnosticsMenus.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1270675639_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList), typeof(Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep),
                SetupDiagnosticsMenus.DisplayAndSWOptions, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        // The online root's diagnostic page, as 035 declares it: a view of its list. Its Root_DiagnosticPage_MenuItemsList_DiagnosisDep
        // reads eleven arguments (five event categories, five strings, a U32 counter) the part's files don't name together.
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }

        // Its wizard links, with the part's dependency on the SIL state and the software options (items 2 and 4, the SIL buttons).
        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList)),
                new DependencyAttribute(typeof(Root_WizardLinks_MenuItemsList_Dep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Wizard", "486b84e9-4a23-c8f7-02f5-0437240f2b20", "Wizard", "no description available") };
        }
    }
}
