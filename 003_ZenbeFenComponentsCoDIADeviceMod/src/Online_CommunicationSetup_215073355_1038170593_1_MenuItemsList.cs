/*
 * Returns a new seven-entry array of ParameterMenuListItem entries for the MB_ identifiers ending
 * in _1, running from MB_BusAddress_1 to MB_FailSafeMode_1 in array order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// A length of 7 matches indices 0 to 6, so adding a setting means raising the length
			// and appending the next index together.
			MenuListItem[] listItems = new MenuListItem[7];
			listItems[0] = new ParameterMenuListItem ("MB_BusAddress_1");
			listItems[1] = new ParameterMenuListItem ("MB_Baudrate_1");
			listItems[2] = new ParameterMenuListItem ("MB_DataTransMode_1");
			listItems[3] = new ParameterMenuListItem ("MB_Parity_1");
			listItems[4] = new ParameterMenuListItem ("MB_ByteOrder_1");
			listItems[5] = new ParameterMenuListItem ("MB_FailSafeSensitivity_1");
			listItems[6] = new ParameterMenuListItem ("MB_FailSafeMode_1");
			
			return listItems;
		}
	}
}
