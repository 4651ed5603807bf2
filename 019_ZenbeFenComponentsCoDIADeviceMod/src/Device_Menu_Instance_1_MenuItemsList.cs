/*
 * Returns a new five-element array of parameter entries on every GetList call, so changing one
 * returned array does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// The size is fixed at five to match the assignments below; keep the two in step when
			// entries change.
			MenuListItem[] menuItemList = new MenuListItem[5];
			menuItemList[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			menuItemList[1] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
			menuItemList[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			menuItemList[3] = new ParameterMenuListItem("Dev_CustomerName_1");
			menuItemList[4] = new ParameterMenuListItem("Dev_PlantSection_1");
			return menuItemList;
		}

		#endregion
	}
}
