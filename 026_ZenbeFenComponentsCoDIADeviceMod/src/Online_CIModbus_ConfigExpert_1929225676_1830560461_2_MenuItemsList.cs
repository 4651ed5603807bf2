/*
 * Provides the same ten parameter entries as the _1 list, with every identifier ending in _2,
 * through IEDDMenuItemsListProvider. GetList holds no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates and fills a fresh array, so changes a caller makes to one result
		/// never reach the next.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Ten slots for the ten assignments below. Removing a line leaves a null element, and
			// adding one without growing the array throws IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[10];
		 		menuitemsList[0] = new ParameterMenuListItem("CIF_Baudrate_2");
		 		menuitemsList[1] = new ParameterMenuListItem("CIF_Parity_2");
		 		menuitemsList[2] = new ParameterMenuListItem("CIF_DeviceID_2");
		 		menuitemsList[3] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
		 		menuitemsList[4] = new ParameterMenuListItem("CIF_InvalidData_2");
		 		menuitemsList[5] = new ParameterMenuListItem("CIF_WordType_2");
		 		menuitemsList[6] = new ParameterMenuListItem("CIF_CRCSeed_2");
		 		menuitemsList[7] = new ParameterMenuListItem("CIF_OldTSMMode_2");
		 		menuitemsList[8] = new ParameterMenuListItem("CIF_BusTermination_2");
		 		menuitemsList[9] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
			return menuitemsList;
		}
	}
}
