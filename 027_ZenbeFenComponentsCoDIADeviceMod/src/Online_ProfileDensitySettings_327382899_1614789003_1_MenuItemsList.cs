/*
 * Supplies the item list for an online profile density settings page. GetList returns eight named
 * parameters, then a column break, then one image-only item placed with the RightBottom attribute.
 * It builds a fresh ten-element array on each call, and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is found only by its resource name string, which the compiler does not
			// check. Renaming that image resource therefore means changing this literal too.
			MenuListItem[] menuitemlist  = new MenuListItem[]{
			    new ParameterMenuListItem("SMS_DensityMeasurementMode_1"), 
			    new ParameterMenuListItem("SMS_ManualProfileLevel_1"), 
			    new ParameterMenuListItem("SMS_ManualProfileDistance_1"), 
			    new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1"), 
			    new ParameterMenuListItem("SMS_ProfileDensityInterval_1"), 
			    new ParameterMenuListItem("SMS_ProfileDensityOffset_1"), 
			    new ParameterMenuListItem("SMS_ProfileMaxPointNumber_1"), 
			    new ParameterMenuListItem("SMS_LiftUpDistance_1"), 
			    new ColumnbreakMenuListItem(), 
			    new ImageMenuListItem(MenuItemAppearance.ImageOnly, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RightBottom, 
			        "ProfileDensitySettings_327382899_1614789003_1_Image")
			    };
			return menuitemlist;
		}
	}


}
