/*
 * Provides a fifteen-entry menu of parameter items through IEDDMenuItemsListProvider. The entries
 * are ParameterMenuListItem objects, each built from an identifier string. They are returned in
 * index order from a stateless GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_IOModule5Page_1946296026_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array is rebuilt on every call rather than cached, so the returned items are never
		/// shared between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length of 15 must track the assignments, indices 0 to 14. A mismatch either
			// throws IndexOutOfRangeException or leaves null entries at the end.
			var menuitemsList = new MenuListItem[15];
		 		menuitemsList[0] = new ParameterMenuListItem("IOM_ModuleType_5");
		 		menuitemsList[1] = new ParameterMenuListItem("IOM_StatusCode_5");
		 		menuitemsList[2] = new ParameterMenuListItem("IOM_IOMRunTime_5");
		 		// Indices 3 to 8 switch to MDI_ identifiers ending in _9. At index 9 the list
		 		// returns to IOM_ identifiers ending in _5.
		 		menuitemsList[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_9");
		 		menuitemsList[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_9");
		 		menuitemsList[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_9");
		 		menuitemsList[6] = new ParameterMenuListItem("MDI_ModuleName_9");
		 		menuitemsList[7] = new ParameterMenuListItem("MDI_ModuleSerialNumber_9");
		 		menuitemsList[8] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_9");
		 		menuitemsList[9] = new ParameterMenuListItem("IOM_IOMSoftwareRevision_5");
		 		menuitemsList[10] = new ParameterMenuListItem("IOM_SlotNumber_5");
		 		menuitemsList[11] = new ParameterMenuListItem("IOM_IOMSoftwareDate_5");
		 		menuitemsList[12] = new ParameterMenuListItem("IOM_IOMSoftwareType_5");
		 		menuitemsList[13] = new ParameterMenuListItem("IOM_IOMSoftwareUser_5");
		 		menuitemsList[14] = new ParameterMenuListItem("IOM_IOMSoftwareMachine_5");
			return menuitemsList;
		}
	}
}
