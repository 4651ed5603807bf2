/*
 * Builds the item list for a batch menu as four parameter entries named by strings, all ending in
 * _6 like the class name. A fresh array is made on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_BatchProfile_402553494_355499975_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_6");
			list[1] = new ParameterMenuListItem("BATCHP_BatchUnit_6");
			list[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_6");
			list[3] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_6");
			return list;
		}
	}
}
