// Written for part 004: the attributes of the menus this container declares (DatasetSessionOfflineMenuContainer.11.OfflineIdentificationAreaMenu.cs)
// and no piece of it describes (they stood nowhere). The pages are built as the same menus of the sibling CDI model 003
// (its DatasetSessionOfflineMenuContainer pieces and src/Written/DatasetSessionOfflineMenuContainer.MenuAttrs.cs), the
// min/max values page as the other models name it (label "Min/max values"); Upload_Root like this container's own
// Download_Root (DeviceModel.CDI_11_0201_8x1B.cs), with the part's fixed Upload_Root_MenuItemsList; the master
// containers' Upload_Root (declared in their pieces .14) takes the same attributes; the master offline container's pages
// take these (src/Written/OnlineMenuAttrs.cs).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Page(EnumMenuStyle style, EnumMenuMethodAccess access, System.Type items, string key, string guid, string text)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(style), new ConstantEDDMenuAccessAttribute(access),
                new ConstantEDDMenuValueListAttribute(items), new ConstantLabelAttribute("DeviceModelResources", key, guid, text, "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            return Page(EnumMenuStyle.PLAIN, EnumMenuMethodAccess.None, typeof(Offline_Application_882533553_2144664700_1_MenuItemsList), "Application", "aebce6de-e618-0db6-9597-d99686a83421", "Application");
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            return Page(EnumMenuStyle.PLAIN, EnumMenuMethodAccess.None, typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList), "MinMaxValuesX", "8ce9ceec-03ed-fcdb-b993-88ae99879660", "Min/max values");
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return Page(EnumMenuStyle.EnumMenuStyleRoot, EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly, typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), "DiagnosticsX", "102f383c-06c1-dca4-07b9-d3cabeccc1a6", "Diagnostics");
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return Page(EnumMenuStyle.ServiceMenu_InaccuracyRetainer, EnumMenuMethodAccess.READ, typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), "AdvancedSetup", "1127c9b2-c2cd-121b-01d2-998d767ecea2", "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return UploadRoot(); }

        /// <summary>The upload root, which the master containers (their pieces .14) and the online session container (its piece .13) declare too.</summary>
        internal static DataObjectDecoratorAttributeBase[] UploadRoot()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection), new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)) };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return DatasetSessionOfflineMenuContainer.UploadRoot(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return DatasetSessionOfflineMenuContainer.UploadRoot(); }
    }
}
