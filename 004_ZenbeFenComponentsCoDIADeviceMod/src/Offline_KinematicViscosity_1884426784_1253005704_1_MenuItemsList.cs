/*
 * Returns the same four SU_ kinematic viscosity parameter entries, in the same order, as the
 * KinematicViscosityExpert provider; GetList allocates them anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // The two lists are separate literals, so an edit here leaves the expert list
		    // unchanged.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("SU_KinematicViscosity_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityText_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
