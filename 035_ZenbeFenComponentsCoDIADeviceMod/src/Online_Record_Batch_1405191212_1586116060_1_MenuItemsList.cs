/*
 * Lists the four batch parameters of the analog output block as menu entries, in a fixed order, in
 * a new array on each GetList call. The class name prefix matches the sub-menu name at entry 1 of
 * the analog output page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataProperties;

// Disable warnings for empty string array or string array with empty string
#pragma warning disable 1720
#pragma warning disable 219
#pragma warning disable 0168
#pragma warning disable 0162

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_Batch_1405191212_1586116060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 4 must equal the number of entries assigned below: a surplus entry throws,
            // and a shortfall leaves null slots.
            var ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_1");
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_1");
			ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_1");
			ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_1");
			return ret;
		}
	}
}
