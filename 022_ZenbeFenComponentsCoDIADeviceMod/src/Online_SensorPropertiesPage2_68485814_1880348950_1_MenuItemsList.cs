/*
 * Lays out a sensor properties page with seven SB_ parameter rows, then a column break and a fixed
 * image, and no help text. The rows are a factor, near and far signal values, an attenuation
 * constant, and zero distances for antenna, cable and electronic module.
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
	class Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// Size 9 is 7 parameter rows + 1 column break + 1 image, so adding a row means raising
			// the size. The column break sits at index 7, so new parameter rows go before it to
			// stay grouped with the others ahead of the image.
			return new MenuListItem[9]{new ParameterMenuListItem("SB_MicroFactor_1"), new ParameterMenuListItem("SB_SignalNear_1"), new ParameterMenuListItem("SB_SignalAttenuationConst_1"), new ParameterMenuListItem("SB_SignalFar_1"), new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"), new ParameterMenuListItem("SB_ZeroDistanceCable_1"), new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Unchangeable, new DataObjectReferenceValue("SensorPropertiesPage2_68485814_1880348950_1_Image"), false)
			} ;
		}
	}
}
