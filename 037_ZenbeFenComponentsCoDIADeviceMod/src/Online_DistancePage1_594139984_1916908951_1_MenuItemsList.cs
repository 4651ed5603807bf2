/*
 * Builds the online distance page list: three distance parameters, a column break, one image, a
 * second column break, then a localized heading and description pair. Both text entries carry the
 * path "Parameters.SB_FilteredDistance_1", which ties them to the first parameter. The unfiltered
 * distance and the hysteresis get no help text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_DistancePage1_594139984_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The eight slots cover indices 0 to 7. The size has to change along with any added or
			// removed entry.
			MenuListItem[] methodResult = new MenuListItem[8];
			methodResult[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
			methodResult[1] = new ParameterMenuListItem("SB_NotFilteredDistance_1");
			methodResult[2] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
			methodResult[3] = new ColumnbreakMenuListItem(0);
			methodResult[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DistancePage1_594139984_1916908951_1_Image"), false);
			methodResult[5] = new ColumnbreakMenuListItem(0);
			// The heading passes Font flags true, false, true, while the description below passes
			// all false.
			methodResult[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546f46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_FilteredDistance_1");
			methodResult[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_FilteredDistance_1");
			return methodResult;
		}
	}
}
