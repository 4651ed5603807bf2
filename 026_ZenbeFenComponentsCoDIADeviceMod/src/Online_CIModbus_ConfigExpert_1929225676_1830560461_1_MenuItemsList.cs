/*
 * Provides a ten-entry menu of parameters, each identifier ending in _1, through
 * IEDDMenuItemsListProvider. GetList is the only member and keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call, so a caller that edits the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length has to equal the number of slots filled below. Adding an eleventh entry
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a trailing null.
			var menuitemsList = new MenuListItem[10];
		 		menuitemsList[0] = new ParameterMenuListItem("CIF_Baudrate_1");
		 		menuitemsList[1] = new ParameterMenuListItem("CIF_Parity_1");
		 		menuitemsList[2] = new ParameterMenuListItem("CIF_DeviceID_1");
		 		menuitemsList[3] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
		 		menuitemsList[4] = new ParameterMenuListItem("CIF_InvalidData_1");
		 		menuitemsList[5] = new ParameterMenuListItem("CIF_WordType_1");
		 		menuitemsList[6] = new ParameterMenuListItem("CIF_CRCSeed_1");
		 		menuitemsList[7] = new ParameterMenuListItem("CIF_OldTSMMode_1");
		 		menuitemsList[8] = new ParameterMenuListItem("CIF_BusTermination_1");
		 		menuitemsList[9] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
			return menuitemsList;
		}
	}
}
