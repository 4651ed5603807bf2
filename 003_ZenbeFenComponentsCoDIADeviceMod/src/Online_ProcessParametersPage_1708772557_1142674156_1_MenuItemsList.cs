/*
 * Returns four parameter references, in a fixed order, using ParameterMenuListItem. Three of them
 * share the DampingTime stem and differ in the In1, In3 or In6 part. A new array is built on every
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			menuListItems[1] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			menuListItems[2] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
			menuListItems[3] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
			return menuListItems;
		}
	}
}
