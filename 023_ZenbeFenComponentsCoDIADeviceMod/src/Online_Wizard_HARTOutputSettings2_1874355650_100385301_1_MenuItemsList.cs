/*
 * Builds the entry list for a wizard page: a progress image, a large title, a row break, then a
 * nested menu. The nested menu is named like the first class without its _MenuItemsList ending.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	internal class Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 4 matches the four slots filled below, so adding an entry needs a larger
			// size.
			MenuListItem[] array = new MenuListItem[4];
			array[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_Progress_Image"), false);
			// Font size 200.0, against 100.0 for the other texts, with the opaque RGB colour 0,
			// 89, 122.
			array[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "9fd475ae-fde0-b5ae-7b86-3ca176847679", "Output settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			array[2] = new RowbreakMenuListItem(0);
			array[3] = new MenuMenuListItem("Online_HARTOutputSettings2_1874355650_100385301_1");
			return array;
		}
	}
}
