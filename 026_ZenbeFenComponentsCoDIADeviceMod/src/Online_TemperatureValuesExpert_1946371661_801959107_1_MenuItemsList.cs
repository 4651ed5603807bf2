/*
 * Provides two sub-menu references as MenuMenuListItem objects through IEDDMenuItemsListProvider.
 * The array is rebuilt on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the entries in index order, in a fresh array each time.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two slots for two entries. Adding one means raising this length, or the new index
			// throws IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[2];
		 		menuitemsList[0] = new MenuMenuListItem("Online_TemperatureValuesExpertPage_414635443_1946371661_1");
		 		menuitemsList[1] = new MenuMenuListItem("Online_NMTElementValuesExpert_566208726_1946371661_1");
			return menuitemsList;
		}
	}
}
