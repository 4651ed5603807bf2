/*
 * A single-entry provider whose list holds only a reference to the status-output page menu, so
 * this menu adds no items of its own and leaves all content to that one submenu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region F04_StatusOutput, W22_PulseFrequencyOutput

	// 1
	internal class Online_PulseFrequencyStatusOutput_2103470620_115889476_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			MenuListItem[] m1id = new MenuListItem[1];

			m1id[ 0] = new MenuMenuListItem("Online_StatusOutputPage_153695636_2103470620_1");

			return m1id;
		} // M1
	} // IML


	#endregion
}
