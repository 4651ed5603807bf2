/*
 * Supplies 14 parameter entries in a fixed order for one offline menu, with every key ending in
 * "_1".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    internal class Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Some keys address single elements in the form name[i].name, one entry per index: 0
            // to 2 for C4W_km1p_1 and C4W_kmXn_1, and 0 to 1 for C4W_kd_1. The other keys are
            // plain names. A new array is built on each call.
            return new MenuListItem[] {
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
        }
    }
}
