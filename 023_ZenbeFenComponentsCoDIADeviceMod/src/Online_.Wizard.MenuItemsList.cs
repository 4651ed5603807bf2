/*
 * Builds the item list for one wizard step: an image, a styled caption, a row break, then a nested
 * menu. GetList allocates a fresh four-slot array on each call and keeps no state between calls,
 * so every caller gets its own list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Member

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The length must equal the number of slots filled below, because any slot left
			// unfilled stays null in the returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Progress_Image"), false);
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e4c4b3-f8d7-a8af-697f-a2e1e7be6391", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// The menu name is the leading part of the class name
			// Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList, so renaming one
			// side means renaming the other.
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1");

			return menuItemsList;
        }

        #endregion
    }
}
