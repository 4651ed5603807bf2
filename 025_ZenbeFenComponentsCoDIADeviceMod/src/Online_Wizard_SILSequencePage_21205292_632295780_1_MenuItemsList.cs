/*
 * Builds the wizard step for the write protection page: a centered progress image, a
 * "Confirmation" header, a row break, and a menu entry naming that page's provider stem. The image
 * name follows the same stem plus "_Progress_Image" rule as the other wizard steps.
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

    internal class Online_Wizard_SILSequencePage_21205292_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("SILSequencePage_21205292_632295780_1_Progress_Image"), false);
            // This shares the ConfirmationHead key and the Font with the commissioning step, but
            // its third argument is its own.
            listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "989bafb9-d9cb-9ebd-363d-659b8c724932", "Confirmation", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty));
            listItems[2] = new RowbreakMenuListItem(0);
            listItems[3] = new MenuMenuListItem("Online_SILSequencePage_21205292_632295780_1");
            return listItems;
        }
    }
}
