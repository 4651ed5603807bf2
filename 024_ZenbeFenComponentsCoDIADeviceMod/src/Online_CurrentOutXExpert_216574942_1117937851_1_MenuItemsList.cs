/*
 * Returns the three expert sub-page menus for the current output as nested menu items, in page
 * order 1, 2 and 3, with no parameters, images or breaks of their own. The attribute spells the
 * name out as Online_CurrentOutput_X_Expert, whereas the class name shortens it.
 */
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Captions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Generic menu items list provider for Online_CurrentOutput_X_Expert_216574942_1117937851_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_CurrentOutput_X_Expert_216574942_1117937851_1")]
	class Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_CurrentOutput_X_Expert_216574942_1117937851_1 
		/// </summary>
		/// <returns>List of menu items for Online_CurrentOutput_X_Expert_216574942_1117937851_1 </returns>
		public MenuListItem[] GetList()
		{
			// Three slots, one per page; each MenuMenuListItem refers to another menu only by its
			// name string.
			MenuListItem[] Menu = new MenuListItem[3];

			Menu[0] = new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1");
			Menu[1] = new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1");
			Menu[2] = new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1");

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
