/*
 * Provides a two-entry parameter menu through IEDDMenuItemsListProvider. The WiredrumX list
 * returns the same two identifiers.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_WireDrum_1926296508_1473158543_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array per call, so the returned items are never shared between callers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must match the two assignments. Otherwise the code throws
			// IndexOutOfRangeException or returns a trailing null.
			var menuitemsList = new MenuListItem[2];
		 		menuitemsList[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
		 		menuitemsList[1] = new ParameterMenuListItem("SMS_WireWeight_1");
			return menuitemsList;
		}
	}
}
