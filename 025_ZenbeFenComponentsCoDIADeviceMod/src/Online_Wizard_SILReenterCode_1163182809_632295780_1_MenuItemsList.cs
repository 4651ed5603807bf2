/*
 * Wraps the wrong-code page in the same wizard frame as the test steps: a progress image, a
 * 'Confirmation' heading, a row break, and a menu item named after the reenter-code page class
 * without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Wizard_SILReenterCode_1163182809_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The progress image name shares its base with the image on the reenter-code page,
            // differing only in the _Progress_Image ending.
            MenuListItem[] menuItems = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.align_center, new DataObjectReferenceValue("SILReenterCode_1163182809_632295780_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "8da7aa89-f0ce-c74c-405b-609c8f443a44", "Confirmation", "Wizard help text"),new Font(true,false,false,200,Color.FromArgb(0,89,122))),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_SILReenterCode_1163182809_632295780_1")
            };

            return menuItems;
        }
    }
}
