// Written (stood nowhere): the menus the offline and online roots open whose item lists (the part's and 027's) and item dependencies
// (027's) stand but no menu declared them: Setup, Expert, the online diagnostic page and Device information; declared as the part's
// Diagnostics menus are. The Expert/Device information dependencies read the device type (STDEXT_TGDeviceType_1; 2 = NMS8x).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal static class RootMenus
    {
        internal static DataObjectDecoratorAttributeBase[] Menu(System.Type list, ConstantLabelAttribute label, string userLevelPath, System.Type dependency = null)
        {
            var attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase> {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuValueListAttribute(list),
                label,
                new UserLevelValidityAttribute(1, userLevelPath) };
            if (dependency != null) attrs.Add(new DependencyAttribute(dependency, "Parameters.STDEXT_TGDeviceType_1"));
            return attrs.ToArray();
        }

        internal static ConstantLabelAttribute Setup() { return new ConstantLabelAttribute("DeviceModelResources", "SetupX", "", "Setup", "no description available"); }
        internal static ConstantLabelAttribute Expert() { return new ConstantLabelAttribute("DeviceModelResources", "Expert", "", "Expert", "no description available"); }
        internal static ConstantLabelAttribute DeviceInfo() { return new ConstantLabelAttribute("DeviceModelResources", "DeviceInfo", "", "Device information", "no description available"); }
        internal static ConstantLabelAttribute DiagnosticPage() { return new ConstantLabelAttribute("DeviceModelResources", "DiagnosticPage", "", "Diagnostics", "no description available"); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1223569821_0_1_Attrs()
        { return RootMenus.Menu(typeof(Offline_Setup_1223569821_0_1_MenuItemsList), RootMenus.Setup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Offline_Expert_499414461_0_1_Attrs()
        { return RootMenus.Menu(typeof(Offline_Expert_499414461_0_1_MenuItemsList), RootMenus.Expert(), _String_Parameters_LocalUserLevel, typeof(Offline_Expert_499414461_0_1_MenuItemsList_GlobalDep)); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1223569821_0_1_Attrs()
        { return RootMenus.Menu(typeof(Online_Setup_1223569821_0_1_MenuItemsList), RootMenus.Setup(), _String_Parameters_LocalUserLevel); }

        private static DataObjectDecoratorAttributeBase[] Online_Expert_499414461_0_1_Attrs()
        { return RootMenus.Menu(typeof(Online_Expert_499414461_0_1_MenuItemsList), RootMenus.Expert(), _String_Parameters_LocalUserLevel, typeof(Online_Expert_499414461_0_1_MenuItemsList_GlobalDep)); }

        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1967273462_1183416581_1_Attrs()
        { return RootMenus.Menu(typeof(Online_DeviceInfo_1967273462_1183416581_1_MenuItemsList), RootMenus.DeviceInfo(), _String_Parameters_LocalUserLevel, typeof(Online_DeviceInfo_1967273462_1183416581_1_MenuItemsList_GlobalDep)); }

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        { return RootMenus.Menu(typeof(Root_DiagnosticPage_MenuItemsList), RootMenus.DiagnosticPage(), _String_Parameters_LocalUserLevel); }
    }
}
