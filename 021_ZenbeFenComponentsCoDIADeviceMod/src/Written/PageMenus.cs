// Written for part 021 (stood nowhere): the menus the root, Setup and Expert menus open whose item lists (and list
// dependencies) stand in the part but no menu of the model declared them: online Setup and Diagnostics,
// Advanced setup, Sensors and Expert's Diagnostics offline and online, declared as the part's offline Setup/Diagnostics
// (part 022's PageMenus for the pages); the dependencies' arguments by the types they read, as 022 gives them
// (measurement mode, software options, SIL state, current-output count, display module). The four commissioning
// wizards the online session container declares are taken from there; Upload_Root as 022 declares it, on the
// current-output count its dependency reads; Download_Root as 037 declares it: 036's Download_Root_MenuItemsList (through
// its grant: the seven Download_Dataset_* menus this container declares) with the part's own dependency on the two
// parameters it reads (the dataset selected, UpDownloadDatasetParameter; same device or not, SerienNrParameter).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal static class PageMenus
    {
        internal static readonly string[] AdvancedSetupArguments = { "Parameters.SB_MeasurementMode_1", "Parameters.STD_SWOptionActiveOverview_1",
            "Parameters.SIL_SILState_1", "Parameters.CurrentOutput_ActInstance", "Parameters.MDI_ModuleAvailable_4" };
        internal static readonly string[] DiagnosticsExpertArguments = { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" };
        internal static readonly string[] MeasurementMode = { "Parameters.SB_MeasurementMode_1" };

        internal static DataObjectDecoratorAttributeBase[] Page(System.Type list, System.Type dependency, string[] arguments, ConstantLabelAttribute label, string userLevelPath)
        {
            var attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase> {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(list),
                label,
                new UserLevelValidityAttribute(1, userLevelPath) };
            if (dependency != null) attributes.Add(new DependencyAttribute(dependency, arguments));
            return attributes.ToArray();
        }

        internal static ConstantLabelAttribute Setup() { return new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f33516e611f6", "Setup", "no description available"); }
        internal static ConstantLabelAttribute AdvancedSetup() { return new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "201f160e-193c-16db-9daa-f77fcad7a1d0", "Advanced setup", "no description available"); }
        internal static ConstantLabelAttribute Sensors() { return new ConstantLabelAttribute("DeviceModelResources", "Sensor", "67857f89-b36d-ceca-c1b4-c900f3d0db19", "Sensor", "no description available"); }
        internal static ConstantLabelAttribute Diagnostics() { return new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return PageMenus.Page(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetupArguments, PageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList), typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.MeasurementMode, PageMenus.Sensors(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_595889447_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Offline_Diagnostics_595889447_962678328_1_MenuItemsList), typeof(Offline_Diagnostics_595889447_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.DiagnosticsExpertArguments, PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "Upload", "Upload", "no description available"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"),
            };
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_Setup_1852772994_0_1_MenuItemsList), typeof(Online_Setup_1852772994_0_1_MenuItemsList_GlobalDep),
                PageMenus.MeasurementMode, PageMenus.Setup(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList), null, null, PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetupArguments, PageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1538731136_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList), typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.MeasurementMode, PageMenus.Sensors(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_595889447_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_Diagnostics_595889447_962678328_1_MenuItemsList), typeof(Online_Diagnostics_595889447_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.DiagnosticsExpertArguments, PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs() { return DatasetOnlineMenuContainer.Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs() { return DatasetOnlineMenuContainer.Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs() { return DatasetOnlineMenuContainer.Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs() { return DatasetOnlineMenuContainer.Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs(); }

        // The online root's diagnostic page: a view of the status pages the container declares, under the header 022's
        // list gives them (022's wizard links are left out: this part holds no Root_WizardLinks list).
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
            };
        }
    }

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "81818274-a672-6876-8b5d-41a161939ba4", "Instrument health status", "Diagnosis List"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("NE107_header_DiagnosticGraph"),
            };
        }
    }
}
