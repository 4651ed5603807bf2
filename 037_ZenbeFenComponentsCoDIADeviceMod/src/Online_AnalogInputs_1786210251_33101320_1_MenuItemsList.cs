/*
 * Supplies a fixed list of six menu-type entries, one for each analog input setup menu numbered 1
 * to 6, to any caller of GetList through IEDDMenuItemsListProvider. The class holds no state, so
 * each call builds a fresh array.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_AnalogInputs_1786210251_33101320_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The array size must match the number of assignments below, because any slot left
			// unassigned stays null.
			MenuListItem[] items = new MenuListItem[6] ;
			items[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_1");
			items[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_2");
			items[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_3");
			items[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_4");
			items[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_5");
			items[5] = new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_6");

			return items;
		}

		#endregion
	}
}
