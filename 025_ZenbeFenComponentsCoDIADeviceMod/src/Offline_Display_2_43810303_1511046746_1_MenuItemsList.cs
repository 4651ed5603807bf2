/*
 * Builds the entry list for a display settings page: nine parameters, an image, then one heading
 * and help text pair. Eight parameters share the DISP_ prefix, and the text pair belongs to
 * SU_DecimalPlacesLength_1, the only entry with a different prefix. Every call returns a new array
 * in the written order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_Display_2_43810303_1511046746_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Layout follows the same pattern as the other pages: parameters, a column break, the
			// image named after the class without "Offline_", a second break, then texts. Both
			// StringMenuListItem entries reference "Parameters.SU_DecimalPlacesLength_1"; that
			// path must match the parameter listed above, apart from the prefix. The heading uses
			// Font flags (true, false, true) and the help text uses (false, false, false).
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_VisuFormat_1"),
				new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("Display_2_43810303_1511046746_1_Image"), false), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4f2e-b87a-03f9-0c03-042be40f161d", "Decimal places menu", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_DecimalPlacesLength_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e1a0dc-05f9-d0b5-dbb0-b3705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SU_DecimalPlacesLength_1" })
			};
		}
		#endregion
		
	}
}
