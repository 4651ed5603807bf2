/*
 * Lists the three order code parts as parameters, numbered 1 to 3. The device info page refers to
 * a menu named like this class without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] methodResult = new MenuListItem[3];
			methodResult[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			methodResult[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			methodResult[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return methodResult;
		}
	}
}
