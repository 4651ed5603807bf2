/*
 * Builds the wizard wrapper around the character-check page: a progress image, a header text, a
 * break and then the page itself, embedded as a sub-menu by its name. The header is set apart by a
 * 200d size and an RGB(0, 89, 122) colour, instead of the 100d and black used elsewhere.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                new DataObjectReferenceValue("SILSequenceCharCheck_1818691473_879462605_1_Progress_Image"), false);
            menuListItems[1] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "ConfirmationHead",
                        "bbd4d8ba-f2db-aa9f-933f-95c5f3277d71", "Confirmation", "Wizard help text"),
                    new Font(true, false, false, 200d,
                        System.Drawing.Color.FromArgb(0, 89, 122),
                        System.Drawing.Color.Empty));
            // This list uses RowbreakMenuListItem rather than the ColumnbreakMenuListItem of the
            // other lists.
            menuListItems[2] = new RowbreakMenuListItem(Row.True);
            // This name matches the class name of the character-check list above without its
            // _MenuItemsList suffix.
            menuListItems[3] = new MenuMenuListItem("Online_SILSequenceCharCheck_1818691473_879462605_1");
            return menuListItems;
        }

        #endregion
    }
}
