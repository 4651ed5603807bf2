/*
 * Returns a new eleven-item menu list for a mapping setup page: six device parameters, a column
 * break, a fixed image, a column break, and a heading plus help text, both linked to the filtered
 * distance parameter. Nothing is cached, so every GetList call allocates a fresh array and new
 * items.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x

{
	internal class Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
		    // Eleven slots match indices 0 to 10. Adding an item means raising this count and
		    // keeping the indices contiguous.
		    MenuListItem[] menuItems = new MenuListItem[11];
		
		    menuItems[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
		    menuItems[1] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
		    menuItems[2] = new ParameterMenuListItem("SB_MapEndX_1");
		    menuItems[3] = new ParameterMenuListItem("SB_MappingStartPointCtrl_1");
		    menuItems[4] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
		    menuItems[5] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
		    menuItems[6] = new ColumnbreakMenuListItem(0);
		    menuItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Fixed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_1244175214_33101320_1_Image"), false);
		    menuItems[8] = new ColumnbreakMenuListItem(0);
		    // "Parameters.SB_FilteredDistance_1" refers to the parameter listed at index 0, so the
		    // two strings must change together to stay linked.
		    menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546f46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SB_FilteredDistance_1"});
		    menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SB_FilteredDistance_1"});
		    return menuItems;
		
		}
	}
}
