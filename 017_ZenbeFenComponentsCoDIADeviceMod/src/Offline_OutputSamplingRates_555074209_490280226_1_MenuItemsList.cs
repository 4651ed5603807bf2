/*
 * Returns six parameter entries, each addressing one element of C4W_OutputSamplingRate_1 by index,
 * from [0] to [5]. Each string joins the indexed array name and the element name with a dot, and
 * here both parts are the same name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	class Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Six slots, one per element index from 0 to 5.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// For example, the first entry uses C4W_OutputSamplingRate_1[0] before the dot; in
			// each line below, index k of the returned array holds element k.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1");
			return menuItems;
		}
	}
}
