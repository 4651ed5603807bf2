/*
 * Lists six parameter entries, a control and a preset quantity for each of the indices 1, 2 and 3.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_OperationTotPage_330563_330543_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries are grouped by index, not by kind. For example, TIC_Control_1 and then
			// TIC_PresetQuantity_1 come before TIC_Control_2. Moving an entry changes the returned
			// order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Control_1") ,
				new ParameterMenuListItem("TIC_PresetQuantity_1") ,
				new ParameterMenuListItem("TIC_Control_2") ,
				new ParameterMenuListItem("TIC_PresetQuantity_2") ,
				new ParameterMenuListItem("TIC_Control_3") ,
				new ParameterMenuListItem("TIC_PresetQuantity_3") ,
			};
		}
	}
}
