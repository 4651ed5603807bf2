// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Distance page showing filtered and unfiltered distances, with interface variants, plus the
	/// distance hysteresis.
	/// </summary>
	
	/// <summary>
	/// Distance page showing filtered and unfiltered distances, with interface variants, plus the
	/// distance hysteresis.
	/// </summary>
	class Online_DistancePage1_72334070_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// Filtered and unfiltered values are listed in pairs so they can be compared. A single
			// column break places the image to the right, and this page has no help-text column.
			return new MenuListItem[7]{new ParameterMenuListItem("SB_FilteredDistance_1"), new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"), new ParameterMenuListItem("SB_NotFilteredDistance_1"), new ParameterMenuListItem("SB_NotFilteredInterfaceDistance_1"), new ParameterMenuListItem("SB_DistanceHysteresis_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Unchangeable, new DataObjectReferenceValue("DistancePage1_72334070_1779676113_1_Image"), false)
			} ;
		}
	}
}
