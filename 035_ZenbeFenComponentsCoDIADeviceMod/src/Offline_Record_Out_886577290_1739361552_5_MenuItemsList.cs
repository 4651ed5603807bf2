/*
 * Lists two parameters, AIPA_OutValue_5 and then AIPA_OutStatus_5, for the submenu whose id
 * Offline_Record_Out_886577290_1739361552_5 the channel 5 page names.
 */
using CoDIA;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Collections;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Runtime;
using CoDIA.Infrastructure.ExceptionManagement;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Workflow;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// It has no fields, so every instance yields the same two items.
	/// </summary>
	internal class Offline_Record_Out_886577290_1739361552_5_MenuItemsList : IEDDMenuItemsListProvider
	{


		public MenuListItem[] GetList()
		{





			// A new two-item array is built on each call from constants, so it is never null or
			// empty, and edits to one result do not reach the next.
			MenuListItem[] menuListItems = new MenuListItem[]{





				new ParameterMenuListItem("AIPA_OutValue_5"),


				new ParameterMenuListItem("AIPA_OutStatus_5")
			};


			return menuListItems;
		}
	}
}
