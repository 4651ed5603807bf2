/*
 * Returns a menu list of seven submenu entries, each naming another menu by string. Apart from the
 * first entry, which is a base page, each name differs by a shape or method word: Sphere,
 * AngledBottom, Cylindrical, Pyramid, Table and Linear. GetList holds no state and builds the
 * array afresh on each call.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentation;
using CoDIA.Extension.EDDDataTypes.DataObjects.Presentation;
using CoDIA.Frameworks.Presentation.BaseControls.VisibilityScopedControls;
using CoDIA.Frameworks.Presentation.BaseControls.VisualObjectControls.MenuControls;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoDIATypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class  Offline_Linearization_1075354982_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Seven slots for the seven submenus assigned below, with none left null.
			MenuListItem[] menuItems = new MenuListItem[7];
			// The names are plain strings, so a misspelt name is not caught when the list is
			// built. Index order fixes the order in which the caller receives the submenus, with
			// the base page first.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Base_1497001406_1075354982_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Sphere_463972796_1075354982_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Pyramid_484950525_1075354982_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Table_471519740_1075354982_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationPage_Linear_897824520_1075354982_1");
			return menuItems;
		}
	}
}
