// Written for part 017: the online menus its lists name that no piece declared, and the lists of the part's own menus that
// had been copied from part 004 (the CDI model of the device, whose Setup and Operation also hold state input, batch and
// pulse/frequency/switch output, no-fieldbus and batching menus this PROFIBUS model has nowhere). Menus are declared by
// their attributes (the container builds a menu of each X_Attrs provider without a field), built as their offline
// siblings of the same numbers; lists hold the menus the part declares with the list's number as their parent's.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Decorator = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using MenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
using MenuAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>The attributes of the online menus the lists name and no piece declares.</summary>
    internal static class OnlineMenuAttrs017
    {
        private static Decorator[] Menu(System.Type list, MenuStyle style, MenuAccess access, string key, string id, string text)
        {
            return new Decorator[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(style),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(list),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", key, id, text, "no description available") };
        }

        /// <summary>As Offline_Diagnostics_862378087_0_1 (style 5, read access, shown from user level 1).</summary>
        public static Decorator[] Diagnostics(string localUserLevel)
        {
            var a = new System.Collections.Generic.List<Decorator>(Menu(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList), (MenuStyle)5, (MenuAccess)1, "DiagnosticsX", "c3f8f0e0-ee0f-08bd-afb1-984b31624662", "Diagnostics"));
            a.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, localUserLevel));
            return a.ToArray();
        }

        /// <summary>As the offline Application, AdvancedSetup and DiagnosticsExpert menus (src/Written/OfflineMenuContainers.MenuAttrs.cs).</summary>
        public static Decorator[] Application() { return Menu(typeof(Online_Application_882533553_2144664700_1_MenuItemsList), MenuStyle.PLAIN, MenuAccess.None, "Application", "aebce6de-e618-0db6-9597-d99686a83421", "Application"); }
        public static Decorator[] AdvancedSetup() { return Menu(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), MenuStyle.PLAIN, MenuAccess.None, "AdvancedSetup", "201f160e-193c-16db-9daa-f77fcad7a1d0", "Advanced setup"); }
        public static Decorator[] DiagnosticsExpert() { return Menu(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), MenuStyle.PLAIN, MenuAccess.None, "DiagnosticsX", "41524a5f-2b4a-29d4-fbe4-308e9fa0b19c", "Diagnostics"); }

        /// <summary>The diagnostic page of the root menu: a window of the NE107 header and the status pages (as parts 018/019 declare it).</summary>
        public static Decorator[] DiagnosticPage() { return Menu(typeof(Root_DiagnosticPage_MenuItemsList), MenuStyle.Window, MenuAccess.None, "DiagnosticsX", "0e3c1e08-262b-ce92-73b8-dca5c3d1d5c7", "Diagnostics"); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static Decorator[] Online_Diagnostics_862378087_0_1_Attrs() { return OnlineMenuAttrs017.Diagnostics(_String_Parameters_LocalUserLevel); }
        private static Decorator[] Online_Application_882533553_2144664700_1_Attrs() { return OnlineMenuAttrs017.Application(); }
        private static Decorator[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OnlineMenuAttrs017.AdvancedSetup(); }
        private static Decorator[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return OnlineMenuAttrs017.DiagnosticsExpert(); }
        private static Decorator[] Root_DiagnosticPage_Attrs() { return OnlineMenuAttrs017.DiagnosticPage(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static Decorator[] Online_Diagnostics_862378087_0_1_Attrs() { return OnlineMenuAttrs017.Diagnostics(_String_Parameters_LocalUserLevel); }
        private static Decorator[] Online_Application_882533553_2144664700_1_Attrs() { return OnlineMenuAttrs017.Application(); }
        private static Decorator[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OnlineMenuAttrs017.AdvancedSetup(); }
        private static Decorator[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return OnlineMenuAttrs017.DiagnosticsExpert(); }
        private static Decorator[] Root_DiagnosticPage_Attrs() { return OnlineMenuAttrs017.DiagnosticPage(); }
    }

    /// <summary>The status pages under the NE107 header image, OK first (the declared Root_DiagnosticPage* pages, in the order
    /// part 004 lists them for the same device).</summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("NE107_header_DiagnosticImage"),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance") };
        }
    }

    /// <summary>Setup: the online menus with parent number 1121424190 the part declares, in the order of its offline sibling.</summary>
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1"),
                new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Online_AnalogInputs_1367472506_1121424190_1"),
                new MenuMenuListItem("Online_FluidSelection_799557774_1121424190_1"),
                new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1"),
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1") };
        }
    }

    /// <summary>Advanced setup: its offline sibling's items (src/Written/MenusFromHierarchy.cs) named Online_.</summary>
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Administration_121608337_1645818079_1"),
                new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Online_CalculatedValuesSetup_342959069_1645818079_1"),
                new MenuMenuListItem("Online_Concentration_1421280085_1645818079_1"),
                new MenuMenuListItem("Online_HeartbeatSetup_748752687_1645818079_1"),
                new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_1"),
                new MenuMenuListItem("Online_Viscosity_1400319416_1645818079_1") };
        }
    }

    /// <summary>Operation: the display operation page and the operation menu (parent number 1654082446).</summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Online_Operation_241654728_1654082446_1") };
        }
    }

    /// <summary>Operation offline: the display operation page and the operation menu (parent number 1654082446).</summary>
    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Offline_Operation_241654728_1654082446_1") };
        }
    }
}
