/*
 * Lists three submenus, referenced by name, that are reached from this menu in the order they
 * appear here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_CurrentOutXExpert_209707694_596993761_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// Only strings are passed, so each name must match the target menu's identifier
			// exactly. Nothing here checks that the pages exist.
			MenuListItem[] items = new MenuListItem[]
			{
			new MenuMenuListItem ("Online_CurrentOutput_X_ExpertPage1_277278505_209707694_1"), 
			new MenuMenuListItem ("Online_CurrentOutput_X_ExpertPage2_926189612_209707694_1"), 
			new MenuMenuListItem ("Online_CurrentOutput_X_ExpertPage3_303466476_209707694_1"), 
			};

			return items;
		}
	}
}
