/*
 * Builds a new seven-item menu list for a distance page on each GetList call. The list holds two
 * device parameters, a column break, a fixed image, another column break, and then two localized
 * text items tied to the high block distance parameter. The array is filled by fixed index, so
 * that order is what the caller receives.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x

{
	internal class Online_DistancePage3_1240931537_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
		    // The size must equal the number of assignments below. A larger array leaves null
		    // slots, and a smaller one throws IndexOutOfRangeException.
		    MenuListItem[] menuItems = new MenuListItem[7];
		
		    menuItems[0] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
		    menuItems[1] = new ParameterMenuListItem("SB_HighBlockDistance_1");
		    menuItems[2] = new ColumnbreakMenuListItem(0);
		    menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Fixed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage3_1240931537_1916908951_1_Image"), false);
		    menuItems[4] = new ColumnbreakMenuListItem(0);
		    // Both text items name the same parameter set at index 1. They differ only in resource
		    // key, literal text and the first three Font flags.
		    menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7855-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SB_HighBlockDistance_1"});
		    menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "060f3315-edf8-80d5-e1e4-c2e0f0ccd99c", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on \'Empty calibration\' and \'Full calibration\'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SB_HighBlockDistance_1"});
		    return menuItems;
		
		}
	}
}
