/*
 * Builds a character-check page: a parameter holding the test string, a break, an image, another
 * break, then an explanatory text and a single-space filler line. The two text entries use the
 * shorter StringMenuListItem constructor with no trailing flag or parameter path, so, unlike the
 * setup pages, they are tied to no parameter. The wizard list further below references the menu
 * built here by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("SIL_CharacterTestString_1");
            menuListItems[1] = new ColumnbreakMenuListItem(Row.True);
            // The image key ends in _Image, unlike the _Progress_Image key that the wizard list
            // uses for its own header image.
            menuListItems[2] = new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                new DataObjectReferenceValue("SILSequenceCharCheck_1818691473_879462605_1_Image"), false);
            menuListItems[3] = new ColumnbreakMenuListItem(Row.True);
            menuListItems[4] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH",
                        "b4c99dbf-f7e9-cfb7-a28b-58824f673740",
                        "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.",
                        "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The empty-line key passes a single space as both the default text and the comment,
            // so this entry carries no visible wording.
            menuListItems[5] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine",
                        "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuListItems;
        }

        #endregion
    }
}
