/*
 * Provides a two-entry parameter menu through IEDDMenuItemsListProvider, holding the same
 * identifiers, in the same order, as the WireDrum list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_WiredrumX_1921721812_70582489_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A fresh array is allocated and filled on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Exactly two slots are filled. A third entry needs this length raised, or it throws
			// IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[2];
		 		menuitemsList[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
		 		menuitemsList[1] = new ParameterMenuListItem("SMS_WireWeight_1");
			return menuitemsList;
		}
	}
}
