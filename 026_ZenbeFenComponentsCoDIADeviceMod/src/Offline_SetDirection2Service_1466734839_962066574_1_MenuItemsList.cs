/*
 * Returns two parameter entries, the displacer direction and the motor status. Both use the
 * name-only constructor, without the ReadOnly attribute. A new array is built on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			var menuItemsList = new MenuListItem[2];
			// The direction entry comes first and the status entry second, in that fixed order.
			menuItemsList[0] = new ParameterMenuListItem("SMS_MoveDisplacerDirection_1");
			menuItemsList[1] = new ParameterMenuListItem("SMS_MotorStatus_1");
			return menuItemsList;
		}

		#endregion
	}
}
