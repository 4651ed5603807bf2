/*
 * Supplies the item list for an online temperature page. It lists nine parameters in three sets,
 * for liquid, air and vapor, each with an input selector, a manual value and a value. A column
 * break and an image-only item placed with RightBottom follow the parameters. GetList returns a
 * fresh eleven-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_Temperature_329702634_1096702786_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each set keeps its selector ahead of its manual and value parameters, and the image
			// is found by its name string alone.
			MenuListItem[] menuitemlist  = new MenuListItem[]{
			    new ParameterMenuListItem("TB1_LiquidTempInputSelector_1"), 
			    new ParameterMenuListItem("TB1_ManualLiquidTemp_1"), 
			    new ParameterMenuListItem("TB1_LiquidTempValue_1"), 
			    new ParameterMenuListItem("TB1_AirTempInputSelector_1"), 
			    new ParameterMenuListItem("TB1_ManualAirTemp_1"), 
			    new ParameterMenuListItem("TB1_AirTempValue_1"), 
			    new ParameterMenuListItem("TB1_VaporTempInputSelector_1"), 
			    new ParameterMenuListItem("TB1_ManualVaporTemp_1"), 
			    new ParameterMenuListItem("TB1_VaporTempValue_1"), 
			    new ColumnbreakMenuListItem(), 
			    new ImageMenuListItem(MenuItemAppearance.ImageOnly, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RightBottom, 
			        "Temperature_329702634_1096702786_1_Image")
			    };
			return menuitemlist;
		}
	}


}
