/*
 * Lists the four BATCHP_ parameters with suffix _5 as ParameterMenuListItem entries, and the array
 * order is the entry order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_BatchProfile_402553494_355499975_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// The size must equal the number of assigned slots: extra slots stay null, and too few
			// throw IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem ("BATCHP_BatchInputSelector_5");
			listItems[1] = new ParameterMenuListItem ("BATCHP_BatchUnit_5");
			listItems[2] = new ParameterMenuListItem ("BATCHP_BatchQuantity_5");
			listItems[3] = new ParameterMenuListItem ("BATCHP_DripCorrectionMode_5");
			
			return listItems;
		}
	}
}
