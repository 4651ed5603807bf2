using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns the three temperature parameters, liquid, vapor and air, in that display order, as a
	/// new array on each call.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "TB1_LiquidTempValue_1"),
new ParameterMenuListItem(  "TB1_VaporTempValue_1"),
new ParameterMenuListItem(  "TB1_AirTempValue_1")}
		; //return
	}
}
}
