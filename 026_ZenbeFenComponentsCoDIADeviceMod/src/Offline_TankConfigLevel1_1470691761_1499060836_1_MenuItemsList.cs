/*
 * Returns the first tank level configuration page: six parameter entries with mixed TB1L_ and
 * TB2L_ prefixes, a column break, and then an inline image found by data-object name. Its class
 * name matches the first submenu named in the TankConfigLevel menu list. Each call builds a new
 * array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// 8 = 6 parameters + 1 break + 1 image. Any new entry requires changing this length.
			var menuItemsList = new MenuListItem[8];
			menuItemsList[0] = new ParameterMenuListItem("TB1L_LevelInputSelector_1");
			// Entries 1 and 4 use the TB2L_ prefix and the other parameters use TB1L_. Keep these
			// prefixes as written when reordering.
			menuItemsList[1] = new ParameterMenuListItem("TB2L_OperationModeSelector_1");
			menuItemsList[2] = new ParameterMenuListItem("TB1L_EmptyRefHeight_1");
			menuItemsList[3] = new ParameterMenuListItem("TB1L_TankRefHeight_1");
			menuItemsList[4] = new ParameterMenuListItem("TB2L_LevelValue_1");
			menuItemsList[5] = new ParameterMenuListItem("TB1L_SetLevel_1");
			// The image follows the break, so it is listed after all six parameters.
			menuItemsList[6] = new ColumnbreakMenuListItem(0);
			menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TankConfigLevel1_1470691761_1499060836_1_Image"), false);
			return menuItemsList;
		}

		#endregion
	}
}
