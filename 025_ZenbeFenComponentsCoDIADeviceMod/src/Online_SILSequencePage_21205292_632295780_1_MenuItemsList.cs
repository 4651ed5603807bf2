/*
 * Builds a six-entry page list with the same shape as the commissioning page: one parameter entry,
 * a column break, a centered image, another column break, a help text and a spacer line. The
 * parameter here is the write protection entry, and the help text tells the user to enter a
 * locking code into it. The wizard provider below puts this page under a header.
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

    internal class Online_SILSequencePage_21205292_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size is tied to the six indexes filled below. The spacer at index 5 reuses
            // the key and third argument from the commissioning page.
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            listItems[1] = new ColumnbreakMenuListItem(0);
            listItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("SILSequencePage_21205292_632295780_1_Image"), false);
            listItems[3] = new ColumnbreakMenuListItem(0);
            listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "59917e61-bf92-6a0d-082a-18725d5e111d", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            listItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            return listItems;
        }
    }
}
