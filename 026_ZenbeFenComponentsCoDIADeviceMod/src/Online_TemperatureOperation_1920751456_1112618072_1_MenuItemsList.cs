/*
 * Provides a two-entry menu of sub-menu references through IEDDMenuItemsListProvider. Both entries
 * are MenuMenuListItem objects, and GetList keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new two-element array is built on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the entries filled below. A third entry without raising it
			// throws IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[2];
		 		menuitemsList[0] = new MenuMenuListItem("Online_TemperatureOperationPage_144410200_1920751456_1");
		 		menuitemsList[1] = new MenuMenuListItem("Online_NMTElementValuesOperation_1281763461_1920751456_1");
			return menuitemsList;
		}
	}
}
