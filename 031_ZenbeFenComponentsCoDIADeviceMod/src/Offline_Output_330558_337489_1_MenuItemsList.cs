/*
 * Returns three submenu entries in fixed order: two current output menus and a
 * pulse/frequency/status output menu, each built as a MenuMenuListItem from its identifier.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Output_330558_337489_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array of new items is created on each call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CurrentOutputX_330597_330558_1") ,
				new MenuMenuListItem("Offline_CurrentOutput2_330599_330558_1") ,
				new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_330598_330558_1") ,
			};
		}
	}
}
