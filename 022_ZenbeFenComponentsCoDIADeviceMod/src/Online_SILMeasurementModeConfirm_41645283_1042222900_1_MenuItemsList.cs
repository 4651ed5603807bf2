/*
 * Builds a confirmation page with one read-back parameter row, a column break, a fixed image,
 * another column break and two text items. The help text asks the user to check the displayed
 * value and then choose Confirm or Cancel. This class only lists the items and holds no handling
 * for either choice.
 */
using CoDIA.DataProvider.Menus;
using CoDIA.DataProvider.Variables;
using CoDIA.Services;
using CoDIA.Services.DeviceApplication;
using CoDIA.Services.DeviceApplication.DD;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MappingExtensions;
using CoDIA.Applications.UI.Menus;
using CoDIA.Applications.UI.Views;
using CoDIA.Extension.UI.Views;
using CoDIA.Applications.UI.Variables;
using CoDIA.Extension.DataTypes.BLOB;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Services.UI;
using CoDIA.Extension.Services.DeviceApplication.DD.Device;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Variables.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variables.VariableModels;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	class Online_SILMeasurementModeConfirm_41645283_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// Size 6 is 1 parameter row + 2 column breaks + 1 image + 2 text items. Both text
			// items use the shorter constructor, with no flag and no parameter path, so neither is
			// tied to SIL_ReadBackSBMeasurementModeEnum_1. The second item uses the key
			// WizardEmptyLine, and both its text and its category are a single space.
			return new MenuListItem[6]{new ParameterMenuListItem("SIL_ReadBackSBMeasurementModeEnum_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Unchangeable, new DataObjectReferenceValue("SILMeasurementModeConfirm_41645283_1042222900_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "bec19a84-b848-6f42-2720-318c8193b080", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
			) } ;
		}
	}
}
