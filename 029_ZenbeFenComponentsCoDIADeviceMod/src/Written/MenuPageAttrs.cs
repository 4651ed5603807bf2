
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The decorators of the menu pages the containers declare but neither this part nor a sibling holds a provider for
    /// (Expert, Diagnostics expert, Advanced setup, the upload root, the diagnostic page), written as part 032 writes the
    /// same pages: a fixed item list, a label, read access and the local user level that makes them valid.
    /// </summary>
    internal static class MenuPageAttrs
    {
        private const string LocalUserLevel = "$.Parameters.LocalUserLevel";

        private static DataObjectDecoratorAttributeBase[] Page(Type items, EnumMenuStyle style, string key, string guid, string label)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(style),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(items),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, label, "no description available"),
                new UserLevelValidityAttribute(1, LocalUserLevel)
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Expert(Type items) { return Page(items, EnumMenuStyle.Menu, "Expert", "6f998c57-625d-ad6d-5e60-a7fbdf1506f6", "Expert"); }
        internal static DataObjectDecoratorAttributeBase[] Diagnostics(Type items) { return Page(items, EnumMenuStyle.Menu, "DiagnosticsX", "0f470ba8-d2a2-14e5-02cf-bcd3989bc3bf", "Diagnostics"); }
        internal static DataObjectDecoratorAttributeBase[] AdvancedSetup(Type items) { return Page(items, EnumMenuStyle.Menu, "AdvancedSetup", "a0bdc7b4-0819-0efe-c792-7485a597c4b7", "Advanced setup"); }
        /// <summary>The upload root, the sibling of Download_Root: the parameters an upload reads from the device.</summary>
        internal static DataObjectDecoratorAttributeBase[] Upload(Type items) { return Page(items, EnumMenuStyle.Menu, "Upload", null, "Upload"); }
        /// <summary>The diagnostic page of the identification area, styled as its content pages.</summary>
        internal static DataObjectDecoratorAttributeBase[] DiagnosticPage(Type items) { return Page(items, EnumMenuStyle.Page_Alerts, "Diagnostics", null, "Diagnostics"); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Online_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Online_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

}
