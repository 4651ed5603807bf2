/*
 * Supplies a burst configuration page whose one submenu entry names the third burst-message
 * record, the provider whose parameter names all end in _3. Each call returns a new one-element
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_Record_BurstMessage_1690508002_1003254968_3")};

			return m_myMenuListItems;
		}
	}
}
