// Copied for part 017 from part 004 (src/Offline_Temperatures_1803860895_2144373768_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Temperatures_1803860895_2144373768_1_MenuItemsList: copied from part 004 (src/Offline_Temperatures_1803860895_2144373768_1_MenuItemsList.cs).
    /// <summary>
    /// Lists the three temperature-related parameters of this page; the array order is the order
    /// they are returned, and each call builds a new array.
    /// </summary>
    sealed internal class Offline_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("C4W_MaxElectronicsTemp_1"),
		        new ParameterMenuListItem("C4W_MinElectronicsTemp_1"),
		        new ParameterMenuListItem("C4W_MaxZPComp_1")
		    };
		    
		    return __icon_list;

		}
				
	}
}
