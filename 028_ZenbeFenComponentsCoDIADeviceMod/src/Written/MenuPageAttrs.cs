// Written for the part: the decorators of the menu pages its containers declare as fields but hold no X_Attrs provider
// for (they stand nowhere in the part), as part 032 (MenuPageAttrs.cs, internal there) writes the same pages: a fixed item
// list (the part's own list of the page), a menu style, a label and the local user level that makes them valid. The
// pages' dynamic-list dependencies (X_MenuItemsList_GlobalDep) are not attached: no container of any part names their
// arguments, so the pages show all their items.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal static class MenuPageAttrs
    {
        private static DataObjectDecoratorAttributeBase[] Page(Type items, EnumMenuStyle style, string key, string guid, string label)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(style),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(items),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, label, "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }

        // labels as 032 (and 029 for Setup, 032's DatasetOnlineMenuContainer.4 for Min/max values) give them
        internal static DataObjectDecoratorAttributeBase[] Setup(Type items) { return Page(items, EnumMenuStyle.Menu, "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup"); }
        internal static DataObjectDecoratorAttributeBase[] System(Type items) { return Page(items, EnumMenuStyle.Menu, "System", "c6c84642-6363-7265-6a2c-20755c7d8594", "System"); }
        internal static DataObjectDecoratorAttributeBase[] MeasuredValues(Type items) { return Page(items, EnumMenuStyle.Menu, "MeasuredValueX", "473b3022-e713-4518-fcf0-aad3a5cccaec", "Measured values"); }
        internal static DataObjectDecoratorAttributeBase[] MinMaxValues(Type items) { return Page(items, EnumMenuStyle.Menu, "MinMaxValuesX", "01d6c9cd-d6b4-b09a-8567-43587e5a8096", "Min/max values"); }
        internal static DataObjectDecoratorAttributeBase[] Expert(Type items) { return Page(items, EnumMenuStyle.Menu, "Expert", "6f998c57-625d-ad6d-5e60-a7fbdf1506f6", "Expert"); }
        internal static DataObjectDecoratorAttributeBase[] Diagnostics(Type items) { return Page(items, EnumMenuStyle.Menu, "DiagnosticsX", "0f470ba8-d2a2-14e5-02cf-bcd3989bc3bf", "Diagnostics"); }
        internal static DataObjectDecoratorAttributeBase[] AdvancedSetup(Type items) { return Page(items, EnumMenuStyle.Menu, "AdvancedSetup", "a0bdc7b4-0819-0efe-c792-7485a597c4b7", "Advanced setup"); }
        /// <summary>The upload root, the sibling of Download_Root: the parameters an upload reads from the device.</summary>
        internal static DataObjectDecoratorAttributeBase[] Upload(Type items) { return Page(items, EnumMenuStyle.Menu, "Upload", null, "Upload"); }
        /// <summary>The diagnostic page of the identification area, styled as its content pages (Page_Alerts).</summary>
        internal static DataObjectDecoratorAttributeBase[] DiagnosticPage(Type items) { return Page(items, EnumMenuStyle.Page_Alerts, "Diagnostics", null, "Diagnostics"); }
    }


    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuPageAttrs.Setup(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuPageAttrs.Setup(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuPageAttrs.Setup(typeof(Online_Setup_1121424190_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Online_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return MenuPageAttrs.System(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() { return MenuPageAttrs.MeasuredValues(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs() { return MenuPageAttrs.MeasuredValues(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() { return MenuPageAttrs.MinMaxValues(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuPageAttrs.Setup(typeof(Online_Setup_1121424190_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Online_Expert_2144664700_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return MenuPageAttrs.System(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() { return MenuPageAttrs.MeasuredValues(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs() { return MenuPageAttrs.MeasuredValues(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() { return MenuPageAttrs.MinMaxValues(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }
    }

    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }
}
