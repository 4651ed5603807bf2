// Written for part 022 (stood nowhere): the pages the Setup, Expert, Diagnostics and online root menus open whose
// item lists and list dependencies stand in the part but no menu declared them (Advanced setup, Sensors, Diagnostics
// of Expert, Simulation, the online root's diagnostic page and its wizard links), declared as the part's Setup/Diagnostics menus are.
// The dependencies' arguments by their types and the parameters the part's same rules read elsewhere: the
// measurement mode, the software options (STD_SWOptionActiveOverview_1, as the SIL sequence's status), the SIL
// state, the current-output and pulse/frequency/state counts (as Upload_Root), the display module (MDI_ModuleAvailable_4).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal static class PageMenus
    {
        internal static readonly string[] AdvancedSetupArguments = { "Parameters.SB_MeasurementMode_1", "Parameters.STD_SWOptionActiveOverview_1",
            "Parameters.SIL_SILState_1", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4" };
        internal static readonly string[] DiagnosticsExpertArguments = { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" };

        internal static DataObjectDecoratorAttributeBase[] Page(System.Type list, System.Type dependency, string[] arguments, ConstantLabelAttribute label, string userLevelPath)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(list),
                new DependencyAttribute(dependency, arguments),
                label,
                new UserLevelValidityAttribute(1, userLevelPath),
            };
        }

        internal static ConstantLabelAttribute AdvancedSetup() { return new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "201f160e-193c-16db-9daa-f77fcad7a1d0", "Advanced setup", "no description available"); }
        internal static ConstantLabelAttribute Sensors() { return new ConstantLabelAttribute("DeviceModelResources", "Sensor", "67857f89-b36d-ceca-c1b4-c900f3d0db19", "Sensor", "no description available"); }
        internal static ConstantLabelAttribute Diagnostics() { return new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"); }
        internal static ConstantLabelAttribute Simulation() { return new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bacedad6-f3fc-baaf-b2c5-c78fa6892538", "Simulation", "no description available"); }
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
                new[] { "Parameters.SB_MeasurementMode_1" }, PageMenus.Sensors(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.DiagnosticsExpertArguments, PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1115082533_1010250155_1_Attrs()
        {
            return PageMenus.Page(typeof(Offline_Simulation_1115082533_1010250155_1_MenuItemsList), typeof(Offline_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep),
                new[] { "Parameters.PulseFrequencyState_ActInstance" }, PageMenus.Simulation(), _String_Parameters_LocalUserLevel);
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep),
                PageMenus.AdvancedSetupArguments, PageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1538731136_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList), typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep),
                new[] { "Parameters.SB_MeasurementMode_1" }, PageMenus.Sensors(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep),
                PageMenus.DiagnosticsExpertArguments, PageMenus.Diagnostics(), _String_Parameters_LocalUserLevel);
        }

        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1115082533_1010250155_1_Attrs()
        {
            return PageMenus.Page(typeof(Online_Simulation_1115082533_1010250155_1_MenuItemsList), typeof(Online_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep),
                new[] { "Parameters.PulseFrequencyState_ActInstance" }, PageMenus.Simulation(), _String_Parameters_LocalUserLevel);
        }

        // The online root's diagnostic page and the wizard buttons on it: views of their lists, as the part declares
        // the page's own blocks (Root_DiagnosticPageContent_*).
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return View(typeof(Root_DiagnosticPage_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs() { return View(typeof(Root_WizardLinks_MenuItemsList)); }

        private static DataObjectDecoratorAttributeBase[] View(System.Type list)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_ONLY),
                new ConstantEDDMenuValueListAttribute(list),
            };
        }
    }
}
