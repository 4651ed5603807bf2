// Written for part 004: the attributes of the online menus the pieces DatasetMasterOnlineMenuContainer.14.FMCS_Ok_DiagnosticImage.cs and
// DatasetOnlineMenuContainer.13.FMCS_Ok_DiagnosticImage.cs declare and no piece describes (they stood nowhere); each as the same menu of the
// sibling CDI model 003 (its online containers' pieces and src/Written), on this part's menu lists; Upload_Root as the
// offline containers' (DatasetSessionOfflineMenuContainer.UploadRoot). The online advanced setup page's list stood
// nowhere in the part (003's is internal and names an administration menu the part has not): written from its offline
// sibling (src/Copied/Offline_AdvancedSetup_..._MenuItemsList.cs) on the part's online menus of the same names.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"), new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1"), new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3") };
        }
    }

    internal static class OnlineMenuAttrs
    {
        private static DataObjectDecoratorAttributeBase[] Page(EnumMenuStyle style, EnumMenuMethodAccess access, System.Type items, string key, string guid, string text, int level, string levelPath)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(style), new ConstantEDDMenuAccessAttribute(access),
                new ConstantEDDMenuValueListAttribute(items), new ConstantLabelAttribute("DeviceModelResources", key, guid, text, "no description available"),
                new UserLevelValidityAttribute(level, levelPath) };
        }

        internal static DataObjectDecoratorAttributeBase[] Diagnostics(string levelPath)
        {
            return Page(EnumMenuStyle.Menu_C, EnumMenuMethodAccess.Read, typeof(Online_Diagnostics_862378087_0_1_MenuItemsList), "DiagnosticsX", "de01f1c9-a28c-6c90-7765-426d65668e96", "Diagnostics", 1, levelPath);
        }

        internal static DataObjectDecoratorAttributeBase[] MinMaxValues(string levelPath)
        {
            return Page(EnumMenuStyle.ExpertMenu, EnumMenuMethodAccess.NoSuchAccessMethods, typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList), "MinMaxValuesX", "8ce9ceec-03ed-fcdb-b993-88ae99879660", "Min/max values", (int)global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, levelPath);
        }

        internal static DataObjectDecoratorAttributeBase[] AdvancedSetup(string levelPath)
        {
            return Page(EnumMenuStyle.MenuGroup, EnumMenuMethodAccess.Read, typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), "AdvancedSetup", "a0bdc7b4-0819-0efe-c792-7485a597c4b7", "Advanced setup", 1, levelPath);
        }

        internal static DataObjectDecoratorAttributeBase[] DiagnosticsExpert(string levelPath)
        {
            return Page(EnumMenuStyle.Collection, EnumMenuMethodAccess.NoSpecified, typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), "DiagnosticsX", "0f470ba8-d2a2-14e5-02cf-bcd3989bc3bf", "Diagnostics", 1, levelPath);
        }

        /// <summary>003's online application page has no user level.</summary>
        internal static DataObjectDecoratorAttributeBase[] Application()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "dee5e9f8-0707-ca82-ac99-afb33b311729", "Application", "no description available") };
        }

        /// <summary>A read-only table of the header image and the five status pages (no label of its own), as 003's.</summary>
        internal static DataObjectDecoratorAttributeBase[] DiagnosticPage()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainTable), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return OnlineMenuAttrs.DiagnosticPage(); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return OnlineMenuAttrs.Diagnostics(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() { return OnlineMenuAttrs.Application(); }
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() { return OnlineMenuAttrs.MinMaxValues(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OnlineMenuAttrs.AdvancedSetup(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return OnlineMenuAttrs.DiagnosticsExpert(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return DatasetSessionOfflineMenuContainer.UploadRoot(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return OnlineMenuAttrs.DiagnosticPage(); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return OnlineMenuAttrs.Diagnostics(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() { return OnlineMenuAttrs.Application(); }
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() { return OnlineMenuAttrs.MinMaxValues(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OnlineMenuAttrs.AdvancedSetup(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return OnlineMenuAttrs.DiagnosticsExpert(_String_Parameters_LocalUserLevel); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_Application_882533553_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_MinMaxValues_882679735_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
    }
}
