/*
 * Returns a one-entry list whose only item is a submenu reference, so this menu simply leads on to
 * one named page.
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
	internal class Online_Administration_227812342_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// A new array is built on every call, so a caller that edits the result does not
			// change what later calls return.
			MenuListItem[] items = new MenuListItem[]
			{
			new MenuMenuListItem ("Online_AdministrationPage_730819160_227812342_1"), 
			};

			return items;
		}
	}
}
