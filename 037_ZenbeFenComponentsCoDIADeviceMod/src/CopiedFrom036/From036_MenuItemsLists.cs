// Copied from part 036 (MenuItemsLists.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    internal class Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list only forwards to a single page menu, so the backup entry opens that page
            // directly.
            MenuListItem[] ret = new MenuListItem[1];

            // This string must match the page menu's registered name exactly. That menu is defined
            // elsewhere.
            ret[0] = new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_537901851_238262714_1");

            return ret;
        }
    }

    internal class Online_DisplaySetup_242040907_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[2];

            // The entries appear in the order listed, so Display_1 is shown before Display_2.
            ret[0] = new MenuMenuListItem("Online_Display_1_114851150_242040907_1");
            ret[1] = new MenuMenuListItem("Online_Display_2_1681321390_242040907_1");

            return ret;
        }
    }

    internal class Online_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[3];

            // The System menu lists display, configuration backup and administration in this
            // order. The backup entry resolves to the Online_ConfigurationBackupDispExpert list in
            // this file.
            ret[0] = new MenuMenuListItem("Online_DisplayExpert_1611940557_244909996_1");
            ret[1] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_238262714_244909996_1");
            ret[2] = new MenuMenuListItem("Online_AdministrationExpert_461962665_244909996_1");

            return ret;
        }
    }

    internal class Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This has the same frame structure as the output settings wizard. Only the progress
            // image, title resource and target menu name differ.
            MenuListItem[] ret = new MenuListItem[4];

            ret[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("FoamDetectionPage2_240861132_1015094731_1_Progress_Image"), false);
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionLimitAmplitude", "163af305-4d2f-d110-1d08-0bdcbe8ebdd1", "Foam detection - limit amplitude", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            ret[2] = new RowbreakMenuListItem(0);
            // This string must match the foam page list's name, which is its class name without
            // the "_MenuItemsList" suffix.
            ret[3] = new MenuMenuListItem("Online_FoamDetectionPage2_240861132_1015094731_1");

            return ret;
        }
    }

    internal class Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is the wizard page frame: progress image, page title, row break, then the
            // content menu.
            MenuListItem[] ret = new MenuListItem[4];

            ret[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image"), false);
            // The title is drawn in bold at 200 percent size in the colour RGB(0, 89, 122), unlike
            // the 100 percent black help text.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "868f8ab9-f102-c9b9-7899-bedeb4b1bbd0", "Output settings", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break places the content menu below the title rather than beside it.
            ret[2] = new RowbreakMenuListItem(0);
            // This string must exactly match the name of the content list it opens. Here that is
            // the Online_OutputSettingsPAFF1b class name without its "_MenuItemsList" suffix, so
            // renaming either side breaks the link.
            ret[3] = new MenuMenuListItem("Online_OutputSettingsPAFF1b_233937061_1756125851_1");

            return ret;
        }
    }
}
