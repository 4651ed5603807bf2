/*
 * Supplies a burst configuration page whose single entry is a submenu named after the second
 * burst-message record provider in this document, the one whose parameter names all end in _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_Record_BurstMessage_1690508002_1003254968_2")};

			return m_myMenuListItems;
		}
	}
}
