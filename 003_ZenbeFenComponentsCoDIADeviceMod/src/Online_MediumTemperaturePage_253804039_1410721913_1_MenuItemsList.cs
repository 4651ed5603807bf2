/*
 * Returns two ParameterMenuListItem entries, with C4W_MeasTempMin_1 ahead of C4W_MeasTempMax_1, in
 * a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem ("C4W_MeasTempMin_1");
			listItems[1] = new ParameterMenuListItem ("C4W_MeasTempMax_1");
			
			return listItems;
		}
	}
}
