/*
 * Builds the menu list for a setup page in three groups separated by column breaks: the parameter
 * SU_Length_1, an image, and a two-line localized help block. Both help lines pass
 * "Parameters.SU_Length_1" as their last argument, which ties them to the parameter listed first.
 * The array is rebuilt on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_BasicSetupPage_1531423765_33101320_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five entries in all: one parameter, two column breaks, one image and two strings.
			// Inserting an entry shifts the position of everything after it.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_Length_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BasicSetupPage_1531423765_33101320_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546f43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d585b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
			};
		}
	}
}
