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
	/// Generic menu items list provider for Online_EnvelopeDiagnostics_223340893_1744647730_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_EnvelopeDiagnostics_223340893_1744647730_1")]
	class Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_EnvelopeDiagnostics_223340893_1744647730_1
		/// </summary>
		/// <returns>List of menu items for Online_EnvelopeDiagnostics_223340893_1744647730_1</returns>
		public MenuListItem[] GetList()
		{
			// A single submenu entry; the diagnostics content lives entirely in the referenced
			// page.
			MenuListItem[] Menu = new MenuListItem[1];

			Menu[0] = new MenuMenuListItem("Online_EnvelopeDiagnosticsPage_868648746_223340893_1");

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
