/*
 * Builds the wizard step that wraps the level limit page: a centered progress image, a large
 * header line, a row break, and a menu entry that names that page. The menu entry string equals
 * the page provider's class name without "_MenuItemsList". The image name is the page stem plus
 * "_Progress_Image".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_Wizard_B4_LevelLimitMaxAbove_16439975_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("B4_LevelLimitMaxAbove_16439975_632295780_1_Progress_Image"), false);
            // This header Font passes 200 where the page text passes 100. It sets only the first
            // flag and uses the same fixed RGB color as the other wizard headers.
            listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "57522661-5f3e-eb05-11ed-e8ab9cb9829d", "Test procedure B - MAX monitoring", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty));
            // The row break separates the header from the page menu at index 3.
            listItems[2] = new RowbreakMenuListItem(0);
            listItems[3] = new MenuMenuListItem("Online_B4_LevelLimitMaxAbove_16439975_632295780_1");
            return listItems;
        }
    }
}
