// Copied for part 017 from part 004 (src/Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList: copied from part 004 (src/Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList.cs).
    /// <summary>
    /// Has a single child whose first number differs from this class's own, so the two names are
    /// separate entries.
    /// </summary>
    sealed internal class Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_DynamicViscosityExpert_479543348_1866035188_1")
		    };
		    
		    return __icon_list;

		}
				
	}
}
