// Written (stood nowhere): the decorators of the menus the root, Setup and Expert menus open whose item lists stand
// in the part or in 036 but no menu declared (Diagnostics, Setup's Advanced setup, Expert's Sensors and Diagnostics,
// offline and online; offline Setup's Level and Interface pages), as 036 declares its own (036's are private there).
// Diagnostics takes 036's dependency on STD_SWOptionActiveOverview_1 (offline on 036's list, online on the part's list,
// the same nine items). The part's own lists for Advanced setup, Sensors and Expert's Diagnostics hold other items
// than 036's, whose dependencies switch items by position in 036's lists: those menus are constant lists here.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    internal static class SetupDiagnosticsMenus
    {
        internal static DataObjectDecoratorAttributeBase[] Menu(System.Type items, System.Type dependency, EnumMenuStyle style, string key, string guid, string label,
            params string[] arguments)
        {
            var attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase> {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(style),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) };
            if (dependency == null) attributes.Add(new ConstantEDDMenuValueListAttribute(items));
            else { attributes.Add(new DynamicEDDMenuValueListAttribute(items)); attributes.Add(new DependencyAttribute(dependency, arguments.Length > 0 ? arguments : new[] { "Parameters.STD_SWOptionActiveOverview_1" })); }
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", key, guid, label, "no description available"));
            attributes.Add(new UserLevelValidityAttribute(1, "Parameters.LocalUserLevel"));
            return attributes.ToArray();
        }

        internal const string Diagnostics = "DiagnosticsX", DiagnosticsGuid = "8d68546c-4891-4564-5f54-a69a93898081";
        internal const string Sensor = "Sensor", SensorGuid = "3924282b-7659-213b-2d4c-589891829686";
        internal const string AdvancedSetup = "AdvancedSetup", AdvancedSetupGuid = "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f";
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_284169456_0_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_Diagnostics_284169456_0_1_MenuItemsList), typeof(Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep),
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList), null,
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.AdvancedSetup, SetupDiagnosticsMenus.AdvancedSetupGuid, "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1667704006_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList), null,
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.Sensor, SetupDiagnosticsMenus.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1270675639_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList), null,
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_2007522627_33101320_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_LevelSetupPage_2007522627_33101320_1_MenuItemsList), null,
                EnumMenuStyle.Page, "LevelX", "839ad899-14eb-b2d4-c061-2d4d4c58334b", "Level");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceSetupPage_1912820136_33101320_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_InterfaceSetupPage_1912820136_33101320_1_MenuItemsList), null,
                EnumMenuStyle.Page, "Interface", "95969970-c3ba-bfbf-e1c6-c0f0efe698b6", "Interface");
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Root_DiagnosticPage_MenuItemsList), null,
                EnumMenuStyle.Window, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Root_WizardLinks_MenuItemsList), typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Root_WizardLinks_MenuItemsList_Dep),
                EnumMenuStyle.Window, "Wizard", "486b84e9-4a23-c8f7-02f5-0437240f2b20", "Wizard",
                "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_284169456_0_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_Diagnostics_284169456_0_1_MenuItemsList), typeof(Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep),
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList), null,
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.AdvancedSetup, SetupDiagnosticsMenus.AdvancedSetupGuid, "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1667704006_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_Sensors_1667704006_199076882_1_MenuItemsList), null,
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.Sensor, SetupDiagnosticsMenus.SensorGuid, "Sensor");
        }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1270675639_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList), null,
                EnumMenuStyle.SubMenu, SetupDiagnosticsMenus.Diagnostics, SetupDiagnosticsMenus.DiagnosticsGuid, "Diagnostics");
        }
    }
}
