// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModelMenuItemsList_1.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Supplies the operation page, which holds only the parameter that resets all totalizers.
	/// </summary>
	class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			return returnList;
		}
	}
}
