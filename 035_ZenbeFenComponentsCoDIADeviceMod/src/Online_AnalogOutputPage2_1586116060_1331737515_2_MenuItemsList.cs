/*
 * Builds the item list for analog output menu page 2. Each GetList call returns a new ten-entry
 * array of parameters, five submenus, a column break and an image, in a fixed order. Entries are
 * matched only by name string, and the submenu names carry the same _2 suffix as the Record
 * providers below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_AnalogOutputPage2_1586116060_1331737515_2.

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_AnalogOutputPage2_1586116060_1331737515_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// The length must equal the number of assignments below. One more item without raising
			// it throws IndexOutOfRangeException, and a larger length leaves null entries at the
			// end.
			MenuListItem[] list = new MenuListItem[10];

			list[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2");
			list[1] = new MenuMenuListItem("Online_Record_Batch_1405191212_1586116060_2");
			list[2] = new MenuMenuListItem("Online_Record_SetPoint_964156421_1586116060_2");
			list[3] = new MenuMenuListItem("Online_Record_PVScale_786284527_1586116060_2");
			list[4] = new MenuMenuListItem("Online_Record_Readback_2114138716_1586116060_2");
			list[5] = new MenuMenuListItem("Online_Record_RCASIn_1578456226_1586116060_2");
			list[6] = new ParameterMenuListItem("AOPA_InChannel_2");
			list[7] = new ParameterMenuListItem("AOPA_OutChannel_2");
			list[8] = new ColumnbreakMenuListItem(0);
			list[9] = new ImageMenuListItem(0, MenuListItemAttribute.ReturnImageChangedDuringOperation, new DataObjectReferenceValue("AnalogOutputPage2_1586116060_1331737515_2_Image"), false);

			return list;
		}
	}
}
