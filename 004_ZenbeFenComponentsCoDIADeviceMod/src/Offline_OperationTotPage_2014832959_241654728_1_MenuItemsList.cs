/*
 * Lists six parameter entries as control and preset-quantity pairs for suffixes 1, 2 and 3 in
 * turn, built into a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // Each pair also appears in the TotalInventoryCounterExpertPage provider that ends in
		    // the same suffix.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("TIC_Control_1"),
		        new ParameterMenuListItem("TIC_PresetQuantity_1"),
		        new ParameterMenuListItem("TIC_Control_2"),
		        new ParameterMenuListItem("TIC_PresetQuantity_2"),
		        new ParameterMenuListItem("TIC_Control_3"),
		        new ParameterMenuListItem("TIC_PresetQuantity_3")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
