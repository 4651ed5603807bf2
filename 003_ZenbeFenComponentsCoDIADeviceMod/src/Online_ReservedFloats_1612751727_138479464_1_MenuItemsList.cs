/*
 * Returns eight parameter references, in a fixed order, each built with ParameterMenuListItem from
 * an identifier that carries a bracketed index. A new array is built on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_ReservedFloats_1612751727_138479464_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[8];
			// The bracketed number in each identifier equals the slot index it is stored in, 0 to
			// 7. A new entry would need both the next bracket value and a larger array. For
			// example, slot 3 holds the string with [3].
			menuListItems[0] = new ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1");
			menuListItems[1] = new ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1");
			menuListItems[2] = new ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1");
			menuListItems[3] = new ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1");
			menuListItems[4] = new ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1");
			menuListItems[5] = new ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1");
			menuListItems[6] = new ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1");
			menuListItems[7] = new ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1");
			return menuListItems;
		}
	}
}
