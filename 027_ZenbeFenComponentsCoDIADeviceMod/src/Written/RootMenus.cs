// Written (stood nowhere): the menus the offline and online roots open whose item lists and item dependencies stand in the part but
// no menu declared them (no file of the part, in or out of the build, declares them): Setup, Expert, the online diagnostic page and
// Device information, and the pages these open (Advanced setup, Expert's sensor module and diagnostics, the wizard links); declared
// as part 026 declares the same menus (src/Written/RootMenus.cs there) and as the part's Diagnostics menus are. The Expert/Device
// information dependencies read the device type (STDEXT_TGDeviceType_1; 2 = NMS8x), Expert's diagnostics the software options (the
// HistoROM trend bit). Advanced setup's item dependency is not attached: it also reads a display status and the SIL mode and status,
// which stand nowhere in this part.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal static class RootPageMenus
    {
        internal static DataObjectDecoratorAttributeBase[] Menu(System.Type list, ConstantLabelAttribute label, string userLevelPath, System.Type dependency = null, string argument = "Parameters.STDEXT_TGDeviceType_1")
        {
            var attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase> {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuValueListAttribute(list),
                label,
                new UserLevelValidityAttribute(1, userLevelPath) };
            if (dependency != null) attrs.Add(new DependencyAttribute(dependency, argument));
            return attrs.ToArray();
        }

        internal static ConstantLabelAttribute Setup() { return new ConstantLabelAttribute("DeviceModelResources", "SetupX", "", "Setup", "no description available"); }
        internal static ConstantLabelAttribute Expert() { return new ConstantLabelAttribute("DeviceModelResources", "Expert", "", "Expert", "no description available"); }
        internal static ConstantLabelAttribute DeviceInfo() { return new ConstantLabelAttribute("DeviceModelResources", "DeviceInfo", "", "Device information", "no description available"); }
        internal static ConstantLabelAttribute AdvancedSetup() { return new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available"); }
        internal static ConstantLabelAttribute SensorModule() { return new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "", "Sensor module", "no description available"); }
        internal static ConstantLabelAttribute Diagnostics() { return new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "", "Diagnostics", "no description available"); }
        internal static ConstantLabelAttribute WizardLinks() { return new ConstantLabelAttribute("DeviceModelResources", "Wizard", "", "Wizard", "no description available"); }
        internal const string SoftwareOptions = "Parameters.STD_SWOptionActiveOverview_1";
        internal static ConstantLabelAttribute DiagnosticPage() { return new ConstantLabelAttribute("DeviceModelResources", "DiagnosticPage", "", "Diagnostics", "no description available"); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1223569821_0_1_Attrs()
        { return RootPageMenus.Menu(typeof(Offline_Setup_1223569821_0_1_MenuItemsList), RootPageMenus.Setup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_Expert_499414461_0_1_Attrs()
        { return RootPageMenus.Menu(typeof(Offline_Expert_499414461_0_1_MenuItemsList), RootPageMenus.Expert(), _String_Parameters_LocalUserLevel, typeof(Offline_Expert_499414461_0_1_MenuItemsList_GlobalDep)); }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_955145056_1223569821_1_Attrs()
        { return RootPageMenus.Menu(typeof(Offline_AdvancedSetup_955145056_1223569821_1_MenuItemsList), RootPageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_SensorModuleServo_1207641790_499414461_1_Attrs()
        { return RootPageMenus.Menu(typeof(Offline_SensorModuleServo_1207641790_499414461_1_MenuItemsList), RootPageMenus.SensorModule(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_230610508_499414461_1_Attrs()
        { return RootPageMenus.Menu(typeof(Offline_DiagnosticsExpert_230610508_499414461_1_MenuItemsList), RootPageMenus.Diagnostics(), _String_Parameters_LocalUserLevel, typeof(Offline_DiagnosticsExpert_230610508_499414461_1_MenuItemsList_GlobalDep), RootPageMenus.SoftwareOptions); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1223569821_0_1_Attrs()
        { return RootPageMenus.Menu(typeof(Online_Setup_1223569821_0_1_MenuItemsList), RootPageMenus.Setup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_Expert_499414461_0_1_Attrs()
        { return RootPageMenus.Menu(typeof(Online_Expert_499414461_0_1_MenuItemsList), RootPageMenus.Expert(), _String_Parameters_LocalUserLevel, typeof(Online_Expert_499414461_0_1_MenuItemsList_GlobalDep)); }

        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1967273462_1183416581_1_Attrs()
        { return RootPageMenus.Menu(typeof(Online_DeviceInfo_1967273462_1183416581_1_MenuItemsList), RootPageMenus.DeviceInfo(), _String_Parameters_LocalUserLevel, typeof(Online_DeviceInfo_1967273462_1183416581_1_MenuItemsList_GlobalDep)); }

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        { return RootPageMenus.Menu(typeof(Root_DiagnosticPage_MenuItemsList), RootPageMenus.DiagnosticPage(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
        { return RootPageMenus.Menu(typeof(Root_WizardLinks_MenuItemsList), RootPageMenus.WizardLinks(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_955145056_1223569821_1_Attrs()
        { return RootPageMenus.Menu(typeof(Online_AdvancedSetup_955145056_1223569821_1_MenuItemsList), RootPageMenus.AdvancedSetup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleServo_1207641790_499414461_1_Attrs()
        { return RootPageMenus.Menu(typeof(Online_SensorModuleServo_1207641790_499414461_1_MenuItemsList), RootPageMenus.SensorModule(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_230610508_499414461_1_Attrs()
        { return RootPageMenus.Menu(typeof(Online_DiagnosticsExpert_230610508_499414461_1_MenuItemsList), RootPageMenus.Diagnostics(), _String_Parameters_LocalUserLevel, typeof(Online_DiagnosticsExpert_230610508_499414461_1_MenuItemsList_GlobalDep), RootPageMenus.SoftwareOptions); }
    }
}
