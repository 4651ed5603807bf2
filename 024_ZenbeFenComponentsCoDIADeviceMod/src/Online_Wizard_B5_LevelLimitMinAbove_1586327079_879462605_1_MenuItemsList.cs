/*
 * Builds the wizard frame for the above-limit check in four entries: a progress image, a title, a
 * row break, then the nested page. The nested page's identifier matches the name stem of the
 * Online_B5 page list class earlier in this document.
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
	internal class Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title uses a Font size of 200.0 and the explicit RGB colour (0, 89, 122), where
			// the page texts use 100.0 and black. Only the first Font flag is true here.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_B", "57522660-6142-f207-0eea-e9a3a9b7789e", "Test procedure B - MIN monitoring", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_B5_LevelLimitMinAbove_1586327079_879462605_1")
			};
		}
	}
}
