// Written (stood nowhere): the decorators of the menus the root and Expert menus open whose item lists and item
// dependencies stand in the part but no menu declared (Setup, Diagnostics, Expert's Sensors and Diagnostics pages,
// offline and online; offline the Expert page the session container declares), as the siblings declare theirs (035's
// offline Setup/Diagnostics, 037's Setup). Arguments by what each dependency tests: SB_MeasurementMode_1 (level 32949,
// interface 32940/32938), STD_SWOptionActiveOverview_1 (HistoROM bit 0x1), MDI_ModuleAvailable_4 (display module, 1).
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

        /// <summary>The Expert page, as the part's session container declares it.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs()
        {
            return SetupDiagnosticsMenus.Menu(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList), null, null,
                "Expert", "b7cdd6a4-16f8-1d3a-3c32-3149665a347d", "Expert");
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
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
    }
}
