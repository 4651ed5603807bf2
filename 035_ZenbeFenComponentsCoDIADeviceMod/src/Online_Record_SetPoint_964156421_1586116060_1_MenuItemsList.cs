/*
 * Lists the set point value and its status as two parameter menu entries, in a new array on each
 * call. The class name prefix matches the sub-menu name at entry 2 of the analog output page.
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
    internal class Online_Record_SetPoint_964156421_1586116060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 2 must track the entries below, or extra entries throw and unfilled slots
            // stay null.
            var ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_1");
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_1");
			return ret;
		}
	}
}
