/*
 * Builds the wizard step for the simulation confirmation page: a centered progress image, a
 * "Confirmation" header, a row break, and a menu entry naming that page's provider stem. Renaming
 * the page provider class requires changing the menu string here to match.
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

    internal class Online_Wizard_SILSimulationOK_18476405_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("SILSimulationOK_18476405_632295780_1_Progress_Image"), false);
            // This uses the same key, default text and Font as the other confirmation headers,
            // with a third argument of its own.
            listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "989bb3b5-d9d2-91ce-3a5c-728372724932", "Confirmation", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty));
            listItems[2] = new RowbreakMenuListItem(0);
            listItems[3] = new MenuMenuListItem("Online_SILSimulationOK_18476405_632295780_1");
            return listItems;
        }
    }
}
