// Written for part 023 (stood nowhere): the menus the root, Setup and Expert menus open that no menu of the model declared
// as the siblings 021/022 declare theirs: Advanced setup and Expert's Sensors and Diagnostics offline and online,
// Diagnostics offline and online, the online root's Root_DiagnosticPage. Constant lists: their list dependencies stand only
// in 022/024, for those parts' own lists. Lists that stood nowhere here are written from the part's own pages under the
// menu (their names carry the menu's id) in the order 024 (the FMR5x sibling) lists them. The online session container's
// wizard pages, output and level menus the master container lacked are taken from there. Upload_Root: its dependency
// stood (items 6 and 16 by the two instance counts) but no list: 024's (the FMR5x sibling, internal there: its five
// parameters, then the block menus) without the three HART burst menus this part does not declare (022's holds none
// either) puts output 2's and the switch output's menus at 6 and 16.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal static class PageMenus
    {
        internal static DataObjectDecoratorAttributeBase[] Page(System.Type list, ConstantLabelAttribute label, string userLevelPath)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(list),
                label,
                new UserLevelValidityAttribute(1, userLevelPath) };
        }

        internal static ConstantLabelAttribute AdvancedSetup() { return new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "201f160e-193c-16db-9daa-f77fcad7a1d0", "Advanced setup", "no description available"); }
        internal static ConstantLabelAttribute Sensors() { return new ConstantLabelAttribute("DeviceModelResources", "Sensor", "67857f89-b36d-ceca-c1b4-c900f3d0db19", "Sensor", "no description available"); }
        internal static ConstantLabelAttribute Diagnostics() { return new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"); }

        internal static MenuListItem[] Menus(params string[] names)
        {
            var items = new MenuListItem[names.Length];
            for (int i = 0; i < names.Length; i++) items[i] = new MenuMenuListItem(names[i]);
            return items;
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
        { return PageMenus.Page(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), PageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs()
        { return PageMenus.Page(typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList), PageMenus.Sensors(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        { return PageMenus.Page(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        { return PageMenus.Page(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList), PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel); }

        // The download root, as 021/037 declare theirs: the seven Download_Dataset_* menus this container declares, in the order
        // of 036's list (internal there), with the part's own Download_Root_MenuItemsList_GlobalDep on the two parameters it
        // reads (the dataset selected, UpDownloadDatasetParameter; same device or not, SerienNrParameter).
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter") };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        // The upload root, as 021/024 declare theirs, with the part's own Upload_Root_MenuItemsList_GlobalDep on the two
        // instance counts it reads (output 2's menu valid from two current outputs, the switch output's from one).
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "Upload", "Upload", "no description available") };
        }
    }

    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new System.Collections.Generic.List<MenuListItem>();
            foreach (string p in new[] { "OfflineConfiguration_DeviceName_Local", "OfflineConfiguration_DeviceOutput_Local",
                "OfflineConfiguration_SelectionOk_Local", "CurrentOutput_ActInstance", "PulseFrequencyState_ActInstance" })
                items.Add(new ParameterMenuListItem(p));
            items.AddRange(PageMenus.Menus("CurrentOutput_Menu_Instance_1", "CurrentOutput_Menu_Instance_2", "Standard_Menu_Instance_1",
                "HARTOutput_Menu_Instance_1", "Sensor_Menu_Instance_1", "Supervision_Menu_Instance_1", "Level_Menu_Instance_1",
                "SystemUnit_Menu_Instance_1", "Diagnostic_Menu_Instance_1", "Diagnostic_Menu_Instance_2", "SIL_Menu_Instance_1",
                "PulseFrequencyState_Menu_Instance_1", "Display_Menu_Instance_1", "Trend_Menu_Instance_1"));
            return items.ToArray();
        }
    }

    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return PageMenus.Menus("Download_Dataset_Clone", "Download_Dataset_Linearisation", "Download_Dataset_MakeItRun", "Download_Dataset_Mapping",
                "Download_Dataset_Restore", "Download_Dataset_Restore_NotSameDevice", "Download_Dataset_Setup");
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        { return PageMenus.Page(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), PageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1538731136_962678328_1_Attrs()
        { return PageMenus.Page(typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList), PageMenus.Sensors(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        { return PageMenus.Page(typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs()
        { return PageMenus.Page(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList), PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs() { return DatasetOnlineMenuContainer.Online_Output_1117937851_962678328_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs() { return DatasetOnlineMenuContainer.Online_LevelExpert_1078106133_1538731136_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs() { return DatasetOnlineMenuContainer.Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs() { return DatasetOnlineMenuContainer.Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs(); }

        // The online root's diagnostic page: a view of the status pages the container declares (024's list but for its
        // wizard links and no-effect page, which this part does not hold), as 021 declares its own.
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }
    }

    internal class Offline_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return PageMenus.Menus("Offline_DiagnosticsPage_988653483_1010250155_1", "Offline_DiagnosticList_784059548_1010250155_1",
                "Offline_DeviceInfo_1660735139_1010250155_1", "Offline_Trend_1171697588_1010250155_1", "Offline_DeviceCheck_168645425_1010250155_1");
        }
    }

    internal class Online_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return PageMenus.Menus("Online_DiagnosticsPage_988653483_1010250155_1", "Online_DiagnosticList_784059548_1010250155_1",
                "Online_DeviceInfo_1660735139_1010250155_1", "Online_MeasuredValues_846362501_1010250155_1", "Online_Trend_1171697588_1010250155_1",
                "Online_DeviceCheck_168645425_1010250155_1");
        }
    }

    internal class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return PageMenus.Menus("Offline_DiagnosticsExpertPage_2145157927_1744647730_1", "Offline_DiagnosticListExpert_482965464_1744647730_1",
                "Offline_DeviceInfoExpert_1437236191_1744647730_1", "Offline_TrendExpert_1588579056_1744647730_1", "Offline_MinMaxValues_894375163_1744647730_1",
                "Offline_DeviceCheckExpert_941698157_1744647730_1", "Offline_AdvancedDiagnostics_2005690180_1744647730_1",
                "Offline_AdvancedDiagnostics_2005690180_1744647730_2", "Offline_EnvelopeDiagnostics_223340893_1744647730_1");
        }
    }

    // The part's offline Sensors list (Offline_Sensors_1538731136_962678328_1_MenuItemsList) with the online pages.
    internal class Online_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return PageMenus.Menus("Online_SensorsPage_1899781450_1538731136_1", "Online_Medium_2025123233_1538731136_1", "Online_LevelExpert_1078106133_1538731136_1",
                "Online_LinearizationExpert_1230766224_1538731136_1", "Online_Info_1268405134_1538731136_1", "Online_SensorProperties_12149597_1538731136_1",
                "Online_Distance_1779676113_1538731136_1", "Online_GasPhaseCompensation_175726485_1538731136_1", "Online_SensorDiagnostic_838010839_1538731136_1",
                "Online_SafetySettingsExpert_1141536486_1538731136_1", "Online_EnvelopeCurve_721947003_1538731136_1", "Online_MappingExpert_1225973031_1538731136_1",
                "Online_FirstEchoFactor_2114572128_1538731136_1", "Online_EchoFineAdjustment_577366605_1538731136_1", "Online_EchoTracking_365292757_1538731136_1",
                "Online_Debug_727944583_1538731136_1", "Online_TankBottomEvaluation_1236310303_1538731136_1", "Online_WeightingCurve_635886057_1538731136_1");
        }
    }

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "81818274-a672-6876-8b5d-41a161939ba4", "Instrument health status", "Diagnosis List"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("NE107_header_DiagnosticGraph") };
        }
    }
}
