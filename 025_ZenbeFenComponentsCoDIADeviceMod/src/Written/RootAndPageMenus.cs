// Written for part 025: the offline root's item list on the part's own menus (the copy of 024's list,
// src/Copied/From024_RootOfflineMenuItemsList.cs, named 024's Setup/Diagnostics/Expert, which this model does not
// hold), as the part's own online root list (RootOnlineMenuItemsList) names them; and the menus whose item lists and
// dependencies stand in the part but no menu declared, declared as the part's siblings declare theirs
// (DatasetMasterOfflineMenuContainer_HA_11_2B.cs; 024's Upload_Root, 021's Download_Root): Diagnostics, Advanced
// setup and Expert's Diagnostics offline and online, online Diagnostics' Simulation page, the online Root_DiagnosticPage, Upload_Root, Download_Root. The dependencies' arguments by
// the types and values each reads, in its order: software options (bit-enum 32: HistoROM 0x1, WHG 0x8/0x10,
// Heartbeat 0x20/0x40), SIL state (enum 8, WHG 2), current and switch output counts (U32), display module (U8, 1),
// the dataset to download and same-device choice (enum 16).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>Offline root menu: configuration page with device image, then the part's setup, diagnostics and expert.</summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage"),
                new MenuMenuListItem("Offline_Setup_1434791705_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_666237890_0_1"),
                new MenuMenuListItem("Offline_Expert_879318881_0_1") };
        }
    }

    internal static class PageMenus
    {
        internal static readonly string[] SWOptions = { "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] DisplayAndSWOptions = { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] AdvancedSetup = { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1",
            "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4" };
        internal const string AdvancedSetupKey = "AdvancedSetup", AdvancedSetupGuid = "001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f";

        internal static DataObjectDecoratorAttributeBase[] Menu(System.Type list, System.Type dependency, string[] arguments, string key, string guid, string label)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DS_MENU_COLL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new DynamicEDDMenuValueListAttribute(list, true, false, false, false),
                new DependencyAttribute(dependency, arguments),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, label, "no description available"),
                new UserLevelValidityAttribute(1, "Parameters.LocalUserLevel") };
        }

        internal const string Diagnostics = "DiagnosticsX", DiagnosticsGuid = "8d68546c-4891-4564-5f54-a69a93898081";
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_666237890_0_1_Attrs()
        {
            return PageMenus.Menu(typeof(Offline_Diagnostics_666237890_0_1_MenuItemsList), typeof(Offline_Diagnostics_666237890_0_1_MenuItemsList_GlobalDep),
                PageMenus.SWOptions, PageMenus.Diagnostics, PageMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_115889476_1434791705_1_Attrs()
        {
            return PageMenus.Menu(typeof(Offline_AdvancedSetup_115889476_1434791705_1_MenuItemsList), typeof(Offline_AdvancedSetup_115889476_1434791705_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetup, PageMenus.AdvancedSetupKey, PageMenus.AdvancedSetupGuid, "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1980532937_879318881_1_Attrs()
        {
            return PageMenus.Menu(typeof(Offline_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList), typeof(Offline_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList_GlobalDep),
                PageMenus.DisplayAndSWOptions, PageMenus.Diagnostics, PageMenus.DiagnosticsGuid, "Diagnostics");
        }

        // The upload root, as 024 declares its own: its dependency reads the current and switch output counts.
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), true, true),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance") };
        }

        // The download root, as 021 declares its own: its dependency reads the dataset to download and whether it is the same device.
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter") };
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_666237890_0_1_Attrs()
        {
            return PageMenus.Menu(typeof(Online_Diagnostics_666237890_0_1_MenuItemsList), typeof(Online_Diagnostics_666237890_0_1_MenuItemsList_GlobalDep),
                PageMenus.SWOptions, PageMenus.Diagnostics, PageMenus.DiagnosticsGuid, "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_115889476_1434791705_1_Attrs()
        {
            return PageMenus.Menu(typeof(Online_AdvancedSetup_115889476_1434791705_1_MenuItemsList), typeof(Online_AdvancedSetup_115889476_1434791705_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetup, PageMenus.AdvancedSetupKey, PageMenus.AdvancedSetupGuid, "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1980532937_879318881_1_Attrs()
        {
            return PageMenus.Menu(typeof(Online_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList), typeof(Online_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList_GlobalDep),
                PageMenus.DisplayAndSWOptions, PageMenus.Diagnostics, PageMenus.DiagnosticsGuid, "Diagnostics");
        }

        // The online root's diagnostic page (its list stood nowhere in the part): a view of the status pages the container
        // declares, under the header 024's list gives them, as 021 declares its own (024's wizard links left out: no
        // Root_WizardLinks stands here).
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }

        // Diagnostics' Simulation page (offline the part declares it, constant): its dependency reads the switch output count.
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_245636212_666237890_1_Attrs()
        {
            return PageMenus.Menu(typeof(Online_Simulation_245636212_666237890_1_MenuItemsList), typeof(Online_Simulation_245636212_666237890_1_MenuItemsList_GlobalDep),
                new[] { "Parameters.PulseFrequencyState_ActInstance" }, "SimulationX", "efdea0a9-e7d0-9980-2d2e-2a66777e8480", "Simulation");
        }
    }

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "81818474-a672-6876-8b5d-41a161939ba4", "Instrument health status", "Diagnosis List"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("Root_DiagnosticPageContent_NoEffect"),
                new MenuMenuListItem("NE107_header_DiagnosticGraph") };
        }
    }
}
