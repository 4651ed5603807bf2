/*
 * Builds a one-entry item list whose only entry is a submenu referring to a trend expert page, so
 * this page only nests that page.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Collections.Generic;

	/// <summary>
	/// Definition of MenuItemsList
	/// </summary>
	internal class Online_TrendExpert_1372159947_1270675639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public Online_TrendExpert_1372159947_1270675639_1_MenuItemsList()
		{
		}

		/// <summary>
		/// Menu items list Get List
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lMenuItems = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]; 

			// The referenced name contains Page and numbers that differ from this class name, so
			// it cannot be derived from it. It must equal the target menu's identifier exactly.
			lMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendExpertPage_741049604_1372159947_1"); return lMenuItems;
		}}
}

#pragma warning restore 1591
