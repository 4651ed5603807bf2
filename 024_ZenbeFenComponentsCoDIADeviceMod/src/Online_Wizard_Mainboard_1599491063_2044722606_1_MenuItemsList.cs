/*
 * Builds the same four-entry frame as the level-limit wizard: a progress image, a "Mainboard
 * module" title, a row break and a nested menu. The nested menu's identifier equals the name stem
 * of the mainboard results class.
 */
using System;
using System.Drawing;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Wizard_Mainboard_1599491063_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title styling repeats the level-limit wizard's 200.0 size and RGB (0, 89, 122)
			// colour, so the two wizard frames stay consistent only while these literals match.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("Mainboard_1599491063_2044722606_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleMainboard", "b1b56360-b59f-7862-25fa-2d6b6335414d", "Mainboard module", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_Mainboard_1599491063_2044722606_1")
			};
		}
	}
}
