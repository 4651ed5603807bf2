/*
 * Lists four SU_ parameter entries for kinematic viscosity and its user text, factor and offset;
 * the list matches, entry for entry, the one that the KinematicViscosity provider returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("SU_KinematicViscosity_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityText_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1"),
		        new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1")
		    };
		    
		    // Changing one list does not change the other, because each is its own literal.
		    return __icon_list;

		}
				
		#endregion
	}
}
