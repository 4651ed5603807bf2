// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	//!MASTERBEGIN{50F1A8C5-ABB3-4DFA-8A1B-5649117A8D26}

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	//!CODEBEGIN{50F1A8C5-ABB3-4DFA-8A1B-5649117A8D26}

	
	internal class Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			
			// Five slots: three parameters, a column break and the image; the size must match the
			// slots filled.
			MenuListItem[] listItem = new MenuListItem[5];
				
			listItem[0] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
			listItem[1] = new ParameterMenuListItem("SB_TbrThreshold_1");
			listItem[2] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			listItem[3] = new ColumnbreakMenuListItem(0);
			listItem[4] = new ImageMenuListItem(0x0000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("TankBottomEvalPage_2070320310_1236310303_1_Image"), false);

			return listItem;//!IGNORE_GET_MENU_ITEMS_CODE
		}
		#endregion
	}
}
