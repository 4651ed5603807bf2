/*
 * Lays out an analog output page as an ordered array of menu entries, built afresh on each GetList
 * call: three parameters, five named sub-menus, a column break and an image. Two of the sub-menu
 * names match the prefixes of the Batch and SetPoint provider classes later in this document.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDContext;

using CoDIA.Infrastructure.Localization;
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
    internal class Online_AnalogOutputPage2_1586116060_1331737515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the count of assignments below: an extra entry throws
            // IndexOutOfRangeException, and an unfilled slot is returned as null.
            var ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
			// Entries 1 to 5 name other menus rather than parameters.
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_1405191212_1586116060_1");
			ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_SetPoint_964156421_1586116060_1");
			ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_PVScale_786284527_1586116060_1");
			ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Readback_2114138716_1586116060_1");
			ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_RCASIn_1578456226_1586116060_1");
			ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_1");
			ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_1");
			ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image name is this class name with the Online_ prefix dropped and _Image in
			// place of _MenuItemsList.
			ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage2_1586116060_1331737515_1_Image")
			, false);
			return ret;
		}
	}
}
