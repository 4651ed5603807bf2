/*
 * Builds a one-entry item list whose only entry is a submenu, so this page nests the external
 * input page instead of listing parameters itself.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Collections.Generic;

	/// <summary>
	/// Definition of MenuItemsList
	/// </summary>
	internal class Online_ExternalInput_1368903192_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public Online_ExternalInput_1368903192_1667704006_1_MenuItemsList()
		{
		}

		/// <summary>
		/// Menu items list Get List
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lMenuItems = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]; 

			// The string equals the class name
			// Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList without its _MenuItemsList
			// suffix, so the two names must change together.
			lMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExtInputPage_1362570453_1368903192_1"); return lMenuItems;
		}}
}

#pragma warning restore 1591
