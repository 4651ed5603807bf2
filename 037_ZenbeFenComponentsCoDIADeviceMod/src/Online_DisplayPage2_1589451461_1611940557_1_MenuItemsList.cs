/*
 * Supplies the menu layout for a display settings page. It holds ten parameter entries, a column
 * break, an image, a second column break and a two-line help block about decimal places. Nine of
 * the parameters use the DISP_ prefix. SU_DecimalPlacesLength_1 sits among them, and the help
 * block points to it through its trailing "Parameters.SU_DecimalPlacesLength_1" argument. A new
 * array is returned on each call.
 */
using System;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 15 entries: 10 parameters + 2 column breaks + 1 image + 2 strings. Anything that
			// reads the result by index shifts if an entry is added higher up.
			return new MenuListItem[] {
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_VisuFormat_1"),
				new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ParameterMenuListItem("DISP_UserLevel_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage2_1589451461_1611940557_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6b51-a991-2d29-6e4b-04282e252312", "Decimal places menu", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcdcb-09f3-7ed7-baca-d1e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1"),
			};
		}
	}
}
