/*
 * Builds a display-settings menu page in three groups: nine parameters, then an image, then a
 * heading and a help text. Both text entries are bound to the decimal-places parameter that also
 * appears in the first group. GetList keeps no state and allocates the full list each time.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_DisplayPage2_1033269055_645498496_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two ColumnbreakMenuListItem entries split the array into three groups, so moving
			// an entry across a break moves it into another group. Each StringMenuListItem takes a
			// LocalizedString made of a resource set name, a key, an identifier string, English
			// default text and a last text argument, followed by a Font, a flag and the path
			// Parameters.SU_DecimalPlacesLength_1. The heading's Font passes true for its first
			// and third flags, while the help text passes false for all three. That is the only
			// difference between their formatting arguments.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_AlternatingTime_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_DampingTime_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_MainMeasDesignation_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_FreeText_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_SeparationCharacter_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_VisuFormat_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("SU_DecimalPlacesLength_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_Contrast_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("DISP_BackLight_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
					(0,
					(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
					"DisplayPage2_1033269055_645498496_1_Image"), false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
					(0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesMenu",
					"777f4f2d-b87a-03f9-0c03-062be40f161d", "Decimal places menu",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
					false, true, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.SU_DecimalPlacesLength_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"d6e1a0db-05f9-d0b5-dbb0-b5705e7f7897",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
					false, false, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.SU_DecimalPlacesLength_1")};

			// Returns the freshly built array, so changes made by the caller do not carry into
			// later calls.
			return m_myMenuListItems;
		}
	}
}
