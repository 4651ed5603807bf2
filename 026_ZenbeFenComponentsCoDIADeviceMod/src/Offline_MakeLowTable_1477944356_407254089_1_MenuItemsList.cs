/*
 * Builds the same four-entry layout as the MakeLowTable menu ending in 364257659: two ReadOnly
 * parameter entries, a column break and an inline image. A new array is returned on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_MakeLowTable_1477944356_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			var menuItemsList = new MenuListItem[4];
			// These parameter entries are identical to the other MakeLowTable list, so a change to
			// one usually has to be mirrored in the other.
			menuItemsList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumTablePoint_1");
			menuItemsList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
			menuItemsList[2] = new ColumnbreakMenuListItem(0);
			// This image name is the only point where this list differs from its sibling.
			menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MakeLowTable_1477944356_407254089_1_Image"), false);
			return menuItemsList;
		}

		#endregion
	}
}
