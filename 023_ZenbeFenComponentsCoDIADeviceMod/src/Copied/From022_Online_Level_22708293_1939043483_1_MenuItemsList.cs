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
	/// Level page that holds no parameters of its own and only links to a single submenu.
	/// </summary>
	
	/// <summary>
	/// Level page that holds no parameters of its own and only links to a single submenu.
	/// </summary>
	class Online_Level_22708293_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// The entry is a MenuMenuListItem, so it opens the named level page as a nested menu
			// instead of showing a value. The name must match an existing menu identifier.
			return new MenuListItem[1]{new MenuMenuListItem("Online_LevelPage_1037992717_22708293_1")} ;
		}
	}
}
