// Copied for part 017 from part 004 (src/Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList: copied from part 004 (src/Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList.cs).
    /// <summary>
    /// Returns the kinematic viscosity unit together with the user unit's text, factor and offset,
    /// in that order.
    /// </summary>
    sealed internal class Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public MenuListItem[] GetList()
		{
		    // The same four parameters appear in the expert variant; a change here is not mirrored
		    // there.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("SU_KinematicViscosity_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityText_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1")
		    };
		    
		    return __icon_list;

		}
				
	}
}
