/*
 * Supplies a fixed, ordered list of fourteen parameter entries, each named by a string; GetList
 * keeps no state and rebuilds the same array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // Bracketed names address single elements: indices 0 to 2 for km1p and kmXn give three
		    // entries each, and 0 to 1 for kd gives two, while the rest name plain parameters.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("C4W_km1p_1[0].C4W_km1p_1"),
		        new ParameterMenuListItem("C4W_km1p_1[1].C4W_km1p_1"),
		        new ParameterMenuListItem("C4W_km1p_1[2].C4W_km1p_1"),
		        new ParameterMenuListItem("C4W_kmXn_1[0].C4W_kmXn_1"),
		        new ParameterMenuListItem("C4W_kmXn_1[1].C4W_kmXn_1"),
		        new ParameterMenuListItem("C4W_kmXn_1[2].C4W_kmXn_1"),
		        new ParameterMenuListItem("C4W_kt_1"),
		        new ParameterMenuListItem("C4W_kp_1"),
		        new ParameterMenuListItem("C4W_k1_1"),
		        new ParameterMenuListItem("C4W_kd_1[0].C4W_kd_1"),
		        new ParameterMenuListItem("C4W_kd_1[1].C4W_kd_1"),
		        new ParameterMenuListItem("C4W_ReHigh_1"),
		        new ParameterMenuListItem("C4W_ReLow_1"),
		        new ParameterMenuListItem("C4W_Epsilon_1")
		    };
		    
		    // Order here is the order returned.
		    return __icon_list;

		}
				
		#endregion
	}
}
